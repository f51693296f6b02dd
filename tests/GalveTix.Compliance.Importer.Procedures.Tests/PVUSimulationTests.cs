extern alias GalveTixCore;

using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// The IBM PVU sub-capacity calculation of a licence simulation: a licence installed on
	/// virtual machines consumes their cores times the PVU per core of the host's processor, at
	/// most the host's own cores.
	/// </summary>
	public class PVUSimulationTests
	{
		private const int c_LicenseID = 7;

		private static LicenseSimulationHWDetails Hardware(int p_ID, int p_RowType, double p_Cores, object p_ParentID, int p_HostID, int p_ComputerID, object p_VMTypeID = null)
		{
			return new LicenseSimulationHWDetails(1, "hw" + p_ID, p_RowType, null, null, null, null, "Intel Xeon", null, null, null, null, p_VMTypeID, null,
				1.0, p_Cores, null, null, p_ParentID, p_HostID, p_ComputerID, null, LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeUnchanged, null, false, null)
			{ LicenseSimulationHWDetailsID = p_ID };
		}

		/// <summary>
		/// The host's result for VMware virtual machines of the given cores on one 8-core host, with
		/// VMware eligible for sub-capacity or not.
		/// </summary>
		private static LicenseSimulationResults Simulate(bool p_EligibleForSubCapacity, params double[] p_VMCores)
		{
			Mock<IComplianceDatabaseLayer> layer = new Mock<IComplianceDatabaseLayer> { DefaultValue = DefaultValue.Empty };
			Mock<IProcedures> procedures = new Mock<IProcedures>();
			layer.Setup(l => l.Procedures).Returns(procedures.Object);
			layer.Setup(l => l.BeaconPolicyPropertyValue).Returns(new Mock<IBeaconPolicyPropertyValueTable>().Object);
			Mock<ISoftwareLicenseComplianceInfoTable> licenses = new Mock<ISoftwareLicenseComplianceInfoTable>();
			licenses.Setup(t => t.GetBySoftwareLicenseID(c_LicenseID)).Returns(new SoftwareLicenseComplianceInfo
			{
				SoftwareLicenseID = c_LicenseID, LicenseTypeID = SoftwareLicenseType.Predefined.LicenseTypeIbmpvu, CoverInstallsOnVirtualMachines = true
			});
			layer.Setup(l => l.SoftwareLicenseComplianceInfo).Returns(licenses.Object);
			procedures.Setup(p => p.SoftwareLicensePointsRuleGetByLicenseIDOrdered(c_LicenseID)).Returns(new SoftwareLicensePointsRuleCollection
			{
				new SoftwareLicensePointsRule { SoftwareLicensePointsRuleID = 3, ProcessorType = "*", ComputerModelNo = "*", Points = 70 }
			});
			Mock<ISoftwareLicensePointsRuleCloudServiceProviderTable> providers = new Mock<ISoftwareLicensePointsRuleCloudServiceProviderTable>();
			providers.Setup(t => t.GetAllBySoftwareLicensePointsRuleID(3)).Returns(new SoftwareLicensePointsRuleCloudServiceProviderCollection());
			layer.Setup(l => l.SoftwareLicensePointsRuleCloudServiceProvider).Returns(providers.Object);
			Mock<ISoftwareLicensePartitioningDefaultTable> partitioning = new Mock<ISoftwareLicensePartitioningDefaultTable>();
			SoftwareLicensePartitioningDefaultCollection defaults = new SoftwareLicensePartitioningDefaultCollection();
			if (p_EligibleForSubCapacity)
				defaults.Add(new SoftwareLicensePartitioningDefault { SoftwareLicenseTypeID = SoftwareLicenseType.Predefined.LicenseTypeIbmpvu, VMTypeID = VMType.Predefined.VmtypeVmware });
			partitioning.Setup(t => t.GetAll()).Returns(defaults);
			layer.Setup(l => l.SoftwareLicensePartitioningDefault).Returns(partitioning.Object);
			LicenseSimulationResultsCollection saved = null;
			Mock<ILicenseSimulationResultsTable> results = new Mock<ILicenseSimulationResultsTable>();
			results.Setup(t => t.SaveAll(It.IsAny<LicenseSimulationResultsCollection>())).Callback<LicenseSimulationResultsCollection>(c => saved = c);
			layer.Setup(l => l.LicenseSimulationResults).Returns(results.Object);

			List<LicenseSimulationHWDetails> hardware = new List<LicenseSimulationHWDetails> { Hardware(1, LicenseSimulationRowType.Predefined.LicenseSimulationRowTypeHost, 8, null, 1, 100) };
			List<LicenseSimulationLicenseAssignment> assignments = new List<LicenseSimulationLicenseAssignment>();
			for (int vm = 0; vm < p_VMCores.Length; vm++)
			{
				hardware.Add(Hardware(2 + vm, LicenseSimulationRowType.Predefined.LicenseSimulationRowTypeVirtualMachine, p_VMCores[vm], 1, 1, 200 + vm, VMType.Predefined.VmtypeVmware));
				assignments.Add(new LicenseSimulationLicenseAssignment { SoftwareLicenseID = c_LicenseID, LicenseSimulationHWDetailsID = 2 + vm });
			}

			LicenseReconcileContext context = new LicenseReconcileContext(layer.Object, new Mock<GalveTixCore::GalveTix.Database.API.IGalveTixDatabaseLayer>().Object);
			new ProcessorLicenseSimulationHelper(context, hardware, assignments, new ClusterComputer[0], true).ProcessPoints();

			return saved.Single(r => r.LicenseSimulationHWDetailsID == 1);
		}

		[Fact]
		public void EligibleVirtualMachinesConsumeTheirCoresAtTheHostsPVUPerCore()
		{
			Assert.Equal(3 * 70, Simulate(true, 2, 1).PointsConsumed);
		}

		[Fact]
		public void EligibleVirtualMachinesLargerThanTheHostConsumeOnlyTheHost()
		{
			Assert.Equal(8 * 70, Simulate(true, 6, 6).PointsConsumed);
		}

		[Fact]
		public void IneligibleVirtualMachinesMakeTheWholeHostConsume()
		{
			Assert.Equal(8 * 70, Simulate(false, 2, 1).PointsConsumed);
		}
	}
}
