/*
 * Print mode for a label: ManualPrinting is 0 and AutoPrinting is 1.
 */
using System.Runtime.Serialization;

namespace Synelin.BeastLabel.Client.Enumerations
{
	[DataContract]
	public enum PrintStatusType
	{
		[EnumMember]
		ManualPrinting,

		[EnumMember]
		AutoPrinting
	}
}
