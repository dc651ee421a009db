/*
 * Holds one postal location as a JSON object whose keys are pinned by the attributes, so renaming
 * a C# property does not change the name sent on the wire.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class Address
	{
		[JsonProperty("Name")]
		public string Name { get; set; }

		[JsonProperty("Street1")]
		public string Street1 { get; set; }

		[JsonProperty("Street2")]
		public string Street2 { get; set; }

		[JsonProperty("City")]
		public string City { get; set; }

		[JsonProperty("ZipCode")]
		public string ZipCode { get; set; }

		[JsonProperty("CountryCode")]
		public string CountryCode { get; set; }

		/// <summary>
		/// The country number and the coordinates are strings, so they are sent exactly as given
		/// and are never parsed or rounded.
		/// </summary>
		[JsonProperty("CountryNumeric")]
		public string CountryNumeric { get; set; }

		[JsonProperty("ProvinceCode")]
		public string ProvinceCode { get; set; }

		[JsonProperty("Building")]
		public string Building { get; set; }

		[JsonProperty("Department")]
		public string Department { get; set; }

		[JsonProperty("Latitude")]
		public string Latitude { get; set; }

		[JsonProperty("Longitude")]
		public string Longitude { get; set; }
	}
}
