using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Reads licence history through the database layer supplied at construction.
    /// </summary>
    public class LicenseRelatedHistoryPersistence
    {
        // Member variable for the layer used to interact with the database
        IComplianceDatabaseLayer m_DatabaseLayer;
        
        // Property allowing access to the member.
        IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        public LicenseRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // Rejecting null here means DatabaseLayer never needs a check later.
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer; 
        } 

        /// <summary>
        /// Gets the Related History.
        /// This method is run ONLY agains a single SoftwareLicence!
        /// </summary>
        /// <param name="p_LicenseIDs">An array of SoftwareLicenceIDs</param>
        /// <returns>Returns a LicenseRelatedHistoryPropertyAdapter.</returns>
        public LicenseRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_LicenseIDs)
        {
            LicenseRelatedHistoryPropertyAdapter v_oReturnRelatedHistory = new LicenseRelatedHistoryPropertyAdapter();
            // Any selection other than exactly one licence, including an empty array, yields an
            // empty history rather than a merged one. A null array throws here.
            if (p_LicenseIDs.Length != 1)
            {
                v_oReturnRelatedHistory.SoftwareLicenseHistory = new ComplianceHistoryCollection();
            }
            else
            {
                // The stored procedure may return null; falling back to an empty collection means
                // callers always get a non-null history, at most one hundred entries.
                v_oReturnRelatedHistory.SoftwareLicenseHistory = new ComplianceHistoryCollection(
                    DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForSoftwareLicenseID(p_LicenseIDs[0]) ??  new ComplianceHistoryCollection());
            }

            return v_oReturnRelatedHistory;
        }
    }
}
