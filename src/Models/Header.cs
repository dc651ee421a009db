/*
 * Holds the order-level fields of a label: identifying numbers and keys, storage temperature
 * bounds, package weight and content, and four dates, each wrapped in DateAndTime.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class Header
	{
		[JsonProperty("LabelNumber")]
		public string LabelNumber { get; set; }

		[JsonProperty("OrderNumber")]
		public string OrderNumber { get; set; }

		[JsonProperty("OrderKey")]
		public string OrderKey { get; set; }

		[JsonProperty("DispatchNumber")]
		public string DispatchNumber { get; set; }

		[JsonProperty("DispatchOrderKey")]
		public string DispatchOrderKey { get; set; }

		[JsonProperty("ProjectNumber")]
		public string ProjectNumber { get; set; }

		/// <summary>
		/// Decimals are non-nullable, so an unset bound or weight is 0 rather than absent; the
		/// sample sets the range 18 to 23.
		/// </summary>
		[JsonProperty("StorageTemperatureFrom")]
		public decimal StorageTemperatureFrom { get; set; }

		[JsonProperty("StorageTemperatureTo")]
		public decimal StorageTemperatureTo { get; set; }

		[JsonProperty("PackageWeight")]
		public decimal PackageWeight { get; set; }

		[JsonProperty("PackageContent")]
		public string PackageContent { get; set; }

		[JsonProperty("PackageReference")]
		public string PackageReference { get; set; }

		/// <summary>
		/// Each date is a reference, so an unset one is null rather than a default DateTime.
		/// </summary>
		[JsonProperty("LabelTransferDate")]
		public DateAndTime LabelTransferDate { get; set; }

		[JsonProperty("DepartureDate")]
		public DateAndTime DepartureDate { get; set; }

		[JsonProperty("ArrivalDate")]
		public DateAndTime ArrivalDate { get; set; }

		[JsonProperty("BestBeforeDate")]
		public DateAndTime BestBeforeDate { get; set; }
	}
}
