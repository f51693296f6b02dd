using GalveTix.Compliance.Database.API;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	/// <summary>
	/// Common state of the IBM PVU optimizers: the hardware and results of one cluster by
	/// hardware id, the hosts not yet charged (with their cores), the hosts charged in part (with
	/// their free cores) and, per virtual machine, the host it is charged to with the cores charged.
	/// A derived optimizer decides how a VM is charged to a host and how a host in use is freed.
	/// </summary>
	abstract class IBMPVUOptimizer
	{
		/// <summary>
		/// Two core counts closer than this count as equal.
		/// </summary>
		private const double c_Tolerance = 0.001;

		private int m_ChallengeDepth;

		protected IDictionary<int, LicenseSimulationHWDetails> HWDetailsByID;
		protected IDictionary<int, LicenseSimulationResults> ResultsByHW;

		protected Dictionary<int, double> unProcessedHosts = new Dictionary<int, double>();
		protected Dictionary<int, double> partiallyProcessedHosts = new Dictionary<int, double>();
		protected Dictionary<int, Tuple<int, double>> VMOnHostConsumingNumberOfCores = new Dictionary<int, Tuple<int, double>>();

		/// <summary>
		/// Hosts already challenged within the current ChallengeVM call, so none is challenged twice.
		/// </summary>
		protected List<int> hostsInChallenge = new List<int>();

		/// <summary>
		/// Points charged so far (charged cores times the host's points factor).
		/// </summary>
		protected double reachedCapacity;

		internal IBMPVUOptimizer(IDictionary<int, LicenseSimulationHWDetails> HWDetailsByID, IDictionary<int, LicenseSimulationResults> ResultsByHW)
		{
			this.HWDetailsByID = HWDetailsByID;
			this.ResultsByHW = ResultsByHW;
			UseTracing = true;
		}

		/// <summary>
		/// Whether the optimizer writes its choices to the trace.
		/// </summary>
		internal bool UseTracing { get; set; }

		/// <summary>
		/// Charges the VM to the host and updates the host collections.
		/// </summary>
		internal abstract void UpdateCollectionsAndCountsOnProcess(int hostHWToLicense, int vm, ref IEnumerable<int> p_hostsCappedToHostFullCapacity);

		/// <summary>
		/// Tries to make room on a host in use for inputVM by moving a VM charged there elsewhere;
		/// true when it did.
		/// </summary>
		internal abstract bool ChallengeHost(int inputVM, int host, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity);

		/// <summary>
		/// For a VM that found no free host: challenges the hosts it can run on, highest points
		/// factor first, and charges it to the first host made free. False when none could be.
		/// </summary>
		internal virtual bool ChallengeVM(int vm, ILookup<int, LicenseSimulationHWDetails> p_availableHostsLookup, ref IEnumerable<int> p_hostsCappedToHostFullCapacity)
		{
			m_ChallengeDepth++;
			try
			{
				foreach (int host in p_availableHostsLookup[vm].Select(s => s.LicenseSimulationHWDetailsID).OrderByDescending(h => ResultsByHW[h].PointsFactor).ToList())
				{
					if (hostsInChallenge.Contains(host))
					{
						continue;
					}
					hostsInChallenge.Add(host);
					if (ChallengeHost(vm, host, p_availableHostsLookup, ref p_hostsCappedToHostFullCapacity))
					{
						UpdateCollectionsAndCountsOnProcess(host, vm, ref p_hostsCappedToHostFullCapacity);
						return true;
					}
				}
				return false;
			}
			finally
			{
				// The hosts challenged are forgotten once the outermost challenge is over.
				if (--m_ChallengeDepth == 0)
				{
					hostsInChallenge.Clear();
				}
			}
		}

		protected static bool AreEqual(double left, double right)
		{
			return Math.Abs(left - right) < c_Tolerance;
		}
	}
}
