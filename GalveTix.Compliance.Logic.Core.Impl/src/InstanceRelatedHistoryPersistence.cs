/*
 * Loads compliance history for one instance through the injected database layer and wraps it in a
 * property adapter. The constructor rejects a null layer. GetRelatedHistory queries only when
 * exactly one instance ID is given. Otherwise, or when the procedure returns null, the adapter
 * carries an empty history collection rather than null.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class InstanceRelatedHistoryPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        { get { return m_DatabaseLayer; } }

        public InstanceRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (null == p_DatabaseLayer)
            { throw new ArgumentNullException("p_DatabaseLayer"); }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        public InstanceRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_InstanceIDs)
        {
            InstanceRelatedHistoryPropertyAdapter returnPropertyAdapters = new InstanceRelatedHistoryPropertyAdapter();

            // Return an empty collection if we're asked about multiple instances
            if (p_InstanceIDs.Length != 1)
            {
                returnPropertyAdapters.InstanceHistory = new ComplianceHistoryCollection();
            }
            else
            {
                // For example, IDs {42} query instance 42, while {} or {42, 43} skip the database
                // entirely.
                returnPropertyAdapters.InstanceHistory = new ComplianceHistoryCollection(DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForInstanceID(p_InstanceIDs[0])
                    ?? new ComplianceHistoryCollection());
            }
            return returnPropertyAdapters;
        }
    }
}
