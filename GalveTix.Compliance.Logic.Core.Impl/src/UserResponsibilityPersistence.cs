/*
 * Reads and writes the responsibility entries of one contract through the database layer passed in
 * at construction. Saving turns each info entry into a responsibility record, saves them all in
 * one transaction and marks the input collection committed only once the database commit has
 * succeeded.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// This class contains the interface methods to interact with the User Responsibility Info collection.
    /// </summary>
    public class UserResponsibilityPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        public UserResponsibilityPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            m_DatabaseLayer = p_DatabaseLayer;
        }
        
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }
        
        /// <summary>
        /// This function gets the UserResponsibilityInfoCollection
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <returns></returns>
        public UserResponsibilityInfoCollection GetByContractID(int p_ContractID)
        {
            // The single ID is wrapped in a one-element array, so only this contract's entries are
            // returned.
            return DatabaseLayer.Procedures.UserResponsibilityInfoGetByContractID(new[] { p_ContractID });
        }
        
        /// <summary>
        /// This function persists the UserResponsibilityInfoCollection
        /// </summary>
        /// <param name="p_UserResponsibilityInfoCollection"></param>
        /// <param name="p_ContractID"></param>
        public void SaveByContractID(UserResponsibilityInfoCollection p_UserResponsibilityInfoCollection, int p_ContractID)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceResponsibilityCollection car = new ComplianceResponsibilityCollection();
                foreach (UserResponsibilityInfo userResponsibilityInfo in p_UserResponsibilityInfoCollection)
                {
                    // The contract comes from p_ContractID, not from the entry, so every record is
                    // tied to the given contract.
                    ComplianceResponsibility complianceResponsibility =
                        new ComplianceResponsibility(userResponsibilityInfo.ResponsibilityTypeID, p_ContractID,
                            userResponsibilityInfo.ComplianceUserID, userResponsibilityInfo.Comment);

                    // Copying the existing ID and ModifyState keeps each record's identity and
                    // edit state as they were on the entry.
                    complianceResponsibility.ComplianceResponsibilityID =
                        userResponsibilityInfo.ComplianceResponsibilityID;
                    complianceResponsibility.ModifyState = userResponsibilityInfo.ModifyState;
                    car.Add(complianceResponsibility);
                }
                DatabaseLayer.ComplianceResponsibility.SaveAll(car);
                DatabaseLayer.CommitTransaction();
                // Runs only after CommitTransaction returns, so a failed save leaves the input
                // collection uncommitted.
                p_UserResponsibilityInfoCollection.Commit();
            }
            catch
            {
                // A null collection or any failure in the loop or in SaveAll lands here, and the
                // original exception is rethrown unwrapped.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
    }
}
