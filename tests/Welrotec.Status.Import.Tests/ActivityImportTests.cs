using GalveTix.Import;
using Xunit;

namespace Welrotec.Status.Import.Tests
{
    public class ActivityImportTests
    {
        private const string c_Report =
            "<Activities><Activity ActivityUID='0f8fad5b-d9cb-469f-a165-70867728950e' ActivityTypeID='3' SourceTypeID='2' SourceTypeName='beacon01' DateCreated='2024-05-01T10:00:00'>" +
            "<Event EventUID='7c9e6679-7425-40de-944b-e07fc1f90ae7' EventTypeID='12' CreationDate='2024-05-01T10:00:05' NewerField='x'><Parameter TypeID='4' Value='Discovery task 7'/></Event>" +
            "</Activity></Activities>";

        /// <summary>
        /// The IDs the database gives the activity and the event (41, 77) link the rows below them.
        /// </summary>
        [Fact]
        public void EachActivityIsWrittenWithItsEventsAndParametersInOneTransaction()
        {
            string requests;
            int outcome = ImportStandIn.Import("ActivityStatus", c_Report, out requests);

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
            Assert.EndsWith("BEGIN TRANSACTION\n" +
                "EXEC ActivityPutByUID @SourceTypeID=2, @SourceTypeName=N'beacon01', @ActivityTypeID=3, @ActivityUID='0f8fad5b-d9cb-469f-a165-70867728950e', @DateCreated='2024-05-01 10:00:00.000'\n" +
                "EXEC EventPutByUID @ActivityID=41, @EventUID='7c9e6679-7425-40de-944b-e07fc1f90ae7', @EventTypeID=12, @CreationDate='2024-05-01 10:00:05.000', @SessionUID=NULL\n" +
                "EXEC EventParameterAdd @EventID=77, @EventParameterTypeID=4, @Value=N'Discovery task 7'\n" +
                "COMMIT TRANSACTION", requests);
        }

        [Fact]
        public void AReportOfAnUnknownTenantIsSetAsideUnwritten()
        {
            string requests;
            int outcome = ImportStandIn.Import("ActivityStatus", c_Report, out requests, "[nobody]status.xml");

            Assert.Equal(ImportOutcomeCodes.INVALID_TENANT, outcome);
            Assert.DoesNotContain("Activity", requests);
        }

        [Fact]
        public void ContentThatIsNotAnActivityReportFailsUnwritten()
        {
            string requests;
            Assert.Equal(ImportOutcomeCodes.IMPORTER_FAILURE, ImportStandIn.Import("ActivityStatus", "not xml", out requests));
            Assert.DoesNotContain("Activity", requests);
        }
    }
}
