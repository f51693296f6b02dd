using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using Xunit;

namespace GalveTix.Compliance.Database.API.Tests
{
    public class MultiEditHelperTests
    {
        [Fact]
        public void FormatListOfIDs_WritesEachIdFollowedByASpace()
        {
            Assert.Equal("1 22 333 ", MultiEditHelper.FormatListOfIDs(new[] { 1, 22, 333 }));
        }

        [Fact]
        public void CollateIDs_SkipsRowsWithoutAValue()
        {
            var rows = new DatabaseObjectCollection();
            foreach (object id in new object[] { 5, null, 7 })
            {
                var row = new DatabaseObject();
                row["SoftwareLicenseID"] = id;
                rows.Add(row);
            }

            Assert.Equal(new[] { 5, 7 }, MultiEditHelper.CollateIDs(rows, "SoftwareLicenseID"));
        }

        [Fact]
        public void Consolidate_KeepsSharedValuesAndMarksDifferingOnes()
        {
            var rows = new ComplianceTenantSettingCollection { new ComplianceTenantSetting(1, "a"), new ComplianceTenantSetting(2, "a") };
            var merged = new ComplianceTenantSetting();

            MultiEditHelper.ConsolidateMultiDatabaseObject(merged, rows);

            Assert.Equal(int.MinValue, merged.SettingNameID);
            Assert.Equal("a", merged.SettingValue);

            rows[1].SettingValue = "b";
            MultiEditHelper.ConsolidateMultiDatabaseObject(merged, rows);
            Assert.True(merged.IsSettingValueNull);
        }

        [Fact]
        public void GetMultiDatabaseObject_GivesNothingUnlessEveryIdWasLoaded()
        {
            var rows = new ComplianceTenantSettingCollection { new ComplianceTenantSetting(1, "a") };
            var factory = new DatabaseObjectFactory<ComplianceTenantSetting, ComplianceTenantSettingCollection>();

            Assert.Null(MultiEditHelper.GetMultiDatabaseObject(factory, rows, new[] { 1, 2 }));
        }

        [Fact]
        public void UpdateDatabaseObjectCollection_WritesOnlyTheEditedField()
        {
            var rows = new ComplianceTenantSettingCollection { new ComplianceTenantSetting(1, "a"), new ComplianceTenantSetting(2, "a") };
            var merged = new ComplianceTenantSetting();
            MultiEditHelper.ConsolidateMultiDatabaseObject(merged, rows);

            merged.SettingValue = "b";
            MultiEditHelper.UpdateDatabaseObjectCollection(merged, rows);

            Assert.Equal(new[] { 1, 2 }, new[] { rows[0].SettingNameID, rows[1].SettingNameID });
            Assert.Equal(new[] { "b", "b" }, new[] { rows[0].SettingValue, rows[1].SettingValue });
        }
    }
}
