namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Tracing;
    using System.Collections.Generic;

    /// <summary>
    /// This lookup class indicates whether a particular server has to be exempted from the CAL license assignment period evaluation based on system license and license allocation records
    /// 
    /// When provided with a complianceComputer
    ///     it will return if that server has been assigned system or license server license that do not require CALs.
    ///     
    /// </summary>
    public class ServersAssignedToLicensesNotRequiringCALsLookup : IContextLookup
    {

        #region private

        /// <summary>
        /// Use a dictionary to use overloaded add method which handles updating the collection correctly.
        /// </summary>
        Dictionary<int, HashSet<int>> _consumedServers = null;
        /// <summary>
        /// Use a dictionary to use overloaded add method which handles updating the collection correctly.
        /// </summary>
        Dictionary<int, HashSet<int>> _allocatedServers = null;

        /// <summary>
        /// Both maps are keyed by software title ID, and each holds a set of compliance computer
        /// IDs.
        /// </summary>
        readonly IComplianceDatabaseLayer _databaseLayer;

        #endregion private

        #region constructors

        public ServersAssignedToLicensesNotRequiringCALsLookup(IComplianceDatabaseLayer databaseLayer)
        {
            _databaseLayer = databaseLayer;
        }

        #endregion constructors

        #region properties

        /// <summary>
        /// Lazy Loaded lookup that consumes Licenses that don't require CALs
        /// </summary>
        Dictionary<int, HashSet<int>> ConsumedServers
        {
            get
            {
                if (_consumedServers == null)
                {
                    // Loaded from the database on first use and cached until Reset.
                    _consumedServers = _databaseLayer.Procedures.ServersConsumingLicensesNotRequiringCALs();
                }
                return _consumedServers;
            }
        }

        /// <summary>
        /// Lazy Loaded lookup of Allocations that don't require CALs
        /// </summary>
        Dictionary<int, HashSet<int>> AllocatedServers
        {
            get
            {
                if (_allocatedServers == null)
                {
                    _allocatedServers = _databaseLayer.Procedures.ServersAllocatedToLicensesNotRequiringCALs();
                }
                return _allocatedServers;
            }
        }
        #endregion properties

        #region methods

        /// <summary>
        /// Clears both caches. The next Contains then queries the database again.
        /// </summary>
        public void Reset()
        {
            _consumedServers = null;
            _allocatedServers = null;
        }

        /// <summary>
        /// Return true if the selected server has been assigned either consuming or non-consuming licenses that don't require CALs
        /// This excludes non-consuming license response that require CALs
        /// </summary>
        /// <param name="complianceComputer"></param>
        /// <returns></returns>
        public bool Contains(int softwareTitleID, int complianceComputer)
        {
            // Consumption is checked before allocation. Allocation data is loaded only when
            // consumption does not match, and a match is logged once with its reason.
            bool result = false;
            if (ConsumedServers.ContainsKey(softwareTitleID) &&
                ConsumedServers[softwareTitleID].Contains(complianceComputer)
                )
            {
                result = true;
                Trace.NormalNode.Write("Client accessing this ComplianceComputerID {0} will be exempted from CALs due to license consumption", complianceComputer);
            }
            else if (AllocatedServers.ContainsKey(softwareTitleID) &&
                    AllocatedServers[softwareTitleID].Contains(complianceComputer)
                    )
            {
                result = true;
                Trace.NormalNode.Write("Client accessing this ComplianceComputerID {0} will be exempted from CALs due to license allocation", complianceComputer);
            }
            return result;
        }
        #endregion methods
    }
}
