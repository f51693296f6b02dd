using System;
using System.IO;
using System.Linq;
using System.Web.Services.Description;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using Xunit;

namespace GalveTix.Compliance.Logic.Core.Impl.Tests
{
	/// <summary>
	/// CoreImpl's jobs, each run once as the web service runs it: against its own database layer,
	/// which reaches the SQL Server stand-in (no rows), so each test checks what the logic does with
	/// an empty database and which procedures it asked for.
	/// </summary>
	public class CoreImplTests
	{
		[Fact]
		public void TheServiceDescriptionCoversEveryWebMethodWithTheLicenceAdapter()
		{
			ServiceDescriptionReflector reflector = new ServiceDescriptionReflector();

			reflector.Reflect(typeof(CoreImpl), "http://localhost/CoreImpl.asmx");

			Assert.Contains(reflector.ServiceDescriptions[0].PortTypes[0].Operations.Cast<Operation>(), o => o.Name == "LicensePropertyAdapterGet");
		}

		[Fact]
		public void TheInventorySearchAsksEveryStatusBucketForAny()
		{
			int mark = StandIn.Mark();

			NewInventoryRHSSearchResult result = StandIn.NewCore().ComplianceComputerGetAllMatchedForSearch("pc01", (int)ComputerStatus.Any, 10);

			Assert.Empty(result.NewInventory);
			Assert.Empty(result.IgnoredInventory);
			Assert.Empty(result.DiscardedInventory);
			Assert.Empty(result.RegisteredInventory);
			string[] requests = StandIn.RequestsSince(mark);
			Assert.Contains(requests, r => r.Contains("ComplianceComputerGetAllNonAssetsForSearchString"));
			Assert.Contains(requests, r => r.Contains("ComplianceComputerGetAllDiscardedAssetsForSearchString"));
			Assert.Contains(requests, r => r.Contains("ComplianceComputerGetAllManagedAssetsForSearchString"));
		}

		[Fact]
		public void TheInventorySearchForOneStatusAsksOnlyItsBucket()
		{
			int mark = StandIn.Mark();

			StandIn.NewCore().ComplianceComputerGetAllMatchedForSearch("pc01", (int)ComputerStatus.Discarded, null);

			string[] requests = StandIn.RequestsSince(mark);
			Assert.Contains(requests, r => r.Contains("ComplianceComputerGetAllDiscardedAssetsForSearchString"));
			Assert.DoesNotContain(requests, r => r.Contains("NonAssetsForSearchString") || r.Contains("ManagedAssetsForSearchString"));
		}

		[Fact]
		public void EvidenceListsComeBackTypedAndEmpty()
		{
			int mark = StandIn.Mark();

			InstallerEvidenceInfoCollection evidence = StandIn.NewCore().InstallerEvidenceInfoGetAll();

			Assert.Empty(evidence);
			Assert.Contains(StandIn.RequestsSince(mark), r => r.Contains("InstallerEvidenceInfoGetAll"));
		}

		[Fact]
		public void EntitlementProcessingWithNoPendingLinesRecordsNothing()
		{
			int mark = StandIn.Mark();

			StandIn.NewCore().EntitlementProcessingEngineExecute();

			string[] requests = StandIn.RequestsSince(mark);
			Assert.Contains(requests, r => r.Contains("AutomationPendingPODetailGetAll"));
			Assert.DoesNotContain(requests, r => r.Contains("EntitlementRecommendationAdd") || r.Contains("EntitlementTransactionAdd"));
		}

		[Fact]
		public void AutomationWithNoTransactionsAppliesNothing()
		{
			EntitlementTransactionResultSummary summary = StandIn.NewCore().AutomationEngineExecute();

			Assert.NotNull(summary);
			Assert.Equal(0, summary.SuccessCount);
			Assert.Equal(0, summary.FailedCount);
		}

		[Fact]
		public void TheSkuLibraryDownloadStaysLicensed()
		{
			Assert.False(StandIn.NewCore().CanDownloadSKUs());
		}

		[Fact]
		public void CognosSeatLimitsComeFromTheLicenceAndGrantNothingWithoutOne()
		{
			StandIn.NewCore().GetCognosLicenseLimit(out int admin, out int author, out int advanced, out int consumer,
				out bool adminUnlimited, out bool authorUnlimited, out bool advancedUnlimited, out bool consumerUnlimited);

			Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { admin, author, advanced, consumer });
			Assert.False(adminUnlimited || authorUnlimited || advancedUnlimited || consumerUnlimited);
		}

		[Fact]
		public void PreferencesNeedACurrentOperator()
		{
			Assert.Throws<ComplianceException>(() => StandIn.NewCore().CurrentOperatorGetPreferences());
		}

		[Fact]
		public void AViewOfAnUnknownSearchTypeCannotBeCompiled()
		{
			ArgumentException error = Assert.Throws<ArgumentException>(() => StandIn.NewCore().CustomViewGenerateQuery("<search type=\"42\"/>"));

			Assert.Contains("42", error.Message);
		}
			[Fact]
		public void AssetsAreNotImportedIntoADatabaseWithoutACurrencyRate()
		{
			int mark = StandIn.Mark();
			ImportRecord asset = new ImportRecord();
			asset.Properties.Add(new NameValue { Name = "ShortDescription", Value = "Laptop 7" });

			NullReferenceException error = Assert.Throws<NullReferenceException>(() => StandIn.NewCore().ImportAssets(new ImportRecordCollection { asset }, 1, 0));

			Assert.Contains("currency rate", error.Message);
			Assert.DoesNotContain(StandIn.RequestsSince(mark), r => r.Contains("ImportAsset"));
		}

		[Fact]
		public void PurchaseOrderLinesComeBackTypedAndEmpty()
		{
			Assert.Empty(StandIn.NewCore().PurchaseOrderDetailInfoGetAll());
		}

		[Fact]
		public void TheEnterpriseAgreementWizardStartsFromTheStoredAgreementsAndResellers()
		{
			int mark = StandIn.Mark();

			MSEAWizardInitializationInfo info = StandIn.NewCore().MSEAWizardGetInitializationInfo(false);

			Assert.Empty(info.Resellers);
			Assert.Empty(info.MBSAs);
			Assert.Contains(StandIn.RequestsSince(mark), r => r.Contains("VendorGetAll"));
		}

		[Fact]
		public void AnInventoryCountOfAnEmptyDatabaseIsZero()
		{
			Assert.Equal(0, StandIn.NewCore().ComplianceComputerGetAllMatchedForSearchResultCount("pc01", (int)ComputerStatus.HasAssetRecord));
		}

		[Fact]
		public void AStoredLicenceIsReadForItsStoredType()
		{
			StandIn.Data("SoftwareLicenseConcurrencySafeGetMany", "IdList:nvarchar\tSoftwareLicenseID:int\tName:nvarchar\tLicenseTypeID:int", "5 \t5\tOffice\t1");
			StandIn.Data("GroupTypeGetByID", "GroupTypeID:int\tResourceName:nvarchar", "1\tLocation", "2\tBusinessUnit", "3\tCostCenter");
			StandIn.Data("SoftwareLicenseBreachGetSingleString", "SoftwareLicenseID:int\tBreachReasons:nvarchar", "5\t");
			int mark = StandIn.Mark();

			LicensePropertyAdapter adapter = StandIn.NewCore().LicensePropertyAdapterGet(5);

			Assert.Equal(1, adapter.LicenseTypeID);
			string[] requests = StandIn.RequestsSince(mark);
			Assert.Contains(requests, r => r.Contains("SoftwareLicenseTypePropertyInfoGetAllBySoftwareLicenseTypeID @SoftwareLicenseTypeID=1"));
			Assert.Contains(requests, r => r.Contains("SoftwareLicenseTypeGetByID @SoftwareLicenseTypeID=1"));
		}

		[Fact]
		public void AFailedDocumentBatchKeepsTheUploadOfItsNewDocument()
		{
			string upload = Path.Combine(StandIn.Folder, "contract.pdf");
			File.WriteAllText(upload, "scan");
			DocumentInfo saved = new DocumentInfo { DocumentID = -1, DocumentTypeID = DocumentType.Predefined.DocumentTypeDocument, DocumentName = "contract.pdf", DocumentPath = upload, AttachDate = DateTime.Now, UserName = "tester" };
			DocumentInfo failing = new DocumentInfo { DocumentID = -1, DocumentTypeID = DocumentType.Predefined.DocumentTypeDocument, DocumentName = "invoice.pdf", DocumentPath = Path.Combine(StandIn.Folder, "invoice.pdf"), AttachDate = DateTime.Now, UserName = "tester" };

			Assert.Throws<ComplianceException>(() => new DocumentPersistence(new StandInLayer()).Save(new DocumentInfoCollection { saved, failing }));

			Assert.True(File.Exists(upload));
			Assert.Equal(-1, saved.DocumentID);
		}
	}
}
