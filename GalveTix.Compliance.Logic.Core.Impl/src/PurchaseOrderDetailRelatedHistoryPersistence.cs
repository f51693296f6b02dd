/*
 * Builds the purchase-order history shown for a purchase order detail. The constructor stores a
 * required database layer. GetRelatedHistory reads history through that layer's procedures, and
 * only when exactly one detail ID is given.
 */
using GalveTix.Compliance.Logic.Core.API;
using System;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Handles persistence of PurchaseOrderDetailRelatedHistory objects.
    /// </summary>
    public class PurchaseOrderDetailRelatedHistoryPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;
        /// <summary>
        /// Property for the database layer used by this persistence manager.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }

        /// <summary>
        /// Creates a new PurchaseOrderDetailRelatedHistoryPersistence.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer for access to the database.</param>
        public PurchaseOrderDetailRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // A null layer is rejected up front because GetRelatedHistory reads through it.
            if (p_DatabaseLayer == null)
                throw new ArgumentNullException("p_DatabaseLayer");

            m_DatabaseLayer = p_DatabaseLayer;
        }

        public PurchaseOrderDetailRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_PurchaseOrderDetailIDs)
        {
            PurchaseOrderDetailRelatedHistoryPropertyAdapter propertyAdapter = new PurchaseOrderDetailRelatedHistoryPropertyAdapter();

            // An empty array or several IDs give the adapter an empty collection. A null array
            // throws when Length is read.
            if(p_PurchaseOrderDetailIDs.Length == 1)
            {
                // A null procedure result is replaced by an empty collection before it is wrapped,
                // so PurchaseOrderHistory is never left null on either branch.
                propertyAdapter.PurchaseOrderHistory = new ComplianceHistoryCollection(
                    DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForPurchaseOrderDetailID(p_PurchaseOrderDetailIDs[0]) ?? new ComplianceHistoryCollection());
            }
            else
            {
                propertyAdapter.PurchaseOrderHistory = new ComplianceHistoryCollection();
            }

			return propertyAdapter;
        }
    }
}
