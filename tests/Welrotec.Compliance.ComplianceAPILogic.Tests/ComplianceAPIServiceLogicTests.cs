using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalveTix.Database;
using Xunit;

namespace Welrotec.Compliance.ComplianceAPILogic.Tests
{
    /// <summary>
    /// The API logic's jobs as the web methods run them, against the SQL Server stand-in (no rows
    /// unless a test writes them): each test checks what the logic sent and what it made of the answers.
    /// </summary>
    public class ComplianceAPIServiceLogicTests
    {
        [Fact]
        public void ACallForATenantChecksTheTenantBeforeReadingTheOperator()
        {
            DatabaseTenantContext.ClearContextTenantID();
            int mark = StandIn.Mark();

            // The stand-in cannot say whether the database is multi-tenant, so the check fails.
            Assert.NotNull(Record.Exception(() => new ComplianceAPIServiceLogic(null, "0000000000000002")));

            string[] requests = StandIn.RequestsSince(mark);
            Assert.Contains(requests, r => r.Contains("IsMultiTenantEnabled"));
            Assert.DoesNotContain(requests, r => r.Contains("CurrentOperatorGetAll") || r.Contains("TransitiveRight"));
        }

        [Fact]
        public void TheLogicReadsTheCallersRightsUnderTheCallsTenant()
        {
            StandIn.EnterTenant();
            int mark = StandIn.Mark();

            // The operator context needs output parameters the stand-in leaves unset; the rights
            // are read before that.
            Record.Exception(() => new ComplianceAPIServiceLogic());

            string[] requests = StandIn.RequestsSince(mark);
            Assert.Contains(requests, r => r.Contains("CurrentOperatorTenantEnsureDefined @TenantID=2"));
            Assert.Contains(requests, r => r.Contains("TransitiveRightGetAllForCurrentOperator @OperatorLogin=N'" + Environment.UserDomainName + "\\" + Environment.UserName + "'"));
            Assert.DoesNotContain(requests, r => r.Contains("IsMultiTenantEnabled"));
        }

        [Fact]
        public void TheAssetsOfAContractAreLookedUpByTheContract()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            int mark = StandIn.Mark();

            Collection<Asset> assets = logic.GetAssetListByContractID(7);

            Assert.Empty(assets);
            Assert.Contains(StandIn.RequestsSince(mark), r => r.Contains("AssetContractGetAllByContractID @ContractID=7"));
        }

        [Fact]
        public void ANewUserComesFromTheAdapterOfAUserNotYetStoredWithItsSnapshot()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            int mark = StandIn.Mark();

            User user;
            int result = logic.GetUserForCreate(out user);

            Assert.Equal(1, result);
            Assert.True(user.OriginalState.IsEqual(user));
            Assert.NotSame(user.CustomProperties, user.OriginalState.CustomProperties);
            Assert.Contains(StandIn.RequestsSince(mark), r => r.Contains("ComplianceUserGetAllowedActionClasses @IdList=N'-1 '"));
        }

        [Fact]
        public void AUserWhoseRowHasNoGroupsReadsBackInNoGroup()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            // A group the database has; the user's row names none, so no group is looked up by a NULL key.
            StandIn.Data("GroupExGetByID", "GroupExID:nvarchar\tGroupID:int\tGroupTypeID:int", "L31\t31\t1");
            StandIn.Data("ComplianceUserGetAllByManyUserIDs", "IdList:nvarchar\tComplianceUserID:int\tUserName:nvarchar", "45 \t45\tJane Doe");

            User user = logic.GetUserByID(45);

            Assert.Equal("Jane Doe", user.UserName);
            Assert.Null(user.LocationID);
            Assert.Null(user.CostCenterID);
        }

        [Fact]
        public void CreatingAVendorInsertsItAndReturnsTheNewID()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            StandIn.Grant("CMVendors/create", "CMVendors/read", "CMVendors/modify");
            // The insert procedure's return status is the new ID; the saved vendor is read back by it.
            StandIn.Data("VendorPutByName", "VendorName:nvarchar\tRETURN_VALUE:int", "Acme\t12");
            StandIn.Data("VendorGetMany", "IdList:nvarchar\tVendorID:int\tVendorName:nvarchar\tAddress_City:nvarchar", "12 \t12\tAcme\tBerlin");
            Vendor vendor;
            logic.GetVendorForCreate(out vendor);
            vendor.Name = "Acme";
            vendor.City = "Berlin";
            int mark = StandIn.Mark();

            Assert.Equal(12, logic.CreateVendor(ref vendor, "import tool 1.0"));

            Assert.Equal(12, vendor.VendorID);
            string[] requests = StandIn.RequestsSince(mark);
            string insert = requests.Single(r => r.Contains("VendorPutByName"));
            Assert.Contains("@VendorName=N'Acme'", insert);
            Assert.Contains("@Address_City=N'Berlin'", insert);
            Assert.DoesNotContain("@UpdatedUser=NULL", insert);
            Assert.DoesNotContain(requests, r => r.Contains("VendorUpdateByID"));
        }

        [Fact]
        public void CreatingAUserInsertsItAndReturnsTheNewID()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            StandIn.Data("ComplianceUserAdd", "UserName:nvarchar\tRETURN_VALUE:int", "Jane Doe\t8");
            StandIn.Data("ComplianceUserGetAllByManyUserIDs", "IdList:nvarchar\tComplianceUserID:int\tUserName:nvarchar", "8 \t8\tJane Doe");
            User user = new User { UserName = "Jane Doe", Account = "jdoe", CustomProperties = new Collection<CustomProperty>() };
            int mark = StandIn.Mark();

            Assert.Equal(8, logic.CreateUser(ref user, "import tool 1.0"));

            Assert.Contains(StandIn.RequestsSince(mark), r => r.Contains("ComplianceUserAdd @UserName=N'Jane Doe', @SAMAccountName=N'jdoe'"));
        }

        [Fact]
        public void CreatingALicenseInsertsItAndReturnsTheNewID()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            // The group types, the operator's currency, the insert's new ID and the new licence read back (in no group), with its breach reasons.
            StandIn.Data("GroupTypeGetByID", "GroupTypeID:int", "1", "2", "3");
            StandIn.Data("CurrentOperatorGetAll", "ComplianceOperatorID:int", "1");
            StandIn.Data("ComplianceOperatorGetByID", "ComplianceOperatorID:int\tCurrencyID:int", "1\t1");
            StandIn.Data("SoftwareLicenseAdd", "Name:nvarchar\tRETURN_VALUE:int", "Office Pro\t9");
            StandIn.Data("SoftwareLicenseConcurrencySafeGetMany", "IdList:nvarchar\tSoftwareLicenseID:int\tName:nvarchar\tLicenseTypeID:int", "9 \t9\tOffice Pro\t1");
            StandIn.Data("SoftwareLicenseBreachGetSingleString", "SoftwareLicenseID:int\tBreachReasons:nvarchar", "9\t");
            License license = new License { Name = "Office Pro", LicenseTypeID = 1, CustomProperties = new Collection<CustomProperty>() };
            int mark = StandIn.Mark();

            Assert.Equal(9, logic.CreateLicense(ref license, "import tool 1.0"));

            Assert.Contains(StandIn.RequestsSince(mark), r => r.Contains("SoftwareLicenseAdd @ParentLicenseID=NULL, @Name=N'Office Pro'"));
        }

        [Fact]
        public void CreatingAContractInsertsItWithItsTypeVendorAndTheDefaultGroupsThereAre()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            StandIn.Grant("CMContracts/create", "CMContracts/read", "CMContracts/modify");
            // The contract type and vendor sent, no groups: the defaults hold a location only, the other types are
            // saved as no group (the defaults are asked for with @GroupTypeID NULL, every type); the insert's new ID and the new contract read back.
            StandIn.Data("GetDefaultEnterpriseGroupForSecurityRights", "@GroupTypeID:int\tResourceName:nvarchar\tGroupTypeID:int\tGroupID:int\tGroupExID:nvarchar", "NULL\tCMContracts\t1\t11\tL-11");
            StandIn.Data("ContractTypeGetByID", "ContractTypeID:int\tContractTypeDefaultValue:nvarchar", "1\tMaintenance");
            StandIn.Data("VendorGetByID", "VendorID:int\tVendorName:nvarchar", "21\tContoso");
            StandIn.Data("ContractAdd", "ContractName:nvarchar\tRETURN_VALUE:int", "Office EA\t15");
            StandIn.Data("ContractGetAllByManyContractID", "IdList:nvarchar\tContractID:int\tContractName:nvarchar\tContractTypeID:int\tVendorID:int", "15 \t15\tOffice EA\t1\t21");
            Contract contract = new Contract { ContractName = "Office EA", ContractNumber = "EA-1", ContractTypeID = 1, VendorID = 21, CustomProperties = new Collection<CustomProperty>() };
            int mark = StandIn.Mark();

            Assert.Equal(15, logic.CreateContract(ref contract, "import tool 1.0"));

            string insert = StandIn.RequestsSince(mark).Single(r => r.Contains("ContractAdd @ContractNo=N'EA-1'"));
            Assert.Contains("@ContractTypeID=1,", insert);
            Assert.Contains("@VendorID=21,", insert);
            Assert.Contains("@LocationID=N'L-11', @BusinessUnitID=NULL", insert);
        }

        [Theory]
        [InlineData("", "The property Name of the Vendor must not be empty.")]
        [InlineData("Acme Software Licensing and Compliance Services International Ltd", "is longer than 60 characters.")]
        public void AVendorNameIsCheckedBeforeAnythingIsSaved(string p_Name, string p_Message)
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            StandIn.Grant("CMVendors/create", "CMVendors/read", "CMVendors/modify");
            Vendor vendor = new Vendor { Name = p_Name };
            int mark = StandIn.Mark();

            ApplicationException error = Assert.Throws<ApplicationException>(() => logic.CreateVendor(ref vendor, "import tool 1.0"));

            Assert.Contains(p_Message, error.Message);
            Assert.DoesNotContain(StandIn.RequestsSince(mark), r => r.Contains("VendorPutByName"));
        }

        [Fact]
        public void AHistoryContextOver128CharactersStopsTheDeleteBeforeTheDatabase()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            int mark = StandIn.Mark();

            Assert.Equal(1, logic.DeleteVendor(5, new string('h', 128)));
            Assert.Throws<ArgumentOutOfRangeException>(() => logic.DeleteVendor(6, new string('h', 129)));

            string[] requests = StandIn.RequestsSince(mark);
            Assert.Contains(requests, r => r.Contains("VendorDeleteByVendorID @VendorID=5"));
            Assert.DoesNotContain(requests, r => r.Contains("@VendorID=6"));
        }

        [Fact]
        public void AReservationForAnUnknownComputerIsRefusedAndRolledBack()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();
            int mark = StandIn.Mark();

            ArgumentException error = Assert.Throws<ArgumentException>(
                () => logic.CreateLicenseReservationByKeyFields("W-100", null, "pc01", "corp", null, null, "import tool 1.0"));

            Assert.Equal("The computer pc01 does not exist.", error.Message);
            string[] requests = StandIn.RequestsSince(mark);
            Assert.Equal("ROLLBACK TRANSACTION", requests.Last());
            Assert.DoesNotContain(requests, r => r.Contains("SoftwareLicenseReservation") && !r.Contains("Get"));
        }

        [Fact]
        public void AnApplicationTheDatabaseCannotNameGetsAnEmptyWelrotecID()
        {
            ComplianceAPIServiceLogic logic = StandIn.NewLogic();

            string welrotecID = logic.GetWelrotecIDForApplication("Office", "Contoso", "16.0", null, null, null, null, null, null, null);

            Assert.Equal(string.Empty, welrotecID);
        }
    }
}
