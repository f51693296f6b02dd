/*
 * Loads the compliance history rows returned by ComplianceHistoryGetTop100ForOperatorID into a
 * property adapter. It does this only when exactly one operator is selected; otherwise the adapter
 * holds an empty collection.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using IComplianceDatabaseLayer = GalveTix.Compliance.Database.API.IComplianceDatabaseLayer;

// ReSharper disable once CheckNamespace
namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class OperatorRelatedHistoryPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        public OperatorRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;

            return;
        }

        public OperatorRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_OperatorIDs)
        {
            OperatorRelatedHistoryPropertyAdapter l_LicenseRelatedPointsRulesPropertyAdapter = new OperatorRelatedHistoryPropertyAdapter();
            // Zero or several operator IDs give an empty history and do not query the database.
            if (p_OperatorIDs.Length != 1)
            {
                l_LicenseRelatedPointsRulesPropertyAdapter.OperatorHistory = new ComplianceHistoryCollection();
            }
            else
            {
                // A null procedure result becomes an empty collection, which is then passed to the
                // constructor of the new collection stored on the adapter.
                l_LicenseRelatedPointsRulesPropertyAdapter.OperatorHistory = new ComplianceHistoryCollection(DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForOperatorID(p_OperatorIDs[0]) ?? new ComplianceHistoryCollection());
            }

            return l_LicenseRelatedPointsRulesPropertyAdapter;
        }
    }
}
