using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.API.CustomView;
using GalveTix.Database.API;
using Xunit;

namespace GalveTix.Compliance.Logic.Core.Impl.Tests
{
	/// <summary>The rules the jobs rest on: compiling views, MS Select points, evidence saving, multi-edit.</summary>
	public class RuleTests
	{
		/// <summary>A layer holding one search type (Computers, 1) with a key column and a name column.</summary>
		private static IComplianceDatabaseLayer SearchMetadata()
		{
			ComplianceSearchType computers = new ComplianceSearchType("Computers", null, null, null, null, false) { ComplianceSearchTypeID = 1 };
			ComplianceSearchTypeColumn key = new ComplianceSearchTypeColumn("ID", null, null, "ComplianceComputer cc", "cc.ComplianceComputerID", null, null, null, 0, (int)CustomViewFilterType.Number, 1, null, false, true, false, false, null, null, false, null, false, null) { ComplianceSearchTypeColumnID = 10 };
			ComplianceSearchTypeColumn name = new ComplianceSearchTypeColumn("Name", null, null, "ComplianceComputer cc", "cc.ComputerName", null, null, null, 0, (int)CustomViewFilterType.Text, 1, null, false, false, true, false, null, null, false, null, false, null) { ComplianceSearchTypeColumnID = 11 };
			ComplianceSearchTypeColumnCollection columns = new ComplianceSearchTypeColumnCollection { key, name };

			IComplianceSearchTypeTable types = InterfaceStub<IComplianceSearchTypeTable>.Create((m, a) => m == "GetByID" && (int)a[0] == 1 ? computers : null);
			IComplianceSearchTypeColumnTable typeColumns = InterfaceStub<IComplianceSearchTypeColumnTable>.Create((m, a) =>
				m == "GetAllByComplianceSearchTypeID" ? columns : m == "GetByID" ? ((int)a[0] == 10 ? key : (int)a[0] == 11 ? name : null) : (object)null);
			return InterfaceStub<IComplianceDatabaseLayer>.Create((m, a) =>
				m == "get_ComplianceSearchType" ? types : m == "get_ComplianceSearchTypeColumn" ? (object)typeColumns : null);
		}

		[Fact]
		public void AViewCompilesToOneStatementWithItsColumnsAndQuotedFilters()
		{
			CustomViewColumnMappingCollection mapping;
			string sql = new CustomViewGenerator(SearchMetadata()).GenerateSql(
				"<search type=\"1\"><column id=\"11\"/><filter><condition column=\"Name\" operation=\"Contains\" value=\"O'Brien_1\"/></filter></search>", out mapping);

			Assert.Contains("cc.ComplianceComputerID AS [C1]", sql);
			Assert.Contains("cc.ComputerName AS [C2]", sql);
			Assert.Contains("FROM ComplianceComputer cc", sql);
			Assert.Contains("cc.ComputerName LIKE N'%O''Brien\\_1%' ESCAPE '\\'", sql);
			Assert.Contains("@RowLimit", sql);
			Assert.Equal(new bool?[] { true, false }, new[] { mapping[0].Hidden, mapping[1].Hidden });
			Assert.Equal("Computers", mapping[1].ParentName);
		}

		[Fact]
		public void ANumberFilterTakesOnlyANumber()
		{
			CustomViewGenerator generator = new CustomViewGenerator(SearchMetadata());

			Assert.Throws<FormatException>(() => generator.GenerateSql(
				"<search type=\"1\"><filter><condition column=\"ID\" operation=\"Equals\" value=\"1; DROP TABLE x\"/></filter></search>"));
			Assert.Contains("cc.ComplianceComputerID >= 5", generator.GenerateSql(
				"<search type=\"1\"><filter><condition column=\"ID\" operation=\"GreaterOrEqual\" value=\"5\"/></filter></search>"));
		}

		[Fact]
		public void AFilterOnAnUnknownColumnIsRefused()
		{
			Assert.Throws<ArgumentException>(() => new CustomViewGenerator(SearchMetadata()).GenerateSql(
				"<search type=\"1\"><filter><condition column=\"Owner\" operation=\"Equals\" value=\"x\"/></filter></search>"));
		}

		[Fact]
		public void SelectPointsCountTheMaintenancePeriodsLeftAndSelectPlusPointsAreFixed()
		{
			SoftwareSkuDetail sku = new SoftwareSkuDetail { Points = 2, MaintenanceDuration = "12" };

			Assert.Equal(6, MSSelectHelper.CalculateMsSelectPointsFactor(sku, new DateTime(2020, 1, 15), new DateTime(2022, 6, 30)));
			Assert.Equal(2, MSSelectHelper.CalculateMsSelectPlusPointsFactor(sku));
			Assert.Equal(2, MSSelectHelper.CalculateMsSelectPointsFactor(new SoftwareSkuDetail { Points = 2 }, new DateTime(2020, 1, 15), new DateTime(2022, 6, 30)));
		}

		[Fact]
		public void SavedEvidenceIsInsertedUpdatedOrDeletedByItsState()
		{
			FileEvidenceInfoCollection infos = new FileEvidenceInfoCollection
			{
				new FileEvidenceInfo { FileName = "new.exe" },
				new FileEvidenceInfo { FileEvidenceID = 4, FileName = "old.exe" },
				new FileEvidenceInfo { FileEvidenceID = 5, FileName = "gone.exe", Remove = true },
			};

			FileEvidenceCollection evidence = ComplianceHelperMethods.ConvertToFileEvidenceCollection(infos);

			Assert.Equal(DatabaseObject.ModifyStates.Added, evidence[0].ModifyState);
			Assert.Equal(DatabaseObject.ModifyStates.Modified, evidence[1].ModifyState);
			Assert.Equal("old.exe", evidence[1].FileName);
			Assert.Equal(DatabaseObject.ModifyStates.Deleted, evidence[2].ModifyState);
		}

		[Fact]
		public void AMultiEditShowsOnlyWhatAllRecordsShare()
		{
			VendorPropertyAdapter adapter = new VendorPropertyAdapter();
			VendorCollection vendors = new VendorCollection
			{
				new Vendor { VendorName = "Contoso", WebSite = "contoso.example" },
				new Vendor { VendorName = "Fabrikam", WebSite = "contoso.example" },
			};

			new PersistenceHelper(null).ConsolidatePropertyAdapter(adapter, vendors);

			Assert.True(adapter.IsMultiEdit);
			Assert.Equal("contoso.example", adapter.Vendor.WebSite);
			Assert.NotEqual("Contoso", adapter.Vendor.VendorName);
			Assert.Null(adapter.ParentVendor);
		}

		[Fact]
		public void SkuDetailsAreReadFromTheSkuElementOfTheDefinition()
		{
			SoftwareSkuDetail detail = XmlDefinitionHelper.CreateDetailObjectFromNakedDefinition<SoftwareSkuDetail>(
				"<definition><sku sku=\"ABC-123\" licenseGroup=\"Select Plus\" points=\"3\"/></definition>");

			Assert.Equal("ABC-123", detail.SKU);
			Assert.Equal("Select Plus", detail.LicenseGroup);
			Assert.Equal(3, detail.Points);
			Assert.Null(XmlDefinitionHelper.CreateDetailObjectFromNakedDefinition<SoftwareSkuDetail>("<definition/>"));
		}
	}
}
