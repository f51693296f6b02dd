/*
 * Assigns each virtual machine in a cluster to one host, whose full core count is licensed,
 * preferring the host with the highest PVU at full capacity. Calculate fills unProcessedHosts from
 * the simulated hosts, then walks the VMs; each VM takes the best still-unprocessed candidate or
 * falls back to ChallengeVM. UpdateCollectionsAndCountsOnProcess keeps
 * VMOnHostConsumingNumberOfCores, unProcessedHosts and the output host list in step. ChallengeHost
 * lets the VM holding a host move elsewhere so that host can be freed.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	class IBMPVUFullCapacityOptimizer : IBMPVUOptimizer
	{
		internal IBMPVUFullCapacityOptimizer(IDictionary<int, LicenseSimulationHWDetails> HWDetailsByID, IDictionary<int, LicenseSimulationResults> ResultsByHW)
			: base(HWDetailsByID, ResultsByHW)
		{
		}

		internal override void UpdateCollectionsAndCountsOnProcess(int hostHWToLicense, int vm, ref IEnumerable<int> p_hostsCappedToHostFullCapacity)
		{
			// A VM being reassigned gives its old host back to the pool with that host's full core
			// count, and the host leaves the output list, so each VM holds one host at a time.
			if (VMOnHostConsumingNumberOfCores.ContainsKey(vm))
			{
				//add the previously licensed host and its capacity as unlicensed, in case we have marked it incorrectly as licensed before.
				unProcessedHosts.Add(VMOnHostConsumingNumberOfCores[vm].Item1, HWDetailsByID[VMOnHostConsumingNumberOfCores[vm].Item1].NumCores);
				((IList<int>)p_hostsCappedToHostFullCapacity).Remove(VMOnHostConsumingNumberOfCores[vm].Item1);
				VMOnHostConsumingNumberOfCores.Remove(vm);
			}
			// The removal above keeps this Add from meeting a duplicate key when a VM is
			// reassigned.
			VMOnHostConsumingNumberOfCores.Add(vm, new Tuple<int, double>(hostHWToLicense, HWDetailsByID[hostHWToLicense].NumCores));
			((IList<int>)p_hostsCappedToHostFullCapacity).Add(hostHWToLicense);
			// Removing the host from the pool stops any later VM from selecting it in
			// SelectHostToConsume.
			unProcessedHosts.Remove(hostHWToLicense);
		}

		internal override bool ChallengeHost(int inputVM, int host, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity)
		{
			bool hasChallenged = false;
			// First throws if no VM holds the host, so callers must pass a host that is already
			// consumed.
			int vm = VMOnHostConsumingNumberOfCores.Where(s => s.Value.Item1 == host).Select(e => e.Key).First();
			// Only another VM that has more than one candidate host can be moved.
			if (inputVM != vm && p_availableHostsLookup[vm].Count() > 1)
			{
				int hostFromAdditionalHosts = 0;
				hostFromAdditionalHosts = SelectHostToConsume(vm, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity, false);
				if (hostFromAdditionalHosts != 0)
				{
					UpdateCollectionsAndCountsOnProcess(hostFromAdditionalHosts, vm, ref p_hostsCappedToHostFullCapacity);
					hasChallenged = true;
				}
				else
					hasChallenged = ChallengeVM(vm, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity);
			}
			return hasChallenged;
		}

		private int SelectHostToConsume(int vm, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity, bool applyMattsRule)
		{
			IEnumerable<int> availableHostsForVM = p_availableHostsLookup[vm].Select(s => s.LicenseSimulationHWDetailsID);
			IEnumerable<int> intersection = availableHostsForVM.Intersect(unProcessedHosts.Select(s => s.Key));
			// Example: host A with PointsFactor 70 and 4 cores scores 280, and host B with 100 and
			// 2 cores scores 200, so A is picked; on equal scores the VM's own parent host comes
			// first.
			IEnumerable<int> hostCandidates = intersection.Select(hw => new { FullCapPVU = ResultsByHW[hw].PointsFactor * HWDetailsByID[hw].NumCores, HardwareId = hw, IsParentHost = HWDetailsByID[vm].HostLicenseSimulationHWDetailsID == hw ? 1 : 0 }).OrderByDescending(x => x.FullCapPVU).ThenByDescending(x => x.IsParentHost).Select(x => x.HardwareId);
			int res = 0;
			// Zero tells callers that no unprocessed candidate is left.
			if (hostCandidates.Any())
				res = hostCandidates.First();
			return res;
		}

		#region ICalculationRule implementation

		/// <param name="p_availableHostsLookup"> Available hosts grouped by guest id. </param>
		internal void Calculate(SoftwareLicenseComplianceCalculatorInfo license, IEnumerable<LicenseSimulationResults> p_vmHosts, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, IEnumerable<int> clusterVMs
			,out IEnumerable<int> p_hostsForFullCapacity)
		{
			// UpdateCollectionsAndCountsOnProcess casts this to IList<int> and adds to it, so it
			// starts as a List.
			p_hostsForFullCapacity = new List<int>();

			unProcessedHosts = p_vmHosts.ToDictionary(s => s.LicenseSimulationHWDetailsID, e => HWDetailsByID[e.LicenseSimulationHWDetailsID].NumCores);
			// VMs with the fewest candidate hosts choose first, before more flexible VMs can take
			// their only options.
			foreach (var vm in clusterVMs.OrderBy(s => p_availableHostsLookup[s].Count()))
			{
                var hostFromAdditionalHosts = this.SelectHostToConsume(vm, p_availableHostsLookup, ref p_hostsForFullCapacity, false);
				if (hostFromAdditionalHosts != 0)
				{
					UpdateCollectionsAndCountsOnProcess(hostFromAdditionalHosts, vm, ref p_hostsForFullCapacity);
				}
				else
				{
					ChallengeVM(vm, p_availableHostsLookup, ref p_hostsForFullCapacity);
				}
			}
			
			// Writes each VM's candidate hosts with their PointsFactor, then the host it consumes.
			if (UseTracing)
			{
				Trace.NormalNode.Write("IBM PVU license: {0}", license.Name);
				Trace.NormalNode.Indent();
				Trace.NormalNode.Write("License at full capacity.");

				Trace.NormalNode.Indent();
				foreach (int vmFullCapacity in this.VMOnHostConsumingNumberOfCores.Keys)
				{
					Trace.NormalNode.Write("Virtual Machine {0}", this.HWDetailsByID[vmFullCapacity].Name);
					Trace.NormalNode.Indent();
					Trace.NormalNode.Write("Hosts where it can run: ");

					p_availableHostsLookup[vmFullCapacity].ToList().ForEach(i => Trace.NormalNode.Write("{0} ({1}) ", i.Name, this.ResultsByHW[i.LicenseSimulationHWDetailsID].PointsFactor));

					Trace.NormalNode.Write("Consume host: {0} ({1})", this.HWDetailsByID[this.VMOnHostConsumingNumberOfCores[vmFullCapacity].Item1].Name, this.ResultsByHW[this.VMOnHostConsumingNumberOfCores[vmFullCapacity].Item1].PointsFactor);
					Trace.NormalNode.Unindent();
				}

				Trace.NormalNode.Unindent();
				Trace.NormalNode.Unindent();
			}
		}
		#endregion
	}
}
