using GalveTix.Compliance.Database.API;
using Xunit;

namespace GalveTix.Compliance.Database.API.Tests
{
    public class SoftwareLicenseInfoCollectionTests
    {
        private static SoftwareLicenseInfo License(int p_ID, int p_TypePriority)
        {
            return new SoftwareLicenseInfo(p_ID, 0, "L" + p_ID, "", "", p_TypePriority, 0, false, false, "", null, null, "", "",
                0, 0, 0, 0, 0, null, false, null, null, false, "", "", "", "", "", "", false, 0);
        }

        [Fact]
        public void SetCustomizedPriorities_NumbersByOwnPriorityElseTypePriorityThenID()
        {
            var licenses = new SoftwareLicenseInfoCollection { License(8, 2), License(3, 2), License(5, 1) };
            licenses[0].ApplicationPriority = 1;

            licenses.SetCustomizedPriorities();

            Assert.Equal(new[] { 5, 8, 3 }, new[] { licenses[0].SoftwareLicenseID, licenses[1].SoftwareLicenseID, licenses[2].SoftwareLicenseID });
            Assert.Equal(3, licenses.HighestPriority);
        }
    }
}
