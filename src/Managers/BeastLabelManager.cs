/*
 * Builds a complete, fixed sample print request in one nested object initialiser and returns it
 * without sending or serialising it. The caller supplies only the API key, the print client
 * address and the terminal; everything else is hard-coded test data. The result is an envelope
 * with one identification block and one label. That label carries a header, pickup and delivery
 * parties, eight label-level reference pairs and four order lines. Dates are read from the clock
 * at call time, so two calls give different requests.
 */
using System.Collections.Generic;
using Synelin.BeastLabel.Client.Enumerations;
using Synelin.BeastLabel.Client.Models;

namespace Synelin.BeastLabel.Client.Managers
{
	/// <summary>
	/// Holds no state, so one instance can be reused for any number of calls.
	/// </summary>
	public class BeastLabelManager
	{
		/// <summary>
		/// Returns a new envelope on each call and copies printClientBaseUrl and terminalName into
		/// the label as given, so a null or empty value passes straight through.
		/// </summary>
		public BuildLabelEnvelope GenerateBuildLabelA7TestRequest(
			Guid apiKey,
			string printClientBaseUrl,
			string terminalName)
		{
			// Order key and order number hold the same literal, so both header fields carry
			// identical text; edit each variable to change them independently.
			var orderKey = "TEST-1-2-3-4-5-67";

			var orderNumber = "TEST-1-2-3-4-5-67";

			// The header dates are offsets from UtcNow, and each one reads the clock separately:
			// arrival is one day ahead, departure two, best-before three and label transfer four.
			// Departure therefore falls after arrival in this sample, all four carry UTC kind, and
			// they can differ by slightly more than whole days.
			return new BuildLabelEnvelope
			{
				Identification = new Identification
				{
					AgreementID = "0000000",
					GroupID = "TP",
					CompanyID = "TP",
				},
				BuildLabels = new List<BuildLabel>
				{
					new BuildLabel
					{
						// Label type B, manual print mode and two copies are fixed for this
						// sample. Both parties use country code GB with numeric 826, and neither
						// sets ProvinceCode, so it stays null.
						LabelType = BuildLabelType.EBuildLabel_B,
						PrintClientBaseUrl = printClientBaseUrl,
						PrintTerminalID = terminalName,
						PrintStatus = PrintStatusType.ManualPrinting,
						NumberOfCopies = 2,
						Header = new Header
						{
							LabelNumber = string.Empty,
							OrderNumber = orderNumber,
							OrderKey = orderKey,
							ProjectNumber = "620-ZN-ZNS-100098",
							StorageTemperatureFrom = 18,
							StorageTemperatureTo = 23,
							PackageWeight = 200,
							PackageContent = "NYLON JACKETS",
							PackageReference = "Test Reference",
							ArrivalDate = new DateAndTime
							{
								Value = DateTime.UtcNow.AddDays(1),
							},
							DepartureDate = new DateAndTime
							{
								Value = DateTime.UtcNow.AddDays(2),
							},
							BestBeforeDate = new DateAndTime
							{
								Value = DateTime.UtcNow.AddDays(3),
							},
							LabelTransferDate = new DateAndTime
							{
								Value = DateTime.UtcNow.AddDays(4),
							},
						},
						Pickup = new AddressAndContact
						{
							Address = new Address
							{
								Name = "TEST Jessicaville 1",
								Street1 = "1 Example Street",
								Street2 = "Second floor",
								City = "Testtown",
								ZipCode = "AB1 2CD",
								CountryCode = "GB",
								CountryNumeric = "826",
								Building = "Building 1",
								Department = "Department 1",
								Latitude = "51.559632",
								Longitude = "0.140363"
							},
							Contact = new Contact
							{
								Name = "Test Contact A",
								PhoneNumber = "01632960001"
							}
						},
						Delivery = new AddressAndContact
						{
							Address = new Address
							{
								Name = "TEST Jessicaville 2",
								Street1 = "2 Sample Road",
								Street2 = "Second floor",
								City = "Lenzimouth",
								ZipCode = "EF3 4GH",
								CountryCode = "GB",
								CountryNumeric = "826",
								Building = "Building 41",
								Department = "Department 7",
								Latitude = "52.559632",
								Longitude = "0.140363"
							},
							Contact = new Contact
							{
								Name = "Test Contact B",
								PhoneNumber = "+441632960002"
							}
						},
						DestinationReferences = new DestinationReferences
						{
							Header1 = "Test H1",
							Value1 = "Test V1",
							Header2 = "Test H2",
							Value2 = "Test V2",
							Header3 = "Test H3",
							Value3 = "Test V3",
							Header4 = "Test H4",
							Value4 = "Test V4",
							Header5 = "Test H5",
							Value5 = "Test V5",
							Header6 = "Test H6",
							Value6 = "Test V6",
							Header7 = "Test H7",
							Value7 = "Test V7",
							Header8 = "Test H8",
							Value8 = "Test V8"
						},
						LabelLines = new List<LabelLine>
						{
							new LabelLine
							{
								// Each of the four lines has an order line number from 1 to 4 and
								// a quantity equal to that number, giving 1+2+3+4 = 10 units in
								// total. Only the first reference pair differs between lines; the
								// other seven repeat the label-level pairs.
								OrderLineNumber = "1",
								OrderLineKey = "TESTORD-0001",
								ItemNumber = "GR0E9216000-67Q",
								ItemDescription = "VOID NYLON JACKET WHITE",
								QuantityToBeDelivered = 1,
								DestinationReferences = new DestinationReferences
								{
									Header1 = "H61",
									Value1 = "V61",
									Header2 = "Test H2",
									Value2 = "Test V2",
									Header3 = "Test H3",
									Value3 = "Test V3",
									Header4 = "Test H4",
									Value4 = "Test V4",
									Header5 = "Test H5",
									Value5 = "Test V5",
									Header6 = "Test H6",
									Value6 = "Test V6",
									Header7 = "Test H7",
									Value7 = "Test V7",
									Header8 = "Test H8",
									Value8 = "Test V8"
								}
							},
							new LabelLine
							{
								OrderLineNumber = "2",
								OrderLineKey = "TESTORD-0002",
								ItemNumber = "GR0E9216001-67Q",
								ItemDescription = "VOID NYLON JACKET BLACK",
								QuantityToBeDelivered = 2,
								DestinationReferences = new DestinationReferences
								{
									Header1 = "H71",
									Value1 = "V71",
									Header2 = "Test H2",
									Value2 = "Test V2",
									Header3 = "Test H3",
									Value3 = "Test V3",
									Header4 = "Test H4",
									Value4 = "Test V4",
									Header5 = "Test H5",
									Value5 = "Test V5",
									Header6 = "Test H6",
									Value6 = "Test V6",
									Header7 = "Test H7",
									Value7 = "Test V7",
									Header8 = "Test H8",
									Value8 = "Test V8"
								}
							},
							new LabelLine
							{
								OrderLineNumber = "3",
								OrderLineKey = "TESTORD-0003",
								ItemNumber = "GR0E9216002-67Q",
								ItemDescription = "VOID NYLON JACKET GREEN",
								QuantityToBeDelivered = 3,
								DestinationReferences = new DestinationReferences
								{
									Header1 = "H81",
									Value1 = "V81",
									Header2 = "Test H2",
									Value2 = "Test V2",
									Header3 = "Test H3",
									Value3 = "Test V3",
									Header4 = "Test H4",
									Value4 = "Test V4",
									Header5 = "Test H5",
									Value5 = "Test V5",
									Header6 = "Test H6",
									Value6 = "Test V6",
									Header7 = "Test H7",
									Value7 = "Test V7",
									Header8 = "Test H8",
									Value8 = "Test V8"
								}
							},
							new LabelLine
							{
								OrderLineNumber = "4",
								OrderLineKey = "TESTORD-0004",
								ItemNumber = "GR0E9216006-67Q",
								ItemDescription = "VOID NYLON JACKET BLUE",
								QuantityToBeDelivered = 4,
								DestinationReferences = new DestinationReferences
								{
									Header1 = "H91",
									Value1 = "V91",
									Header2 = "Test H2",
									Value2 = "Test V2",
									Header3 = "Test H3",
									Value3 = "Test V3",
									Header4 = "Test H4",
									Value4 = "Test V4",
									Header5 = "Test H5",
									Value5 = "Test V5",
									Header6 = "Test H6",
									Value6 = "Test V6",
									Header7 = "Test H7",
									Value7 = "Test V7",
									Header8 = "Test H8",
									Value8 = "Test V8"
								}
							},
						}
					}
				}
			};
		}
	}
}
