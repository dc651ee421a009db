/*
 * Holds the API key and test flag; the base address is fixed and cannot be set.
 */
namespace Synelin.BeastLabel.Client.Models
{
	public class ApiSettings
	{
		public Guid ApiKey { get; set; }
		public bool TestMode { get; set; }
		public string SynelinPrintApiBaseUrl => "https://labelprintapi-live.example/";
	}
}
