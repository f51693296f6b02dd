using GalveTix.Database.API;
using GalveTix.Directory.API;
using Moq;
using Xunit;

namespace GalveTix.Import.Plugins.Tests
{
    public class DirectoryTests
    {
        [Fact]
        public void BindTakesTheComputerOfThatDomainAndAddsAMissingUserAtItsRoot()
        {
            Mock<IGalveTixDatabaseLayer> layer = new Mock<IGalveTixDatabaseLayer> { DefaultValue = DefaultValue.Mock };
            DomainCollection domains = new DomainCollection();
            domains.Add(new Domain(3) { FlatName = "OTHER", DN = "DC=other,DC=com" });
            domains.Add(new Domain(7) { FlatName = "ACME", DN = "DC=acme,DC=com" });
            layer.Setup(l => l.Domain.GetAll()).Returns(domains);
            ComputerCollection computers = new ComputerCollection();
            computers.Add(new Computer(30, "PC01") { ComputerID = 1 });
            computers.Add(new Computer(70, "PC01") { ComputerID = 2 });
            layer.Setup(l => l.Computer.GetAllByCN("PC01")).Returns(computers);
            layer.Setup(l => l.Organization.GetByID(30)).Returns(new Organization(3, "OU=A"));
            layer.Setup(l => l.Organization.GetByID(70)).Returns(new Organization(7, "OU=B"));
            layer.Setup(l => l.Procedures.UserGetBySAMAccountNameDomainFlatName("asmith", "ACME")).Returns((User)null);
            User saved = null;
            layer.Setup(l => l.User.Save(It.IsAny<User>())).Callback<User>(u => saved = u).Returns(42);
            int computerID = -1, computerOUID = -1, userID = -1, userOUID = -1;

            bool bound = new DirectoryLogic(layer.Object).BindToComputerAndUser("PC01", "acme.com", "", null, null, "asmith", "ACME", null, true,
                ref computerID, ref computerOUID, ref userID, ref userOUID);

            Assert.True(bound);
            Assert.Equal(new[] { 2, 70, 42, 7 }, new[] { computerID, computerOUID, userID, userOUID });
            Assert.Equal("asmith", saved.SAMAccountName);
        }
    }
}
