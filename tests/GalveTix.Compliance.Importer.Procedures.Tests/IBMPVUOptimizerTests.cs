using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix;
using Xunit;

namespace GalveTix.Compliance.Importer.Procedures.Tests
{
	/// <summary>
	/// The full-capacity pass over a cluster: each virtual machine takes a whole host it can run
	/// on, the most constrained ones first; one that finds none challenges the hosts taken.
	/// </summary>
	public class IBMPVUOptimizerTests
	{
		[Fact]
		public void EachVirtualMachineTakesAHostAndAChallengeThatCannotMoveAnyoneEnds()
		{
			const int hostA = 1, hostB = 2, vm1 = 11, vm2 = 12, vm3 = 13;
			Dictionary<int, LicenseSimulationHWDetails> hardware = new[] { hostA, hostB, vm1, vm2, vm3 }
				.ToDictionary(id => id, id => new LicenseSimulationHWDetails { LicenseSimulationHWDetailsID = id, NumCores = id < 10 ? 8 : 2, Name = "hw" + id });
			Dictionary<int, LicenseSimulationResults> results = new Dictionary<int, LicenseSimulationResults>
			{
				{ hostA, new LicenseSimulationResults { LicenseSimulationHWDetailsID = hostA, PointsFactor = 100 } },
				{ hostB, new LicenseSimulationResults { LicenseSimulationHWDetailsID = hostB, PointsFactor = 70 } },
			};
			// vm3 runs only on A; vm1 and vm2 on either host.
			ILookup<int, LicenseSimulationHWDetails> hostsOfVM = new[]
			{
				new { VM = vm1, Host = hostA }, new { VM = vm1, Host = hostB },
				new { VM = vm2, Host = hostA }, new { VM = vm2, Host = hostB },
				new { VM = vm3, Host = hostA },
			}.ToLookup(p => p.VM, p => hardware[p.Host]);

			IBMPVUFullCapacityOptimizer optimizer = new IBMPVUFullCapacityOptimizer(hardware, results) { UseTracing = false };
			optimizer.Calculate(new SoftwareLicenseComplianceInfo { Name = "PVU" }, results.Values, hostsOfVM, new[] { vm1, vm2, vm3 }, out IEnumerable<int> consumedHosts);

			Assert.Equal(new[] { hostA, hostB }, consumedHosts.OrderBy(h => h).ToArray());
		}

		[Fact]
		public void AHostThatTheRemainingVirtualMachineFillsStaysCappedWhenTheOtherMovesAway()
		{
			const int hostA = 1, hostB = 2, vm1 = 11, vm2 = 12;
			Dictionary<int, LicenseSimulationHWDetails> hardware = new Dictionary<int, LicenseSimulationHWDetails>
			{
				{ hostA, new LicenseSimulationHWDetails { LicenseSimulationHWDetailsID = hostA, NumCores = 2, Name = "hostA" } },
				{ hostB, new LicenseSimulationHWDetails { LicenseSimulationHWDetailsID = hostB, NumCores = 4, Name = "hostB" } },
				{ vm1, new LicenseSimulationHWDetails { LicenseSimulationHWDetailsID = vm1, NumCores = 5, Name = "vm1" } },
				{ vm2, new LicenseSimulationHWDetails { LicenseSimulationHWDetailsID = vm2, NumCores = 1, Name = "vm2" } },
			};
			Dictionary<int, LicenseSimulationResults> results = new Dictionary<int, LicenseSimulationResults>
			{
				{ hostA, new LicenseSimulationResults { LicenseSimulationHWDetailsID = hostA, PointsFactor = 100 } },
				{ hostB, new LicenseSimulationResults { LicenseSimulationHWDetailsID = hostB, PointsFactor = 70 } },
			};
			ILookup<int, LicenseSimulationHWDetails> hostsOfVM = new[] { vm1, vm2 }.SelectMany(vm => new[] { hostA, hostB }, (vm, host) => new { VM = vm, Host = host })
				.ToLookup(p => p.VM, p => hardware[p.Host]);

			// Both run on either host. vm1 moves from hostA to hostB beside vm2; vm2 then moves to hostA
			// and vm1 takes its core, filling hostB.
			bool cappedToFullCapacity = false;
			new IBMPVUSubCapacityOptimizer(hardware, results).Calculate(new SoftwareLicenseComplianceInfo { Name = "PVU" }, results.Values, hostsOfVM, new[] { vm1, vm2 },
				2 * 100 + 4 * 70, ref cappedToFullCapacity, out IEnumerable<int> cappedHosts, out _);

			Assert.Equal(new[] { hostB }, cappedHosts.ToArray());
		}
	}
}
