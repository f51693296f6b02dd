using GalveTix.Compliance.Database.API;

using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    #region BusinessRuleSettingsPersistence
    /// <summary>
    /// Persistence class used to retrieve and save business rule settings
    /// </summary>
    public class BusinessRuleSettingsPersistence
    {

        #region Variables
        //The database layer
        private IComplianceDatabaseLayer m_DatabaseLayer;
        #endregion

        #region Constructor
        /// <summary>
        /// Persistence with a database layer
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer to use</param>
        public BusinessRuleSettingsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // No null check is made here, so a null layer only fails later on the first call that
            // uses DatabaseLayer.
            m_DatabaseLayer = p_DatabaseLayer;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the database layer
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Wraps every stored compliance setting in a BusinessRuleSettings object; nothing here
        /// filters the rows or runs in a transaction.
        /// </summary>
        public BusinessRuleSettings GetSettings()
        {
            return new BusinessRuleSettings(DatabaseLayer.ComplianceSetting.GetAll());
        }

        /// <summary>
        /// Saves the specified business rule settings.
        /// </summary>
        /// <param name="p_BusinessRuleSettings">The business rule settings to save.</param>
        public void Save(BusinessRuleSettings p_BusinessRuleSettings)
        {
            // All settings are written in one transaction, so a failure on any row leaves none of
            // them saved.
            DatabaseLayer.BeginTransaction();
            try
            {
                //Save the settings
                ComplianceSettingCollection settings = p_BusinessRuleSettings.Settings;
                DatabaseLayer.ComplianceSetting.SaveAll(settings);

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                // The rollback runs before the rethrow, so the caller sees the original exception
                // and no transaction is left open.
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public ComplianceSetting GetComplianceSetting(int p_SettingID)
        {
            return DatabaseLayer.ComplianceSetting.GetByID(p_SettingID);
        }

        /// <summary>
        /// Unlike Save, this single-row write and SaveManyComplianceSettings below run without a
        /// transaction opened here.
        /// </summary>
        public void SaveComplianceSetting(ComplianceSetting p_ComplianceSetting)
        {
            DatabaseLayer.ComplianceSetting.Save(p_ComplianceSetting);
        }

        /// <summary>
        /// Get many complianceSettings based upon list of ComplianceSettingIds passed to it.
        /// </summary>
        /// <param name="p_SettingIDs">List of ComplianceSettingId's</param>
        /// <returns>A collection of ComplianceSetting</returns>
        public ComplianceSettingCollection GetManyComplianceSettings(int[] p_SettingIDs)
        {
            // Filtering by the given IDs is done in a stored procedure; what happens for an empty
            // or null array is up to it.
            return DatabaseLayer.Procedures.ComplianceSettingGetAllByManyComplianceSettingIDs(p_SettingIDs);
        }


        /// <summary>
        /// Save many ComplianceSettings 
        /// </summary>
        /// <param name="p_Settings">ComplianceSettings</param>
        public void SaveManyComplianceSettings(ComplianceSettingCollection p_Settings)
        {
            DatabaseLayer.ComplianceSetting.SaveAll(p_Settings);
        }
        #endregion

        #region Private Methods
        #endregion
    }
    #endregion
}
