using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using Xunit;

namespace GalveTix.Compliance.Database.Impl.Tests
{
    /// <summary>
    /// The layer's reads against the SQL Server stand-in (see SqlStandIn), answered from the rows
    /// put in its data folder.
    /// </summary>
    public class DataRowTests
    {
        static IComplianceDatabaseLayer Layer()
        {
            return ComplianceDatabaseLayerFactory.Create(SqlStandIn.ConnectionString, "Layer tests");
        }

        [Fact]
        public void AProcedureGivesTheRowOfItsParameter()
        {
            SqlStandIn.Data("TenantGetByUID", "TenantID:int\tTenantUID:nvarchar\tTenantName:nvarchar\tCreationDate:datetime\tComments:ntext",
                "1\t0000000000000001\tTenant one\t2024-01-02 03:04:05\tNULL",
                "2\t0000000000000002\tTenant two\t2024-02-03 04:05:06.500\tSecond");

            Tenant tenant = Layer().Tenant.GetByUID("0000000000000002");

            Assert.Equal(new object[] { 2, "Tenant two", "Second", new System.DateTime(2024, 2, 3, 4, 5, 6, 500) },
                new object[] { tenant.TenantID, tenant.TenantName, tenant.Comments, tenant.CreationDate });
        }

        [Fact]
        public void TheScalarFunctionSaysWhetherTheDatabaseIsMultiTenant()
        {
            SqlStandIn.Data("IsMultiTenantEnabled", "Value:bit", "1");

            Assert.True(Layer().Procedures.IsMultiTenantEnabled());
        }

        [Fact]
        public void OutputParametersComeFromTheProceduresRow()
        {
            SqlStandIn.Data("ARLGetVersionInfo", "AnyARLInstalled:bit\tCompatibleARLInstalled:bit\tRequireCompatibleARL:bit", "1\t0\t1");
            bool any, compatible, required;

            Layer().Procedures.ArlGetVersionInfo(out any, out compatible, out required);

            Assert.Equal(new[] { true, false, true }, new[] { any, compatible, required });
        }

        [Fact]
        public void AStatementWithParametersReadsTheRowsTheyName()
        {
            SqlStandIn.Data("TenantActiveAll", "TenantID:smallint\tTenantName:nvarchar", "1\tOne", "2\tTwo");
            IComplianceDatabaseLayer layer = Layer();

            DatabaseObjectCollection rows = layer.GetResultsFromSQL("SELECT TenantName FROM [dbo].[TenantActiveAll] WHERE TenantID = @TenantID",
                layer.CreateParameter("@TenantID", 2));

            Assert.Equal("Two", ((DatabaseObject)Assert.Single(rows))["TenantName"]);
        }
    }
}
