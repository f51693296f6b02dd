extern alias GalveTixCore;

using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// The licence assignment rules of reconcile: which availability a licence type gets, whether
	/// an installation fits the licence's quantity, and the reasons recorded for each attempt.
	/// </summary>
	public class LicenseAvailabilityTests
	{
		private readonly LicenseReconcileContext m_Context = new LicenseReconcileContext(
			new Mock<IComplianceDatabaseLayer>().Object,
			new Mock<GalveTixCore::GalveTix.Database.API.IGalveTixDatabaseLayer>().Object);

		private LicenseAvailability AvailabilityFor(SoftwareLicenseComplianceInfo p_License, ReconcileInstalledSoftwareWithOwner p_Install)
		{
			LicenseAvailabilityParam param = new LicenseAvailabilityParam();
			param.Setup(p_License, null, m_Context.LinksMade, p_Install, m_Context.UpdatedLicenseInstallCounts,
				m_Context.UpdatedLicenseCalculatedCounts, m_Context.UpdatedAllocationsUsedCount, new SoftwareTitleLicenseRecInfo(), false);
			return new LicenseAvailabilityFactory(m_Context).Create(param);
		}

		private static SoftwareLicenseComplianceInfo License(int p_TypeID, int p_Purchased, int p_Installed)
		{
			return new SoftwareLicenseComplianceInfo { SoftwareLicenseID = 7, LicenseTypeID = p_TypeID, TotalPurchased = p_Purchased, NumberInstalled = p_Installed };
		}

		private static ReconcileInstalledSoftwareWithOwner Install()
		{
			return new ReconcileInstalledSoftwareWithOwner { InstalledSoftwareID = 42, ComplianceComputerID = 5, SoftwareTitleID = 3 };
		}

		[Fact]
		public void EachLicenceTypeGetsItsAvailability()
		{
			Assert.IsType<ComputerBasedLicenseAvailability>(AvailabilityFor(License(2, 1, 0), Install()));
			Assert.IsType<MSCALBasedLicenseAvailability>(AvailabilityFor(License(SoftwareLicenseType.FNU, 1, 0), Install()));
			Assert.IsType<IgnoredLicenseAvailability>(AvailabilityFor(License(999, 1, 0), Install()));
		}

		[Fact]
		public void AnInstallOverThePurchasedQuantityIsRecordedWithWhatWasAskedAndLeft()
		{
			LicenseAvailability availability = AvailabilityFor(License(2, 3, 3), Install());

			Assert.False(availability.CanFitQuantity());

			ReconcileInstdSWAssignmentReasons reason = m_Context.LAAInstalledSWByID["42-0"][7];
			Assert.Equal(ReconcileInstalledSWLicenseAssignmentFailure.ExceedsLicenseQuantity, reason.LicenseAssignmentFailureReasonIDNullable);
			Assert.Equal("1", reason.RequestedValue);
			Assert.Equal("0", reason.AvailableValue);
			Assert.Single(m_Context.GetReconcileInstdSWAssignmentReasonsCollection());
		}

		[Fact]
		public void AnUnlimitedLicenceFitsAnyQuantity()
		{
			SoftwareLicenseComplianceInfo license = License(2, 0, 10);
			license.UnlimitedConsumption = true;

			Assert.True(AvailabilityFor(license, Install()).CanFitQuantity());
			Assert.Empty(m_Context.LAAInstalledSWByID);
		}

		[Fact]
		public void AConsumptionAfterAFailureReplacesItAndMarksTheLicenceFirstAvailable()
		{
			LicenseAvailability availability = AvailabilityFor(License(2, 1, 0), Install());

			availability.AddInstalledSoftwareLicenseAssignmentAttempt(ReconcileInstalledSWLicenseAssignmentFailure.TagConstraint);
			availability.AddInstalledSoftwareLicenseAssignmentAttempt(null, (int)ReconcileInstalledSWLicenseAssignmentConsumptionReason.Matched);

			ReconcileInstdSWAssignmentReasons reason = Assert.Single(m_Context.GetReconcileInstdSWAssignmentReasonsCollection());
			Assert.Null(reason.LicenseAssignmentFailureReasonIDNullable);
			Assert.Equal((int)ReconcileInstalledSWLicenseAssignmentConsumptionReason.Matched, reason.LAConsReasonIDNullable);
			Assert.True(reason.FirstAvailable);
		}
	}
}
