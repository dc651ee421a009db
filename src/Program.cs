/*
 * Console entry point that builds the sample request and prints DONE!.
 */
using Synelin.BeastLabel.Client.Managers;
using Synelin.BeastLabel.Client.Models;
class Program
{
	static async Task Main(string[] args)
	{
		var apiSettings = new ApiSettings
		{
			ApiKey = Guid.Empty,
		};

		async Task<bool> SendA7BuildLabelTestRequestAsync()
		{
			var manager = new BeastLabelManager();

			manager.GenerateBuildLabelA7TestRequest(
				apiKey: apiSettings.ApiKey,
				printClientBaseUrl: "http://localhost:9117",
				terminalName: "21"
			);

			return true;
		}

		// With no await inside, the local function runs synchronously here, so the request is
		// built before DONE! prints.
		_ = SendA7BuildLabelTestRequestAsync();

		Console.WriteLine("DONE!");
	}
}
