/*
 * One test per job: the console program, building the sample request, and the request's JSON.
 * They share one class, so they run one after another and the console capture stays local.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Synelin.BeastLabel.Client.Enumerations;
using Synelin.BeastLabel.Client.Managers;
using Xunit;

namespace Synelin.BeastLabel.Client.Tests
{
	/// <summary>
	/// Holds three facts that check the console program's output, the sample request's values, and
	/// how Newtonsoft.Json writes that request.
	/// </summary>
	public class BeastLabelClientTests
	{
		[Fact]
		public void ProgramPrintsDone()
		{
			var output = new StringWriter();
			var original = Console.Out;
			// Console output is redirected so that everything the program writes can be compared
			// afterwards.
			Console.SetOut(output);
			try
			{
				// The compiler wraps the async Main in a synchronous entry point that waits for it.
				typeof(BeastLabelManager).Assembly.EntryPoint!.Invoke(null, new object[] { Array.Empty<string>() });
			}
			finally
			{
				// Restoring in finally gives later code the real console back even if the entry
				// point throws.
				Console.SetOut(original);
			}

			// Trim drops the newline that WriteLine adds, so "DONE!" has to be the program's only
			// output.
			Assert.Equal("DONE!", output.ToString().Trim());
		}

		[Fact]
		public void GenerateBuildLabelA7TestRequestBuildsTheSample()
		{
			var manager = new BeastLabelManager();
			var before = DateTime.UtcNow;

			var envelope = manager.GenerateBuildLabelA7TestRequest(Guid.NewGuid(), "http://127.0.0.1:5000", "T9");

			Assert.Equal("0000000", envelope.Identification.AgreementID);
			Assert.Equal("TP", envelope.Identification.GroupID);
			Assert.Equal("TP", envelope.Identification.CompanyID);
			var label = Assert.Single(envelope.BuildLabels);
			Assert.Equal(BuildLabelType.EBuildLabel_B, label.LabelType);
			Assert.Equal(PrintStatusType.ManualPrinting, label.PrintStatus);
			Assert.Equal(2, label.NumberOfCopies);
			Assert.Equal("http://127.0.0.1:5000", label.PrintClientBaseUrl);
			Assert.Equal("T9", label.PrintTerminalID);

			Assert.Equal(new[] { 1, 2, 3, 4 }, label.LabelLines.Select(line => line.QuantityToBeDelivered));
			Assert.Equal(10, label.LabelLines.Sum(line => line.QuantityToBeDelivered));
			// Each of the four lines needs its own Header1.
			Assert.Equal(4, label.LabelLines.Select(line => line.DestinationReferences.Header1).Distinct().Count());
			Assert.All(label.LabelLines, line =>
			{
				Assert.NotEqual(label.DestinationReferences.Header1, line.DestinationReferences.Header1);
				// Apart from Header1 and Value1, a line's destination references must match the
				// label's own.
				Assert.True(JToken.DeepEquals(OtherPairs(label.DestinationReferences), OtherPairs(line.DestinationReferences)));
			});

			var header = label.Header;
			// Value throws if any of these dates is null, so all four must be set.
			var dates = new[] { header.ArrivalDate, header.DepartureDate, header.BestBeforeDate, header.LabelTransferDate }
				.Select(date => date.Value).ToArray();
			Assert.All(dates, date => Assert.Equal(DateTimeKind.Utc, date.Kind));
			Assert.True(dates[0] > before);
			// Sorting must leave the order unchanged, which means arrival, departure, best-before
			// and transfer ascend; the next line makes them strictly distinct.
			Assert.Equal(dates.OrderBy(date => date), dates);
			Assert.Equal(4, dates.Distinct().Count());

			Assert.NotSame(envelope, manager.GenerateBuildLabelA7TestRequest(Guid.NewGuid(), "http://127.0.0.1:5000", "T9"));
		}

		/// <summary>
		/// Serialises the references to JSON and removes the two keys allowed to differ. Remove
		/// returns false when a key is absent rather than throwing.
		/// </summary>
		private static JObject OtherPairs(object references)
		{
			var pairs = JObject.FromObject(references);
			pairs.Remove("Header1");
			pairs.Remove("Value1");
			return pairs;
		}

		[Fact]
		public void EnvelopeSerialisesWithPinnedKeys()
		{
			var envelope = new BeastLabelManager().GenerateBuildLabelA7TestRequest(Guid.Empty, "http://127.0.0.1:5000", "T9");

			var json = JObject.Parse(JsonConvert.SerializeObject(envelope));

			var label = json["BuildLabels"]![0]!;
			// Under default settings, enums are written as numbers: EBuildLabel_B as 1 and
			// ManualPrinting as 0.
			Assert.Equal(1, (int)label["LabelType"]!);
			Assert.Equal(0, (int)label["PrintStatus"]!);
			Assert.Equal("T9", (string)label["PrintTerminalID"]!);
			Assert.Equal(envelope.BuildLabels[0].Header.ArrivalDate.Value, (DateTime)label["Header"]!["ArrivalDate"]!["Value"]!);
			// A missing key would make .Type throw, so these properties must be present and
			// written as explicit nulls.
			Assert.Equal(JTokenType.Null, label["Pickup"]!["Address"]!["ProvinceCode"]!.Type);
			Assert.Equal(JTokenType.Null, label["Pickup"]!["Contact"]!["EmailAddress"]!.Type);
		}
	}
}
