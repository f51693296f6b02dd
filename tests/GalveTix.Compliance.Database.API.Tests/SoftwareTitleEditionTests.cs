using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using Xunit;

namespace GalveTix.Compliance.Database.API.Tests
{
    public class SoftwareTitleEditionTests
    {
        [Fact]
        public void ACloneOfALoadedSharedEditionIsMadeANewEdition()
        {
            var shared = new SoftwareTitleEdition(-5) { EditionName = "Pro", IsShared = true };
            shared.Commit();
            var clone = (SoftwareTitleEdition)shared.Clone();

            clone.MakeNewIfShared();

            Assert.Equal(0, clone.SoftwareTitleEditionID);
            Assert.Equal(DatabaseObject.ModifyStates.New, clone.ModifyState);
        }
    }
}
