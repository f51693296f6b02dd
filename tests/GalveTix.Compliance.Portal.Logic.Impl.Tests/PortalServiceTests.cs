using System;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Logic.Impl;
using Moq;
using Welrotec.Portal.Data;
using Xunit;

// The operator context the rights checks read is process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalveTix.Compliance.Portal.Logic.Impl.Tests
{
	/// <summary>
	/// The portal logic's services (023) as the portal reaches them through PortalLogic, on a database layer
	/// whose tables and procedures are mocked.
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

		[Fact]
		public void TenantSaveWithoutTheTenantKeyIsRefused()
		{
			var changeSet = ChangeSet(false, new PropertyChangeItem { FieldName = "TenantName", OriginalValue = "A", UpdatedValue = "B" });

			var error = Assert.Throws<ArgumentException>(() => m_Logic.Tenant.TenantPropertiesSave(changeSet));
			Assert.Contains("TenantID", error.Message);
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

		[Fact]
		public void AContractIsReadOnlyUnlessItsSecurityGrantsModify()
		{
			m_Procedures.Setup(p => p.ContractGetAllowedActionClasses(It.Is<int[]>(ids => ids[0] == 1))).Returns(new List<string> { "list", "read" });
			m_Procedures.Setup(p => p.ContractGetAllowedActionClasses(It.Is<int[]>(ids => ids[0] == 2))).Returns(new List<string> { "list", "read", "Modify" });

			Assert.True(m_Logic.Contract.ContractIsReadOnly(1));
			Assert.False(m_Logic.Contract.ContractIsReadOnly(2));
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
	}
}
