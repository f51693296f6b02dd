using GalveTix.Import;
using Xunit;

namespace Welrotec.Status.Import.Tests
{
    public class ActivityImportTests
    {
        [Fact]
        public void EachActivityIsWrittenWithItsEventsAndParametersInOneTransaction()
        {
            string requests;
            int outcome = ImportStandIn.Import("ActivityStatus",
                "<Activities><Activity ActivityUID='0f8fad5b-d9cb-469f-a165-70867728950e' ActivityTypeID='3' SourceTypeID='2' SourceTypeName='beacon01' DateCreated='2024-05-01T10:00:00'>" +
                "<Event EventUID='7c9e6679-7425-40de-944b-e07fc1f90ae7' EventTypeID='12' CreationDate='2024-05-01T10:00:05' NewerField='x'><Parameter TypeID='4' Value='Discovery task 7'/></Event>" +
                "</Activity></Activities>", out requests);

            Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, outcome);
            Assert.EndsWith("BEGIN TRANSACTION\n" +
                "EXEC ActivityPutByUID @SourceTypeID=2, @SourceTypeName=N'beacon01', @ActivityTypeID=3, @ActivityUID='0f8fad5b-d9cb-469f-a165-70867728950e', @DateCreated='2024-05-01 10:00:00.000'\n" +
                "EXEC EventPutByUID @ActivityID=0, @EventUID='7c9e6679-7425-40de-944b-e07fc1f90ae7', @EventTypeID=12, @CreationDate='2024-05-01 10:00:05.000', @SessionUID=NULL\n" +
                "EXEC EventParameterAdd @EventID=0, @EventParameterTypeID=4, @Value=N'Discovery task 7'\n" +
                "COMMIT TRANSACTION", requests);
        }

        [Fact]
        public void ContentThatIsNotAnActivityReportFailsUnwritten()
        {
            string requests;
            Assert.Equal(ImportOutcomeCodes.IMPORTER_FAILURE, ImportStandIn.Import("ActivityStatus", "not xml", out requests));
            Assert.Equal("", requests);
        }
    }
}
