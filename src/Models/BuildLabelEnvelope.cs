/*
 * Top-level request body: one identification block shared by a list of labels built together.
 */
using Newtonsoft.Json;

namespace Synelin.BeastLabel.Client.Models
{
	public class BuildLabelEnvelope
	{
		[JsonProperty("Identification")]
		public Identification Identification { get; set; }

		[JsonProperty("BuildLabels")]
		public List<BuildLabel> BuildLabels { get; set; }
	}
}
