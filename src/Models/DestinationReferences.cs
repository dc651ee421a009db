/*
 * Carries up to eight caption and value pairs, each HeaderN matched with ValueN by its number; the
 * same type serves both the whole label and each order line.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class DestinationReferences
	{
		/// <summary>
		/// The pairs are separate flat properties rather than a list, so adding a ninth pair means
		/// adding two properties and two JSON keys.
		/// </summary>
		[JsonProperty("Header1")]
		public string Header1 { get; set; }

		[JsonProperty("Value1")]
		public string Value1 { get; set; }

		[JsonProperty("Header2")]
		public string Header2 { get; set; }

		[JsonProperty("Value2")]
		public string Value2 { get; set; }

		[JsonProperty("Header3")]
		public string Header3 { get; set; }

		[JsonProperty("Value3")]
		public string Value3 { get; set; }

		[JsonProperty("Header4")]
		public string Header4 { get; set; }

		[JsonProperty("Value4")]
		public string Value4 { get; set; }

		[JsonProperty("Header5")]
		public string Header5 { get; set; }

		[JsonProperty("Value5")]
		public string Value5 { get; set; }

		[JsonProperty("Header6")]
		public string Header6 { get; set; }

		[JsonProperty("Value6")]
		public string Value6 { get; set; }

		[JsonProperty("Header7")]
		public string Header7 { get; set; }

		[JsonProperty("Value7")]
		public string Value7 { get; set; }

		[JsonProperty("Header8")]
		public string Header8 { get; set; }

		[JsonProperty("Value8")]
		public string Value8 { get; set; }
	}
}
