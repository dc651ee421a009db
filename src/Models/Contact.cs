/*
 * Names a person and how to reach them; unset fields stay null, as the sample's email does.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class Contact
	{
		[JsonProperty("Name")]
		public string Name { get; set; }

		[JsonProperty("PhoneNumber")]
		public string PhoneNumber { get; set; }

		[JsonProperty("EmailAddress")]
		public string EmailAddress { get; set; }
	}
}
