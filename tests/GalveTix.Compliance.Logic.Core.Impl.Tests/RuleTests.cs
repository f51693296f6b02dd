using System;
using System.Data;
using System.Linq;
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
		/// <summary>The Computers search type's key column (ID).</summary>
		private static ComplianceSearchTypeColumn KeyColumn()
		{
			return new ComplianceSearchTypeColumn("ID", null, null, "ComplianceComputer cc", "cc.ComplianceComputerID", null, null, null, 0, (int)CustomViewFilterType.Number, 1, null, false, true, false, false, null, null, false, null, false, null);
		}

		/// <summary>The Computers search type's name column (Name).</summary>
		private static ComplianceSearchTypeColumn NameColumn()
		{
			return new ComplianceSearchTypeColumn("Name", null, null, "ComplianceComputer cc", "cc.ComputerName", null, null, null, 0, (int)CustomViewFilterType.Text, 1, null, false, false, true, false, null, null, false, null, false, null);
		}

		/// <summary>A layer holding one search type (Computers, 1) with a key column and a name column.</summary>
		private static IComplianceDatabaseLayer SearchMetadata()
		{
			ComplianceSearchType computers = new ComplianceSearchType("Computers", null, null, null, null, false) { ComplianceSearchTypeID = 1 };
			ComplianceSearchTypeColumn key = KeyColumn();
			key.ComplianceSearchTypeColumnID = 10;
			ComplianceSearchTypeColumn name = NameColumn();
			name.ComplianceSearchTypeColumnID = 11;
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

		/// <summary>The generic API's post-processing of a saved search's result table.</summary>
		private class GenericSearch : SearchUserDefined
		{
			public GenericSearch(IComplianceDatabaseLayer p_Layer) : base(p_Layer)
			{
			}

			public void PostProcess(DataTable p_Table, CustomViewColumnMappingCollection p_Mapping)
			{
				GenericAPIPostProcess(1, p_Table, p_Mapping);
			}
		}

		[Fact]
		public void AGenericResultKeepsItsKeyAndShownColumnsOnly()
		{
			ComplianceSearchTypeColumn key = KeyColumn();
			ComplianceSearchTypeColumn name = NameColumn();
			CustomViewColumnMappingCollection mapping = new CustomViewColumnMappingCollection
			{
				new CustomViewColumnMapping { FieldName = "C1", ParentName = "Computers", Hidden = true, Column = name },
				new CustomViewColumnMapping { FieldName = "C2", ParentName = "Computers", Hidden = true, Column = key },
				new CustomViewColumnMapping { FieldName = "C3", ParentName = "Computers", Hidden = false, Column = name },
				new CustomViewColumnMapping { FieldName = "C4", ParentName = "Computers", Hidden = true, Column = name },
			};
			DataTable table = new DataTable();
			table.Columns.AddRange(new[] { new DataColumn("C1"), new DataColumn("C2"), new DataColumn("C3"), new DataColumn("C4"), new DataColumn("Unmapped") });
			GalveTix.Compliance.Database.API.IProcedures procedures = InterfaceStub<GalveTix.Compliance.Database.API.IProcedures>.Create((m, a) => new ComplianceTranslationLookupCollection());

			new GenericSearch(InterfaceStub<IComplianceDatabaseLayer>.Create((m, a) => m == "get_Procedures" ? procedures : null)).PostProcess(table, mapping);

			Assert.Equal(new[] { "C2", "C3" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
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
		public void AVendorContactSaveDeletesTheStoredContactsTheEditorDeletedOrDropped()
		{
			VendorContactCollection stored = new VendorContactCollection();
			foreach (int id in new[] { 1, 2, 3 })
			{
				stored.Add(new VendorContact(id) { VendorID = 7, ModifyState = DatabaseObject.ModifyStates.Unchanged });
			}
			VendorContactCollection saved = null;
			IVendorContactTable contacts = InterfaceStub<IVendorContactTable>.Create((m, a) =>
			{
				saved = m == "SaveAll" ? (VendorContactCollection)a[0] : saved;
				return m == "GetAllByVendorID" ? stored : null;
			});
			VendorRelatedContactsPropertyAdapter adapter = new VendorRelatedContactsPropertyAdapter { VendorID = 7, VendorContacts = new VendorContacts() };
			adapter.VendorContacts.Contacts.Add(new VendorContactPropertyAdapter { VendorContact = new VendorContact(1) { VendorID = 7, ModifyState = DatabaseObject.ModifyStates.Modified } });
			adapter.VendorContacts.Contacts.Add(new VendorContactPropertyAdapter { VendorContact = new VendorContact(2) { VendorID = 7, ModifyState = DatabaseObject.ModifyStates.Deleted } });
			adapter.VendorContacts.Contacts.Add(new VendorContactPropertyAdapter { VendorContact = new VendorContact { FirstName = "New", VendorID = -1 } });

			new VendorRelatedContactsPersistence(InterfaceStub<IComplianceDatabaseLayer>.Create((m, a) => m == "get_VendorContact" ? contacts : null)).SaveRelatedContacts(adapter);

			Assert.Equal(new[] { "1 7 Modified", "0 7 Added", "2 7 Deleted", "3 7 Deleted" }, saved.Select(c => c.VendorContactID + " " + c.VendorID + " " + c.ModifyState).ToArray());
		}

		[Fact]
		public void AVendorAssetSaveKeepsTheUnmodifiedAssetsAndDropsOnlyTheUnlinkedOnes()
		{
			VendorAssetsPropertyAdapter adapter = new VendorAssetsPropertyAdapter(7) { RelatedAssets = new AssetInfoCollection() };
			foreach (DatabaseObject.ModifyStates state in new[] { DatabaseObject.ModifyStates.Unchanged, DatabaseObject.ModifyStates.Modified, DatabaseObject.ModifyStates.Deleted })
			{
				adapter.RelatedAssets.Add(new AssetInfo((int)state + 1) { ModifyState = state });
			}
			IAssetTable assets = InterfaceStub<IAssetTable>.Create((m, a) => m == "GetByID" ? new Asset() : null);
			GalveTix.Compliance.Database.API.IProcedures procedures = InterfaceStub<GalveTix.Compliance.Database.API.IProcedures>.Create((m, a) => null);

			new VendorPersistence(InterfaceStub<IComplianceDatabaseLayer>.Create((m, a) => m == "get_Asset" ? assets : m == "get_Procedures" ? (object)procedures : null)).SaveAssetsPropertyAdapter(adapter);

			Assert.Equal(new[] { "Unchanged", "Modified" }, adapter.RelatedAssets.Cast<AssetInfo>().Select(i => i.ModifyState.ToString()).ToArray());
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
