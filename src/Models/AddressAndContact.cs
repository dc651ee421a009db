/*
 * Pairs an address with a contact; a label's pickup and delivery each use one.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class AddressAndContact
	{
		[JsonProperty("Address")]
		public Address Address { get; set; }

		[JsonProperty("Contact")]
		public Contact Contact { get; set; }
	}
}
