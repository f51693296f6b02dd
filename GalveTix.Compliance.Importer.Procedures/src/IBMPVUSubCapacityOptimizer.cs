/*
 * Computes a points total for a cluster by assigning each virtual machine to one of the hosts it
 * may run on and charging it cores times that host's points factor, limited by the cores the host
 * still has uncovered. Calculate runs CalculateAlternative once with VMs ordered from most to
 * fewest cores. When optimization is on and the cap was not reached, it runs again from fewest to
 * most and keeps the run with the higher total. Each run places VMs through SelectHostToConsume
 * and falls back to ChallengeVM when no host is selected. ChallengeHost frees room by moving other
 * VMs, and SelectBiggerHostToSwap passes repeat until nothing moves. Every placement goes through
 * UpdateCollectionsAndCountsOnProcess, which keeps the remaining-capacity dictionaries, the per-VM
 * assignment map, the capped-host list and the running total in step.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Procedures.GalveTix;
    using global::GalveTix.Compliance.Importer.Tracing;

    /// <summary>
    /// The class is not partial and does not declare the state its methods work on, so that state
    /// is inherited: the assignment map, the unprocessed and partial remaining-capacity
    /// dictionaries, reachedCapacity and hostsInChallenge. It is rebuilt at the start of each
    /// CalculateAlternative run, and the overrides here change placement so that a VM on a partly
    /// used host is charged only what the host still has uncovered.
    /// </summary>
    internal class IBMPVUSubCapacityOptimizer : IBMPVUOptimizer   
    { 
        /// <summary>
        /// Defaults to true. When false, every VM goes to the highest-factor host and is charged
        /// its full core count with no capacity bookkeeping, and both the swap passes and the
        /// second ordering in Calculate are skipped.
        /// </summary>
        private bool useOptimization = true;
        /// <summary>
        /// Both dictionaries are keyed by LicenseSimulationHWDetailsID; every host and VM ID used
        /// below is looked up in them, so an ID missing from either throws KeyNotFoundException.
        /// </summary>
        internal IBMPVUSubCapacityOptimizer(IDictionary<int, LicenseSimulationHWDetails> HWDetailsByID, IDictionary<int, LicenseSimulationResults> ResultsByHW)
            : base(HWDetailsByID, ResultsByHW)
        { 
        }

        public bool UseOptimization
        {
            get { return useOptimization; }
            set { useOptimization = value; }
        }

        /// <summary>
        /// Replaces hostsInChallenge with an empty list once the base challenge returns, so hosts
        /// marked as visited by ChallengeHost during this challenge do not stop recursion in later
        /// ones; the base result is passed through unchanged.
        /// </summary>
        internal override bool ChallengeVM(int vm, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity)
        {
            var result = base.ChallengeVM(vm, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity);
            hostsInChallenge = new List<int>();
            return result;
        }

        /// <summary>
        /// Assigns vm to hostHWToLicense and adds its charge, cores times the host's points factor,
        /// to reachedCapacity. A VM that already has an assignment is first taken off its old host:
        /// its charge is subtracted, and its freed cores either extend another under-charged VM
        /// there or return to the host's remaining capacity. Passing an already placed VM is how
        /// ChallengeHost and the swap passes move VMs.
        /// </summary>
        internal override void UpdateCollectionsAndCountsOnProcess(int hostHWToLicense, int vm, ref IEnumerable<int> p_hostsCappedToHostFullCapacity)
        {
            // Without optimization this full core count is the charge, with no capacity checks.
            double vmCapacity = HWDetailsByID[vm].NumCores;

            Trace.VerboseNode.Write("UpdateCollectionsAndCountsOnProcess host - {0} vm -  {1}",HWDetailsByID[hostHWToLicense].ComplianceComputerID,HWDetailsByID[vm].ComplianceComputerID);
            if (UseOptimization)
            {
                if (VMOnHostConsumingNumberOfCores.ContainsKey(vm))
                {
                    Trace.VerboseNode.Write("VM {0} was already licensed on host {1}", HWDetailsByID[vm].ComplianceComputerID, HWDetailsByID[VMOnHostConsumingNumberOfCores[vm].Item1].ComplianceComputerID);
                    // The old host must now take back the cores this VM was charged there.
                    int oldHost = VMOnHostConsumingNumberOfCores[vm].Item1;

                    // Other VMs still sit on the old host, so it stays in use and only its
                    // remaining capacity changes.
                    if (VMOnHostConsumingNumberOfCores.Where(e => e.Value.Item1 == oldHost && e.Key != vm).Any())
                    {
                        // A partly used host gets the VM's charged cores added back to its
                        // remaining capacity.
                        if (partiallyProcessedHosts.ContainsKey(oldHost))
                        {
                            partiallyProcessedHosts[oldHost] = (partiallyProcessedHosts[oldHost] + VMOnHostConsumingNumberOfCores[vm].Item2);
                        }
                        else if (p_hostsCappedToHostFullCapacity.Contains(oldHost))
                        {
                            ((IList<int>)p_hostsCappedToHostFullCapacity).Remove(oldHost);
                            Trace.VerboseNode.Write("Remove  {0} from p_hostsCappedToHostFullCapacity", HWDetailsByID[VMOnHostConsumingNumberOfCores[vm].Item1].ComplianceComputerID);
                            // A host that was full re-enters the partial set with its cores minus
                            // the other VMs' charges; e.g. 16 cores with others charged 10 leaves
                            // 6.
                            var licensedVmsCapacity = VMOnHostConsumingNumberOfCores.Where(e => e.Value.Item1 == oldHost && e.Key != vm).Select(s => s.Value.Item2).Sum();
                            partiallyProcessedHosts.Add(oldHost, HWDetailsByID[oldHost].NumCores - licensedVmsCapacity);
                        }

                        // These freed cores go first to one VM on the old host that was charged
                        // less than its own core count.
                        double vmCapacityOnHost = VMOnHostConsumingNumberOfCores[vm].Item2;

                        foreach (var other in VMOnHostConsumingNumberOfCores.Keys)
                        {
                            // Only the first such VM is extended: its old charge leaves
                            // reachedCapacity and its new one, capped at its own cores, is added
                            // back. E.g. 4 freed cores and a 6-core VM charged 3 give 3 + 4 = 7,
                            // which exceeds 6, so it is charged 6.
                            if (VMOnHostConsumingNumberOfCores[other].Item1 == oldHost && other != vm && HWDetailsByID[other].NumCores - VMOnHostConsumingNumberOfCores[other].Item2 > 0.001)
                            {
                                reachedCapacity = reachedCapacity - VMOnHostConsumingNumberOfCores[other].Item2 * ResultsByHW[oldHost].PointsFactor;
                                double vmCapacityOnHostToExtend = VMOnHostConsumingNumberOfCores[other].Item2;
                                VMOnHostConsumingNumberOfCores.Remove(other);
                                if (vmCapacityOnHostToExtend + vmCapacityOnHost - HWDetailsByID[other].NumCores > 0.001)
                                {
                                    VMOnHostConsumingNumberOfCores.Add(other, new Tuple<int, double>(oldHost, HWDetailsByID[other].NumCores));
                                }
                                else
                                {
                                    VMOnHostConsumingNumberOfCores.Add(other, new Tuple<int, double>(oldHost, vmCapacityOnHostToExtend + vmCapacityOnHost));
                                }                                
                                reachedCapacity = reachedCapacity + VMOnHostConsumingNumberOfCores[other].Item2 * ResultsByHW[oldHost].PointsFactor;
                                // The break is required: the dictionary was modified while
                                // enumerating its keys, and continuing the loop would throw
                                // InvalidOperationException.
                                break;
                            }
                        }

                        // Sums the charges of the VMs remaining on the old host after the
                        // extension above; this VM's entry is still present and is subtracted out.
                        double unusedVmCapacity = VMOnHostConsumingNumberOfCores.Values.Where(s => s.Item1 == oldHost).Select(v => v.Item2).Sum() - VMOnHostConsumingNumberOfCores[vm].Item2;
                        // If those charges cover the whole host, within AreEqual tolerance, it is
                        // full again and returns to the capped list; otherwise its remaining
                        // capacity is host cores minus those charges.
                        if (AreEqual(unusedVmCapacity, HWDetailsByID[oldHost].NumCores))
                        {
                            ((IList<int>)p_hostsCappedToHostFullCapacity).Add(oldHost);
                            partiallyProcessedHosts.Remove(oldHost);
                            Trace.VerboseNode.Write("partiallyProcessedHosts.Remove1(oldHost)  {0}", HWDetailsByID[oldHost].ComplianceComputerID);
                        }
                        else
                        {
                            partiallyProcessedHosts[oldHost] = HWDetailsByID[oldHost].NumCores - unusedVmCapacity;
                        }                        
                    }
                    else
                    {
                        // The VM was alone on its old host, so the host returns to the unprocessed
                        // set with all its cores and leaves the partial set and the capped list.
                        partiallyProcessedHosts.Remove(oldHost);
                        Trace.VerboseNode.Write("partiallyProcessedHosts.Remove2(oldHost)  {0}", HWDetailsByID[oldHost].ComplianceComputerID);
                        unProcessedHosts.Add(oldHost, HWDetailsByID[oldHost].NumCores);
                        ((IList<int>)p_hostsCappedToHostFullCapacity).Remove(oldHost);
                    }
                    
                    // The old charge is removed before the entry goes, because the VM is charged
                    // again on the new host below.
                    reachedCapacity = reachedCapacity - VMOnHostConsumingNumberOfCores[vm].Item2 * ResultsByHW[oldHost].PointsFactor;

                    VMOnHostConsumingNumberOfCores.Remove(vm);

                }

                // Remaining capacity of the target comes from the partial set, else the
                // unprocessed set; a host in neither (already full) yields 0, so the VM is charged
                // 0 cores there.
                double partialCap = 0;
                if (partiallyProcessedHosts.ContainsKey(hostHWToLicense))
                {
                    partialCap = partiallyProcessedHosts[hostHWToLicense];

                }
                else if (unProcessedHosts.ContainsKey(hostHWToLicense))
                {
                    partialCap = unProcessedHosts[hostHWToLicense];
                }

                // The charge is the smaller of remaining capacity and VM cores. E.g. an 8-core
                // host and a 6-core VM: charge 6, 2 remain; a following 4-core VM is charged 2 and
                // the host becomes full.
                if (partialCap <= HWDetailsByID[vm].NumCores)
                {
                    vmCapacity = partialCap;
                }
                else
                {
                    vmCapacity = HWDetailsByID[vm].NumCores;
                }


                // A VM that uses up all remaining capacity, within the AreEqual tolerance, fills
                // the host, which moves to the capped list.
                if (partialCap < HWDetailsByID[vm].NumCores || AreEqual(partialCap , HWDetailsByID[vm].NumCores ) )
                {

                    ((IList<int>)p_hostsCappedToHostFullCapacity).Add(hostHWToLicense);
                    partiallyProcessedHosts.Remove(hostHWToLicense);
                }
                else
                {
                    // Otherwise the host keeps the leftover cores in the partial set.
                    if (partiallyProcessedHosts.ContainsKey(hostHWToLicense ))
                    {
                        partiallyProcessedHosts[hostHWToLicense] = (partialCap - HWDetailsByID[vm].NumCores);
                    }
                    else
                    {
                        partiallyProcessedHosts.Add(hostHWToLicense, (partialCap - HWDetailsByID[vm].NumCores));
                    }

                }

                // Once any VM is placed, the host is no longer unprocessed.
                unProcessedHosts.Remove(hostHWToLicense);
            }

            reachedCapacity = reachedCapacity + vmCapacity * ResultsByHW[hostHWToLicense].PointsFactor;
            // Add throws ArgumentException if vm still has an entry; the optimized path removed it
            // above, but the unoptimized path removes nothing, so there each VM may be placed only
            // once per run.
            VMOnHostConsumingNumberOfCores.Add(vm, Tuple.Create(hostHWToLicense, vmCapacity));
        }

        /// <summary>
        /// Reports through partialAvailable how many of the VM's cores the host could take. It
        /// returns true with the VM's full core count when remaining capacity is at least that,
        /// within AreEqual tolerance. Otherwise it returns false with the remaining capacity, which
        /// is 0 for a host with no remaining entry.
        /// </summary>
        private bool CanHostConsumeWholeVM(int vm, int hostHWToLicense, ref double partialAvailable, IEnumerable<int> p_hostsCappedToHostFullCapacity)
        {
            bool hostfound = false;
            double partialCap = 0;
            if (partiallyProcessedHosts.ContainsKey(hostHWToLicense))
            {
                partialCap = partiallyProcessedHosts[hostHWToLicense];                
            }
            else if (unProcessedHosts.ContainsKey(hostHWToLicense))
            {
                partialCap = unProcessedHosts[hostHWToLicense];
            }
            
            if (partialCap > HWDetailsByID[vm].NumCores || AreEqual(partialCap, HWDetailsByID[vm].NumCores))
            {
                partialAvailable = HWDetailsByID[vm].NumCores;
                hostfound = true;
            }
            else 
            {
                partialAvailable = partialCap; 
            }            
            return hostfound;
        }

        /// <summary>
        /// Tries to move one VM other than inputVM off host, so host gains room, and returns true
        /// once one has moved. VMs are tried from fewest cores up. For each, its other candidate
        /// hosts are tried from highest factor down. A host that takes the whole VM wins at once;
        /// otherwise the method recurses to free that host. As a last resort the VM goes to the
        /// candidate that would take the most points partially.
        /// </summary>
        internal override bool ChallengeHost(int inputVM, int host, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity)
        {
            var hostConsumed = false;
            foreach (var consumingVm in VMOnHostConsumingNumberOfCores.Where(e => e.Value.Item1 == host).Select(s => s.Key).OrderBy(v => HWDetailsByID[v].NumCores))
            {
                if (inputVM == consumingVm)
                {
                    continue;
                }
                // A VM with a single candidate host has nowhere else to go.
                if (p_availableHostsLookup[consumingVm].Count() > 1)
                {
                    var availableHostsIDs = p_availableHostsLookup[consumingVm].Select(s => s.LicenseSimulationHWDetailsID);

                    var reduceHostCallTried = false;
                    int biggestPartialHost = 0;
                    double biggestPartialCap = 0;
                    int currentconsumingHost = VMOnHostConsumingNumberOfCores[consumingVm].Item1;
                    foreach (var h in availableHostsIDs.Where(s => s != currentconsumingHost).OrderByDescending(h => ResultsByHW[h].PointsFactor))
                    {
                        // A one-entry lookup limits SelectHostToConsume to host h, so it returns h
                        // when h still has a remaining-capacity entry and 0 otherwise.
                        var avHosts = new Dictionary<int, LicenseSimulationHWDetails>();
                        avHosts.Add(consumingVm, HWDetailsByID[h]);
                        var newHostHWToLicense = SelectHostToConsume(consumingVm, ref reduceHostCallTried, avHosts.ToLookup(s => s.Key, s => s.Value), ref p_hostsCappedToHostFullCapacity, false);

                        if (newHostHWToLicense != 0)
                        {
                            double partialAvailable = 0;
                            if (CanHostConsumeWholeVM(consumingVm, newHostHWToLicense, ref partialAvailable, p_hostsCappedToHostFullCapacity))
                            {
                                Trace.VerboseNode.Write("CanHostConsumeWholeVM");
                                UpdateCollectionsAndCountsOnProcess(newHostHWToLicense, consumingVm, ref p_hostsCappedToHostFullCapacity);
                                hostConsumed = true;
                                break;
                            }
                            else if (partialAvailable * ResultsByHW[newHostHWToLicense].PointsFactor > biggestPartialCap)
                            {
                                // Remembers the candidate where the VM would cover the most
                                // points, remaining cores times factor, for use if nothing better
                                // is found.
                                biggestPartialCap = partialAvailable * ResultsByHW[newHostHWToLicense].PointsFactor;
                                biggestPartialHost = newHostHWToLicense;
                            }

                        }
                        // hostsInChallenge marks hosts already challenged in this chain, so the
                        // recursion below does not challenge the same host twice.
                        if (!this.hostsInChallenge.Contains(h))
                        {
                            this.hostsInChallenge.Add(h);

                            // Recursively tries to move some other VM off h; if that succeeds, the
                            // current VM is placed on h.
                            if (ChallengeHost(consumingVm, h, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity))
                            {
                                Trace.VerboseNode.Write("ChallengeHost");
                                UpdateCollectionsAndCountsOnProcess(h, consumingVm, ref p_hostsCappedToHostFullCapacity);
                                hostConsumed = true;
                                break;
                            }
                        }
                    }

                    if (!hostConsumed)
                    {
                        // Only after every candidate failed does the VM go to the best partial
                        // host recorded above, which can leave it charged fewer cores than it has.
                        if (biggestPartialHost != 0)
                        {
                            Trace.VerboseNode.Write("biggestPartialHost");
                            UpdateCollectionsAndCountsOnProcess(biggestPartialHost, consumingVm, ref p_hostsCappedToHostFullCapacity);
                            hostConsumed = true;
                        }
                    }

                    // At most one VM is moved per call.
                    if (hostConsumed)
                    {
                        break;
                    }
                }
            }
            return hostConsumed;
        }

        /// <summary>
        /// Chooses a host for vm among its candidates that still have remaining capacity, returning
        /// 0 when none has any. First choice is the highest-factor host able to take all the VM's
        /// cores. A higher-factor host that cannot take the whole VM, but covers at least as many
        /// points, wins instead when the last argument is true or no host fits whole; only then is
        /// the ref flag set true. Failing both, the candidate with the largest host cores times
        /// factor is taken.
        /// </summary>
        private int SelectHostToConsume(int vm, ref bool fillToHostFullCapacity, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity, bool applyMattsRule)
        {
            IEnumerable<int> currentVMHosts = p_availableHostsLookup[vm].Select(s => s.LicenseSimulationHWDetailsID);

            // Candidates in the unprocessed or partial set whose remaining capacity covers all the
            // VM's cores.
            IEnumerable<int> possibleHosts = currentVMHosts.Intersect(unProcessedHosts.Where(s => s.Value >= HWDetailsByID[vm].NumCores).Select(s => s.Key)).Union
                (currentVMHosts.Intersect(partiallyProcessedHosts.Where(s => s.Value >= HWDetailsByID[vm].NumCores).Select(s => s.Key)));

            var hostsOrderedReqHosts = possibleHosts.OrderByDescending(hw => ResultsByHW[hw].PointsFactor);

            //if no host meets all the requirements we consider them partially - We consider the ones that requiere less capacity
            double subcapacityForVM = 0;
            int fitHost = 0;
            double maxFactor = 0;
            // With no whole fit, subcapacityForVM and maxFactor stay 0, so any candidate with a
            // positive factor qualifies below.
            if (hostsOrderedReqHosts.Any())
            {
                fitHost = hostsOrderedReqHosts.First();
                // Points the VM would cost on the best whole-fit host; alternatives must reach
                // this with a strictly higher factor. E.g. a 4-core VM on a factor-70 host costs
                // 280, so a factor-100 host with 3 cores left (300) qualifies.
                subcapacityForVM = ResultsByHW[hostsOrderedReqHosts.First()].PointsFactor * HWDetailsByID[vm].NumCores;
                maxFactor = ResultsByHW[fitHost].PointsFactor;
            }
            
            IEnumerable<int> hostsOrderedPartialhosts = currentVMHosts.Intersect(partiallyProcessedHosts.Where(s => ((s.Value * ResultsByHW[s.Key].PointsFactor) >= subcapacityForVM) && ResultsByHW[s.Key].PointsFactor > maxFactor).Select(s => s.Key)).OrderByDescending(hw => ResultsByHW[hw].PointsFactor);

            IEnumerable<int> hostsOrdered = hostsOrderedPartialhosts.Union(currentVMHosts.Intersect(unProcessedHosts.Where(s => ((s.Value * ResultsByHW[s.Key].PointsFactor) >= subcapacityForVM) && ResultsByHW[s.Key].PointsFactor > maxFactor).Select(s => s.Key))).OrderByDescending(hw => ResultsByHW[hw].PointsFactor);

            // Reset on every call; set true only when a partial-fit host is chosen below.
            fillToHostFullCapacity = false;
            if (hostsOrdered.Any())
            {
                if (applyMattsRule || fitHost == 0)
                {
                    fitHost = hostsOrdered.First();
                    fillToHostFullCapacity = true;
                }
            }

            if (fitHost == 0)
            {
                // Last resort: any candidate still holding a remaining entry, ranked by full host
                // cores times factor rather than remaining cores.
                var hostsExcd = currentVMHosts.Intersect(unProcessedHosts.Select(s => s.Key)).Union(currentVMHosts.Intersect(partiallyProcessedHosts.Select(s => s.Key)));
                fitHost = hostsExcd.OrderByDescending(h => ResultsByHW[h].PointsFactor * HWDetailsByID[h].NumCores).FirstOrDefault();
            }
            return fitHost;
        }

        /// <summary>
        /// For an already placed VM, finds another candidate host where it would be charged more
        /// points than now, returning 0 if the VM is unplaced or no host qualifies. Partial hosts
        /// qualify when min(remaining, VM cores) times factor is higher than the current cost, or
        /// equal with a higher factor than the current host. Unprocessed hosts must be strictly
        /// higher. The winner has the largest host cores times factor.
        /// </summary>
        private int SelectBiggerHostToSwap(int vm, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity)
        {
            int hostHWToLicense = 0;
            
            IEnumerable<int> currentVMHosts = p_availableHostsLookup[vm].Select(s => s.LicenseSimulationHWDetailsID);
            // Indent and Unindent bracket this method's trace output so it nests under the
            // caller's VM line.
            Trace.VerboseNode.Indent();
            Trace.VerboseNode.Write("hosts related to the VM:");

            currentVMHosts.ToList().ForEach(i => Trace.VerboseNode.Write("{0}\t", i));

            int hostLicensedByVM = 0;
            hostHWToLicense = 0;
            double currentCosumption = 0;
            if (VMOnHostConsumingNumberOfCores.ContainsKey(vm))
            {
                hostLicensedByVM = VMOnHostConsumingNumberOfCores[vm].Item1;
                Trace.VerboseNode.Write("check if capping was applied to host {0} {1}",HWDetailsByID[hostLicensedByVM].ComplianceComputerID,HWDetailsByID[hostLicensedByVM].Name);
                // Current cost uses the other VMs' full core counts, not their charges. E.g. a
                // 4-core VM alone on an 8-core factor-70 host costs min(8,4)*70 = 280; an
                // unprocessed 16-core factor-100 host would cost min(16,4)*100 = 400 and
                // qualifies.
                currentCosumption = (Math.Min(HWDetailsByID[hostLicensedByVM].NumCores - VMOnHostConsumingNumberOfCores.Where(s => s.Value.Item1 == hostLicensedByVM && s.Key != vm).Select(s => HWDetailsByID[s.Key].NumCores).Sum(), HWDetailsByID[vm].NumCores)) * ResultsByHW[hostLicensedByVM].PointsFactor;
                Trace.VerboseNode.Write("currentCosumption =  {0}", currentCosumption);

                Trace.VerboseNode.Write("Before step: check that there is no hosts where the VM would consume more than it currently consumes");
		
                Trace.VerboseNode.Write("partialHostHWToLicenseEnum before union");
                // The SelectMany keeps only hosts that are among the VM's candidates.
                IEnumerable<int> partialHostHWToLicenseEnum = partiallyProcessedHosts.Where(s => (Math.Min(s.Value, HWDetailsByID[vm].NumCores) * ResultsByHW[s.Key].PointsFactor) > currentCosumption
                          || ((Math.Min(s.Value, HWDetailsByID[vm].NumCores) * ResultsByHW[s.Key].PointsFactor) >= currentCosumption && ResultsByHW[s.Key].PointsFactor > ResultsByHW[hostLicensedByVM].PointsFactor))
                          .SelectMany(s => currentVMHosts.Where(y => s.Key == y));

                partialHostHWToLicenseEnum.ToList().ForEach(i => Trace.VerboseNode.Write("{0}\t", i));

                Trace.VerboseNode.Write("unProcessedHosts with where condition applied:");
                unProcessedHosts.Where(s => (Math.Min(s.Value, HWDetailsByID[vm].NumCores) * ResultsByHW[s.Key].PointsFactor) > currentCosumption).ToList().ForEach(i => Trace.VerboseNode.Write("{0}\t", i));
                                               
                partialHostHWToLicenseEnum = partialHostHWToLicenseEnum.Union((unProcessedHosts.Where(s => (Math.Min(s.Value, HWDetailsByID[vm].NumCores) * ResultsByHW[s.Key].PointsFactor) > currentCosumption)
                                         .SelectMany(s => currentVMHosts.Where(y => s.Key == y))));

                Trace.VerboseNode.Write("partialHostHWToLicenseEnum after union:");
                partialHostHWToLicenseEnum.ToList().ForEach(i => Trace.VerboseNode.Write("{0}\t", i));

                if (partialHostHWToLicenseEnum.Any())
                {
                    hostHWToLicense = partialHostHWToLicenseEnum.OrderByDescending(s => (HWDetailsByID[s].NumCores * ResultsByHW[s].PointsFactor)).First();
                    Trace.VerboseNode.Write("set hostHWToLicense to {0} {1}",HWDetailsByID[hostHWToLicense].ComplianceComputerID,HWDetailsByID[hostHWToLicense].Name);
                }
            }
            Trace.VerboseNode.Unindent();
            return hostHWToLicense;
        }

        /// <summary>
        /// Runs one complete placement from fresh state and returns reachedCapacity, the summed
        /// points. isCappedToFullCapacity is set once the total reaches fullCap, which ends both
        /// phases early. The out map is the inherited assignment map itself; each run allocates a
        /// new one, so a caller can keep an earlier run's map across a later call.
        /// </summary>
        internal double CalculateAlternative(IEnumerable<LicenseSimulationResults> p_vmHosts, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, IEnumerable<int> clusterVMs, double fullCap, ref bool isCappedToFullCapacity, out IEnumerable<int> p_hostsCappedToHostFullCapacity, out Dictionary<int, Tuple<int, double>> p_VMOnHostConsumingNumberOfCores, bool useAcsOrderOfVms)
        {
            isCappedToFullCapacity = false;
            p_hostsCappedToHostFullCapacity = new List<int>();
            reachedCapacity = 0;
            partiallyProcessedHosts = new Dictionary<int, double>();
            // Every host starts unprocessed with all its cores remaining; ToDictionary throws if
            // p_vmHosts repeats an ID.
            unProcessedHosts = p_vmHosts.ToDictionary(s => s.LicenseSimulationHWDetailsID, e => HWDetailsByID[e.LicenseSimulationHWDetailsID].NumCores);
            VMOnHostConsumingNumberOfCores = new Dictionary<int, Tuple<int, double>>();

            IOrderedEnumerable<int> orderdVirtualMachines=null;
            // true orders VMs from fewest cores up, false from most down; OrderBy is stable, so
            // ties keep clusterVMs order.
            if (useAcsOrderOfVms)
            {
                orderdVirtualMachines = clusterVMs.OrderBy(hw => HWDetailsByID[hw].NumCores);
            }
            else
            {
                orderdVirtualMachines = clusterVMs.OrderByDescending(hw => HWDetailsByID[hw].NumCores);
            }
            
            // First throws InvalidOperationException if p_vmHosts is empty, with or without
            // optimization.
            LicenseSimulationResults biggerFactorHost = p_vmHosts.OrderByDescending(h => h.PointsFactor).First();
            foreach (int vm in orderdVirtualMachines)
            {
                bool useMattRuleOnCallChallenge = false;
                int hostHWToLicense = 0;
                if (UseOptimization)
                {
                    hostHWToLicense = SelectHostToConsume(vm, ref useMattRuleOnCallChallenge, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity, false);
                }
                else
                {
                    hostHWToLicense = biggerFactorHost.LicenseSimulationHWDetailsID;
                }

                // 0 means no candidate host has remaining capacity, and ChallengeVM handles the VM
                // instead.
                if (hostHWToLicense != 0)
                {
                    Trace.VerboseNode.Write("hostHWToLicense != 0");
                    UpdateCollectionsAndCountsOnProcess(hostHWToLicense, vm, ref p_hostsCappedToHostFullCapacity);

                }
                else
                {
                    ChallengeVM(vm, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity);
                }

                // Once points reach fullCap, the remaining VMs are not placed.
                if (reachedCapacity >= fullCap)
                {
                    isCappedToFullCapacity = true;
                    break;
                }
            }

            // Swap phase: passes repeat while the previous pass moved any VM to the host
            // SelectBiggerHostToSwap returned.
            bool someChange = UseOptimization;

            while (someChange && !isCappedToFullCapacity)
            {
                someChange = false;
                // This phase always visits VMs from most cores down, whichever order the first
                // phase used.
                foreach (int vm in clusterVMs.OrderByDescending(hw => HWDetailsByID[hw].NumCores))
                {
                    Trace.VerboseNode.Write("VM ComplianceComputerID: {0}, {1}", HWDetailsByID[vm].ComplianceComputerID, HWDetailsByID[vm].Name);
                    int hostHWToLicense = SelectBiggerHostToSwap(vm, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity);
                    if (hostHWToLicense != 0)
                    {
                        Trace.VerboseNode.Write("hostHWToLicense != 0 2");
                        UpdateCollectionsAndCountsOnProcess(hostHWToLicense, vm, ref p_hostsCappedToHostFullCapacity);
                        someChange = true;

                    }

                    if (reachedCapacity >= fullCap)
                    {
                        isCappedToFullCapacity = true;
                        someChange = false;
                        break;
                    }

                }
            }

            p_VMOnHostConsumingNumberOfCores = VMOnHostConsumingNumberOfCores;

            return reachedCapacity;

        }

        /// <summary>
        /// True when at least one VM is charged fewer cores than it has, i.e. total VM cores exceed
        /// total charged cores by more than 0.001. E.g. VMs of 6 and 4 cores charged 6 and 2 give
        /// 10 - 8 = 2, so true.
        /// </summary>
        private bool CheckIfCappingIsUsed(Dictionary<int, Tuple<int, double>> p_VMOnHostConsumingNumberOfCores )
        {
             bool useCapping =false;
             double licenseCost = p_VMOnHostConsumingNumberOfCores.Values.Sum(s => s.Item2);
                                                                
             var totalVMCapacity = p_VMOnHostConsumingNumberOfCores.Keys.Select(s => HWDetailsByID[s].NumCores).Sum();
                                                
             if (totalVMCapacity - licenseCost > 0.001)
             {
                 useCapping = true;
             }

         return useCapping;               
        }

        /// <summary>
        /// Computes the placement for one license over the cluster and returns it through the out
        /// parameters. The first run orders VMs from most cores down. With optimization on and the
        /// cap not reached, a second run from fewest cores up is kept only when its total is
        /// strictly higher; otherwise the first run's map and capped list are restored.
        /// </summary>
        internal void Calculate(SoftwareLicenseComplianceCalculatorInfo license, IEnumerable<LicenseSimulationResults> p_vmHosts, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, IEnumerable<int> clusterVMs, double fullCap, ref bool isCappedToFullCapacity, out IEnumerable<int> p_hostsCappedToHostFullCapacity, out Dictionary<int, Tuple<int, double>> p_VMOnHostConsumingNumberOfCores)
        {
            isCappedToFullCapacity = false;
            p_hostsCappedToHostFullCapacity = new List<int>();
            partiallyProcessedHosts = new Dictionary<int, double>();

            IEnumerable<int> p_hostsCappedToHostFullCapacityWithAcsVmOrder = new List<int>();
            IEnumerable<int> p_hostsCappedToHostFullCapacityWithMyVmOrder = new List<int>();

            unProcessedHosts = p_vmHosts.ToDictionary(s => s.LicenseSimulationHWDetailsID, e => HWDetailsByID[e.LicenseSimulationHWDetailsID].NumCores);
            VMOnHostConsumingNumberOfCores = new Dictionary<int, Tuple<int, double>>();
            var VMOnHostConsumingNumberOfCoresWithAcsVmOrder = new Dictionary<int, Tuple<int, double>>();
            Trace.NormalNode.Write("IBM PVU license: {0}",license.Name);
            Trace.VerboseNode.Write("IBM PVU license id: {0}",license.SoftwareLicenseID);
            Trace.NormalNode.Indent();
            double newAlgCapacity =0;


            // Passing false orders VMs from most cores down.
            double oldAlgCapacity = CalculateAlternative(p_vmHosts, p_availableHostsLookup, clusterVMs, fullCap, ref isCappedToFullCapacity, out p_hostsCappedToHostFullCapacityWithAcsVmOrder , out VMOnHostConsumingNumberOfCores,false);

            if (UseOptimization)
            {
                CheckIfCappingIsUsed(VMOnHostConsumingNumberOfCores);
                if (!isCappedToFullCapacity)
                {
                    // Saves the first run's map; the second run allocates a new dictionary, so
                    // this reference keeps the first results intact.
                    VMOnHostConsumingNumberOfCoresWithAcsVmOrder = VMOnHostConsumingNumberOfCores;
                    newAlgCapacity = CalculateAlternative(p_vmHosts, p_availableHostsLookup, clusterVMs, fullCap, ref isCappedToFullCapacity, out p_hostsCappedToHostFullCapacityWithMyVmOrder, out VMOnHostConsumingNumberOfCores, true);


                   // A tie keeps the first run.
                   if (newAlgCapacity > oldAlgCapacity)
                   {
                       p_hostsCappedToHostFullCapacity = p_hostsCappedToHostFullCapacityWithMyVmOrder;
                   }
                   else
                   {
                       VMOnHostConsumingNumberOfCores = VMOnHostConsumingNumberOfCoresWithAcsVmOrder;
                       p_hostsCappedToHostFullCapacity = p_hostsCappedToHostFullCapacityWithAcsVmOrder;
                   }
                }
            }
            
            p_VMOnHostConsumingNumberOfCores = VMOnHostConsumingNumberOfCores;

            // The per-VM report is built only when verbose tracing is on, listing VMs by their
            // assigned host's factor, highest first.
            if (Trace.VerboseNode.Enabled)
            {
                Trace.VerboseNode.Write("Optimization results: ");
                if (isCappedToFullCapacity)
                {
                    Trace.VerboseNode.Write("Need to use capping to full capacity of the cluster");
                }
                Trace.VerboseNode.Indent();
                foreach (var vm in VMOnHostConsumingNumberOfCores.OrderByDescending(s => ResultsByHW[s.Value.Item1].PointsFactor).Select(e => e.Key))
                {
                    Trace.VerboseNode.Write("Virtual Machine {0}", HWDetailsByID[vm].Name);
                    Trace.VerboseNode.Indent();
                    Trace.VerboseNode.Write("Hosts where it can run: ");
                    p_availableHostsLookup[vm].ToList().ForEach(i => Trace.VerboseNode.Write("{0} ({1}) ", i.Name, ResultsByHW[i.LicenseSimulationHWDetailsID].PointsFactor));
                    // When the cap was reached, the chosen host and charged cores are not written
                    // for each VM.
                    if (!isCappedToFullCapacity)
                    {
                        Trace.VerboseNode.Write("Use host: {0} [processor factor {3}], consume: {1} cores", HWDetailsByID[VMOnHostConsumingNumberOfCores[vm].Item1].Name, VMOnHostConsumingNumberOfCores[vm].Item2, HWDetailsByID[vm].Name, ResultsByHW[VMOnHostConsumingNumberOfCores[vm].Item1].PointsFactor);
                    }
                    Trace.VerboseNode.Unindent();
                }
                Trace.VerboseNode.Unindent();

            }
            Trace.NormalNode.Unindent();
        }
    }

}
