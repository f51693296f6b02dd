using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Logic.Impl;
using GalveTix.Compliance.Portal.Web.Controls;
using GalveTix.Compliance.Portal.Web.Providers;
using GalveTix.Database;
using Moq;
using Welrotec.Portal.Data;
using Welrotec.Portal.Services;
using Xunit;

namespace GalveTix.Compliance.Portal.Logic.Impl.Tests
{
	/// <summary>
	/// The portal logic's services (023) as the portal reaches them through PortalLogic: on a database layer
	/// whose tables and procedures are mocked, or (tenants) on the SQL Server stand-in's data files.
	/// The operator context the rights checks read is process-wide; SqlStandIn runs the tests one by one.
	/// </summary>
	public class PortalServiceTests : IDisposable
	{
		private readonly Mock<IComplianceDatabaseLayer> m_Layer = new Mock<IComplianceDatabaseLayer>();
		private readonly Mock<IProcedures> m_Procedures = new Mock<IProcedures>();
		private readonly PortalLogic m_Logic;

		public PortalServiceTests()
		{
			m_Layer.Setup(layer => layer.Procedures).Returns(m_Procedures.Object);
			m_Logic = new PortalLogic(m_Layer.Object);
		}

		public void Dispose()
		{
			CurrentOperatorContext.SetDefaultContext(null);
			XpoSharedService.Instance = null;
		}

		private static void OperatorHolds(params RightInfo[] p_Rights)
		{
			var rights = new RightInfoCollection();
			rights.AddRange(p_Rights);
			CurrentOperatorContext.SetDefaultContext(new CurrentOperatorContext { Rights = rights });
		}

		private static PropertyChangeSet ChangeSet(bool p_IsNew, params PropertyChangeItem[] p_Items)
		{
			var group = new PropertyChangeGroup();
			group.PropertyChangeItems.AddRange(p_Items);
			var changeSet = new PropertyChangeSet { IsNew = p_IsNew };
			changeSet.PropertyChangeGroups.Add(group);
			return changeSet;
		}

		/// <summary>Tenant 3 "Gamma" in the Tenant table (and the Edit_Tenant view); the portal logic as the portal host makes it.</summary>
		private static PortalLogic TenantGamma()
		{
			const string header = "TenantID:int\tTenantUID:varchar\tTenantName:nvarchar\tComments:ntext\tCreationUser:nvarchar\tCreationDate:datetime\tUpdatedUser:nvarchar\tUpdatedDate:datetime";
			SqlStandIn.Data("Edit_Tenant", header, "3\t0000000000000003\tGamma\tNULL\tadmin\t2024-01-02\tNULL\tNULL");
			SqlStandIn.Data("Tenant", header, "3\t0000000000000003\tGamma\tNULL\tadmin\t2024-01-02\tNULL\tNULL");
			XpoSharedService.Instance = new FnmsXpoSharedProvider();
			return new PortalLogic();
		}

		[Fact]
		public void ATenantIsLoadedByKeyAndItsChangedNameSavedAsAnUpdate()
		{
			var logic = TenantGamma();
			Func<string, PropertyChangeSet> rename = p_From => ChangeSet(false,
				new PropertyChangeItem { FieldName = "TenantID", OriginalValue = 3, UpdatedValue = 3 },
				new PropertyChangeItem { FieldName = "TenantName", OriginalValue = p_From, UpdatedValue = "Gamma Ltd" });

			Assert.Equal("0000000000000003 Gamma", logic.Tenant.TenantGetByTenantID(3).TenantUID + " " + logic.Tenant.TenantGetByTenantID(3).TenantName);
			Assert.Contains("TenantID", Assert.Throws<ArgumentException>(() => logic.Tenant.TenantPropertiesSave(ChangeSet(false))).Message);
			Assert.Throws<DBConcurrencyException>(() => logic.Tenant.TenantPropertiesSave(rename("Beta")));
			int mark = SqlStandIn.Mark();

			Assert.Equal(3, logic.Tenant.TenantPropertiesSave(rename("Gamma")));
			Assert.Contains(SqlStandIn.RequestsSince(mark), r => r.Contains("UPDATE [dbo].[Tenant] SET") && r.Contains("[TenantName] = @p") && r.Contains("N'Gamma Ltd'") && r.Contains("WHERE [TenantID] = @p"));
		}

		[Fact]
		public void ANewTenantIsInsertedWithoutItsKeyUnlessItsNameIsTaken()
		{
			var logic = TenantGamma();
			SqlStandIn.Data("GenerateTenantUID", "UID:varchar", "0000000000000004");
			Func<string, PropertyChangeSet> create = p_Name => ChangeSet(true,
				new PropertyChangeItem { FieldName = "TenantID" }, new PropertyChangeItem { FieldName = "TenantName", UpdatedValue = p_Name });

			Assert.Throws<ComplianceDuplicateRecordException>(() => logic.Tenant.TenantPropertiesSave(create("gamma")));
			int mark = SqlStandIn.Mark();

			logic.Tenant.TenantPropertiesSave(create("Delta"));
			Assert.Contains(SqlStandIn.RequestsSince(mark), r => r.Contains("INSERT INTO [dbo].[Tenant] (") && !r.Contains("[TenantID]")
				&& r.Contains("N'Delta'") && r.Contains("N'0000000000000004'") && r.Contains("; SELECT SCOPE_IDENTITY()"));
		}

		[Fact]
		public void ATenantsUpdateIsRolledBackWhenItsInitialDataCannotBePopulated()
		{
			var logic = TenantGamma();
			SqlStandIn.Data("PopulateInitialData_MT", "Populated:int", "not a number");
			try
			{
				int mark = SqlStandIn.Mark();

				Assert.ThrowsAny<Exception>(() => logic.Tenant.TenantPropertiesSave(ChangeSet(false,
					new PropertyChangeItem { FieldName = "TenantID", OriginalValue = 3, UpdatedValue = 3 },
					new PropertyChangeItem { FieldName = "Comments", UpdatedValue = "Moved" })));
				string[] requests = SqlStandIn.RequestsSince(mark);
				Assert.Contains(requests, r => r.Contains("UPDATE [dbo].[Tenant] SET"));
				Assert.Equal("ROLLBACK TRANSACTION", requests[requests.Length - 1].Trim());
			}
			finally
			{
				System.IO.File.Delete(System.IO.Path.Combine(SqlStandIn.DataFolder, "PopulateInitialData_MT.tsv"));
			}
		}

		[Fact]
		public void ARecommendationSetInReviewIsFoundByItsLandscapesUIDAndStatus()
		{
			SqlStandIn.Data("TableSAPSystemLandscapeCurrentUser", "SAPSystemLandscapeID:int", "5", "6");
			SqlStandIn.Data("SAPSystemLandscape", "SAPSystemLandscapeID:int\tLandscapeName:nvarchar\tLandscapeUID:varchar", "5\tProduction\tLS-PROD", "6\tTest\tLS-TEST");
			SqlStandIn.Data("SAPRecommendationSet", "SAPRecommendationSetID:int\tLandscapeUID:varchar\tSAPRecommendationSetStatusID:int\tCreationDate:datetime",
				"1\tLS-PROD\t1\t2024-01-01", "2\tLS-TEST\t4\t2024-02-01");
			var logic = new PortalLogic();

			Assert.True(logic.Sap.SAPRecommendationSetInReviewExists(5));
			Assert.False(logic.Sap.SAPRecommendationSetInReviewExists(6));
			Assert.Throws<DBConcurrencyException>(() => logic.Sap.SAPRecommendationSetInReviewExists(7));
		}

		[Fact]
		public void ComplianceSectionIsOpenToAConfigurationAdministratorOnly()
		{
			OperatorHolds(new RightInfo("EcmConfiguration", "modify"));
			Assert.True(m_Logic.Security.Compliance_HasOperatorAccess());

			OperatorHolds(new RightInfo("EcmConfiguration", "read"));
			Assert.False(m_Logic.Security.Compliance_HasOperatorAccess());
		}

		[Fact]
		public void AnOperatorMayChangeAContractsSecurityOnlyWithAdministratorAccessToIt()
		{
			m_Procedures.Setup(p => p.ContractSecurityOperatorMergedGetByContractIDOperatorID(7, 3))
				.Returns(new ContractSecurityOperatorMerged { List = true, Read = true, Modify = true, Delete = true });
			m_Procedures.Setup(p => p.ContractSecurityOperatorMergedGetByContractIDOperatorID(7, 4))
				.Returns(new ContractSecurityOperatorMerged { List = true, Read = true, Modify = true });

			Assert.True(m_Logic.Security.CanThisOperatorModifyThisContractSecurity(3, 7, 2));
			Assert.False(m_Logic.Security.CanThisOperatorModifyThisContractSecurity(4, 7, 2));
			Assert.Throws<DBConcurrencyException>(() => m_Logic.Security.CanThisOperatorModifyThisContractSecurity(5, 7, 2));
		}

		[Fact]
		public void AnEditedSimulationRowIsMarkedModifiedUnlessItIsNewAndRemovedRowsAreNotSaved()
		{
			var table = new Mock<ILicenseSimulationHWDetailsTable>();
			m_Layer.Setup(layer => layer.LicenseSimulationHWDetails).Returns(table.Object);
			var edited = new LicenseSimulationHWDetails { LicenseSimulationChangeTypeID = 1 };
			var added = new LicenseSimulationHWDetails { LicenseSimulationChangeTypeID = 2 };

			m_Logic.License.LicenseSimulationStoreModifiedRow(edited);
			m_Logic.License.LicenseSimulationStoreModifiedRow(added);

			Assert.Equal(4, edited.LicenseSimulationChangeTypeID);
			Assert.Equal(2, added.LicenseSimulationChangeTypeID);
			table.Verify(t => t.Save(It.IsAny<LicenseSimulationHWDetails>()), Times.Exactly(2));

			var removed = new LicenseSimulationHWDetails { LicenseSimulationChangeTypeID = 1 };
			removed.ModifyState = GalveTix.Database.API.DatabaseObject.ModifyStates.Deleted;
			m_Logic.License.LicenseSimulationStoreModifiedRow(removed);
			table.Verify(t => t.Save(removed), Times.Never());
		}

		/// <summary>As the portal host starts it: the tenant set, PortalContext.Default loading the operator, a service by its interface.</summary>
		[Fact]
		public void ThePortalsContextLoadsTheOperatorAndAContractIsReadOnlyUnlessItsSecurityGrantsModify()
		{
			SqlStandIn.Data("SoftwareRecognitionImportGetLatestSuccessfulUpdate", "TableExists:bit", "1");
			SqlStandIn.Data("SoftwareRecognitionImportGetLatestFailedUpdate", "TableExists:bit", "1");
			SqlStandIn.Data("CurrentOperatorGetAll", "ComplianceOperatorID:int", "4");
			SqlStandIn.Data("ComplianceOperatorGetByID", "ComplianceOperatorID:int", "4");
			SqlStandIn.Data("ContractGetAllowedActionClasses", "IdList:int\tActionClassName:nvarchar", "1\tlist", "1\tread", "2\tread", "2\tModify");
			XpoSharedService.Instance = new FnmsXpoSharedProvider();
			using (DatabaseTenantContext.ImpersonateApplicationTenant(1, null, null))
			{
				PortalContext portal = PortalContext.Default;
				var contracts = (IContractService)portal.Logic.GetService(typeof(IContractService));

				Assert.Equal(4, portal.CurrentOperatorID);
				Assert.True(contracts.ContractIsReadOnly(1));
				Assert.False(contracts.ContractIsReadOnly(2));
			}
		}

		[Fact]
		public void ANewContractNoteIsSavedStampedInOneTransaction()
		{
			var contracts = new Mock<IContractTable>();
			contracts.Setup(t => t.GetByID(9)).Returns(new Contract { ContractID = 9 });
			m_Layer.Setup(layer => layer.Contract).Returns(contracts.Object);
			var notes = new Mock<IContractNoteTable>();
			ContractNote saved = null;
			notes.Setup(t => t.Save(It.IsAny<ContractNote>())).Callback<ContractNote>(note => saved = note).Returns(12);
			m_Layer.Setup(layer => layer.ContractNote).Returns(notes.Object);

			int id = m_Logic.Contract.ContractNoteSave(ChangeSet(true,
				new PropertyChangeItem { FieldName = "ContractID", UpdatedValue = 9 },
				new PropertyChangeItem { FieldName = "ShortDescription", UpdatedValue = "Renewal agreed" }));

			Assert.Equal(12, id);
			Assert.Equal(9, saved.ContractID);
			Assert.Equal("Renewal agreed", saved.ShortDescription);
			Assert.Equal(PropertyAdapterHelper.CurrentDomainUser, saved.CreationUser);
			m_Layer.Verify(layer => layer.CommitTransaction(), Times.Once());
			m_Layer.Verify(layer => layer.RollbackTransaction(), Times.Never());
		}

		[Fact]
		public void ProjectsLinkedToAContractTheOperatorMayNotModifyAreNotDeleted()
		{
			OperatorHolds(new RightInfo("CMContracts", "modify"));
			var blocked = new ProjectCollection { new Project { ProjectID = 5 } };
			m_Procedures.Setup(p => p.ProjectsWithCurrentOperatorNoModifyAccessToRelatedContract(It.IsAny<int[]>())).Returns(blocked);

			var error = Assert.Throws<RelatedContractNoModifyAccessException>(() => m_Logic.Contract.ProjectDelete(5, 6));

			Assert.Same(blocked, error.ItemsNoAccess);
			m_Procedures.Verify(p => p.ProjectRemoveManyByProjectID(It.IsAny<int[]>()), Times.Never());
		}

		/// <summary>An engine's preview: its formula reads each system's non-period metric, named by "?" as the formula help says.</summary>
		[Fact]
		public void AnEnginePreviewReadsANonPeriodMetricNamedByAQuestionMark()
		{
			SqlStandIn.Data("GetSAPEngineRuleData", "SAPEngineRuleDataID:int\tSAPSystemID:int\tSAPSystemLandscapeID:int\tSystemID:nvarchar\tClientID:nvarchar",
				"1\t11\t5\tPRD\t100", "2\t12\t5\tQAS\t100");
			SqlStandIn.Data("GetSAPEngineToSystemData", "SAPSystemID:int\tSAPSystemLandscapeEngineID:int", "11\t7", "12\t7");
			SqlStandIn.Data("SAPEngine_MetricValueTotals", "MetricValueID:varchar\tMetricValue:float\tCalculationDate:datetime\tPeriodEndDate:datetime",
				"11;40;?\t3\t2024-01-31\tNULL", "12;40;?\t4\t2024-01-31\tNULL");
			var session = new PortalLogic().Xpo.CreateSession();
			var formula = new SAPEngineFormula(session) { SAPSystemLandscapeEngineID = 7, SAPSystemLandscapeID = 5, EngineName = "Users", Formula = "Metric(40, 12, \"?\")" };

			var preview = SAPLicensePositionCalculator.CalculateEnginePreview(session, formula);

			Assert.Equal(new double?[] { 3, 4 }, preview.ConvertAll(p => p.Consumed));
		}

		/// <summary>A SAP rule's condition, as the rule editor checks it: over the user's members, naming only authorized types.</summary>
		[Theory]
		[InlineData("IsUserLocked && HasUserNameMatch(\"B*\", \"C*\")", null)]
		[InlineData("UserName ==", "Invalid Operation")]
		[InlineData("Guid.NewGuid() != Guid.Empty", "Unknown identifier 'Guid'")]
		public void ARuleConditionIsValidOnlyIfItParsesOverTheUserWithAuthorizedTypes(string p_Condition, string p_Error)
		{
			var engine = new SAPUserRulesEngine(new PortalLogic().Xpo.CreateSession());

			Assert.Equal(p_Error == null, engine.ValidateCondition(p_Condition, out string error));
			Assert.StartsWith(p_Error ?? string.Empty, error ?? string.Empty);
		}
	}
}
