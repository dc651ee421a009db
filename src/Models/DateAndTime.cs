/*
 * Wraps a DateTime so that it serialises as an object with a Value key.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class DateAndTime
	{
		[JsonProperty("Value")]
		public DateTime Value { get; set; }
	}
}
