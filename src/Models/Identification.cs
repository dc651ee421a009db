/*
 * Names the agreement, group and company that the whole request is sent under, once per envelope.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class Identification
	{
		[JsonProperty("AgreementID")]
		public string AgreementID { get; set; }

		[JsonProperty("GroupID")]
		public string GroupID { get; set; }

		[JsonProperty("CompanyID")]
		public string CompanyID { get; set; }
	}
}
