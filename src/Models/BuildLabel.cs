/*
 * Describes one label to print: its type, the print client and terminal it goes to, the print mode
 * and copy count, and the order data shown on it.
 */
using Newtonsoft.Json;
using Synelin.BeastLabel.Client.Enumerations;

namespace Synelin.BeastLabel.Client.Models
{
	public class BuildLabel
	{
		[JsonProperty("LabelType")]
		public BuildLabelType LabelType { get; set; }

		[JsonProperty("PrintClientBaseUrl")]
		public string PrintClientBaseUrl { get; set; }

		[JsonProperty("PrintTerminalID")]
		public string PrintTerminalID { get; set; }

		[JsonProperty("PrintStatus")]
		public PrintStatusType PrintStatus { get; set; }

		/// <summary>
		/// This is a plain int, so with default serializer settings an unset count is written as 0
		/// rather than left out.
		/// </summary>
		[JsonProperty("NumberOfCopies")]
		public int NumberOfCopies { get; set; }

		[JsonProperty("Header")]
		public Header Header { get; set; }

		[JsonProperty("Pickup")]
		public AddressAndContact Pickup { get; set; }

		[JsonProperty("Delivery")]
		public AddressAndContact Delivery { get; set; }

		[JsonProperty("DestinationReferences")]
		public DestinationReferences DestinationReferences { get; set; }

		[JsonProperty("LabelLines")]
		public List<LabelLine> LabelLines { get; set; }
	}
}
