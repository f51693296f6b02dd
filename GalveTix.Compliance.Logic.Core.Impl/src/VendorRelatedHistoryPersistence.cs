/*
 * Builds a history property adapter for vendors, using the database layer supplied to the
 * constructor. GetRelatedHistory fills the history only for a single vendor ID and otherwise
 * returns an empty collection, so callers always get a non-null VendorHistory.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{

    /// <summary>
    /// Persistence logic for VendorRelatedHistoryPropertyAdapter.
    /// </summary>
    public class VendorRelatedHistoryPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return this.m_DatabaseLayer; }
        }

        public VendorRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // A null layer is rejected here, so GetRelatedHistory can use DatabaseLayer without
            // checking it.
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            this.m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Gets history for the provided vendor IDs. Currently the data if only retrieved if there is one vendor.
        /// </summary>
        public VendorRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_VendorIDs)
        {
            VendorRelatedHistoryPropertyAdapter propertyAdapter = new VendorRelatedHistoryPropertyAdapter();

            // Zero or several IDs, for example {4, 7}, give an empty history instead of combined
            // results; a null array throws here.
            if (p_VendorIDs.Length != 1)
            {
                propertyAdapter.VendorHistory = new ComplianceHistoryCollection();
            }
            else
            {
                // If the procedure returns null, an empty collection is used instead.
                propertyAdapter.VendorHistory = new ComplianceHistoryCollection(
                    DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForVendorID(p_VendorIDs[0]) ?? new ComplianceHistoryCollection());
            }

            return propertyAdapter;
        }
    }
}
