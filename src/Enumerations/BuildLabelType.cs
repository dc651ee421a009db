/*
 * Members have no explicit values, so they are numbered from 0 in declaration order; reordering
 * them changes those numbers.
 */
using System.Runtime.Serialization;

namespace Synelin.BeastLabel.Client.Enumerations
{
	[DataContract]
	public enum BuildLabelType
	{
		[EnumMember]
		EBuildLabel_A,

		[EnumMember]
		EBuildLabel_B,

		[EnumMember]
		EBuildLabel_C,

		[EnumMember]
		EBuildLabel_D,
	}
}
