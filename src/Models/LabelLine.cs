/*
 * One order line printed on a label: its keys, item, quantity and its own reference pairs.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class LabelLine
	{
		[JsonProperty("OrderLineNumber")]
		public string OrderLineNumber { get; set; }

		[JsonProperty("OrderLineKey")]
		public string OrderLineKey { get; set; }

		[JsonProperty("ItemNumber")]
		public string ItemNumber { get; set; }

		[JsonProperty("ItemDescription")]
		public string ItemDescription { get; set; }

		/// <summary>
		/// This is an int, so quantities must be whole numbers; the sample uses 1 to 4 across its
		/// lines.
		/// </summary>
		[JsonProperty("QuantityToBeDelivered")]
		public int QuantityToBeDelivered { get; set; }

		[JsonProperty("DestinationReferences")]
		public DestinationReferences DestinationReferences { get; set; }
	}
}
