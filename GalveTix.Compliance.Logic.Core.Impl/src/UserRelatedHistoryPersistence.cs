using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using System;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Handles persistence of UserRelatedHistory objects.
    /// </summary>
    public class UserRelatedHistoryPersistence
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
        /// Creates a new UserRelatedHistoryPersistence.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer for access to the database.</param>
        public UserRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
                throw new ArgumentNullException("p_DatabaseLayer");

            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// History is loaded only for a single selected user; any other count, including zero,
        /// gives an empty collection.
        /// </summary>
        public UserRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_UserIDs)
        {
            UserRelatedHistoryPropertyAdapter propertyAdapter = new UserRelatedHistoryPropertyAdapter();

            if (p_UserIDs.Length == 1)
            {
                // A null result from the procedure becomes an empty collection, so UserHistory is
                // never null.
                propertyAdapter.UserHistory = new ComplianceHistoryCollection(
                    DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForUserID(p_UserIDs[0]) ?? new ComplianceHistoryCollection());
            }
            else
            {
                propertyAdapter.UserHistory = new ComplianceHistoryCollection();
            }

            return propertyAdapter;
        }
    }
}
