using System;

using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Logic to get and save preferences for the current user.
    /// </summary>
    public class CurrentOperatorPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        public CurrentOperatorPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            this.m_DatabaseLayer = p_DatabaseLayer;
        }

        protected IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }

        /// <summary>
        /// get the details on the current operator
        /// </summary>
        /// <returns>the current operator</returns>
        /// <exception cref="ComplianceException">thrown when no current user is set</exception>
        public ComplianceOperator Get()
        {
            ComplianceOperator result = null;
            
            DatabaseLayer.BeginTransaction();
            try
            {
                CurrentOperatorCollection currentOperators = DatabaseLayer.CurrentOperator.GetAll();
                
                
                // only use first operator found
                if (currentOperators.Count > 0)
                {
                    result = DatabaseLayer.ComplianceOperator.GetByID(currentOperators[0].ComplianceOperatorID);
                }
                else
                {
                    throw new ComplianceException(Exceptions.NoCurrentUser);
                }

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

            return result;
        }



        /// <summary>
        /// Get the preferences of the current operator.
        /// </summary>
        /// <returns>The preferences for the current user (logged in via webservice).</returns>
        public CurrentOperatorPreferences GetPreferences()
        {
            DatabaseLayer.BeginTransaction();
            CurrentOperatorPreferences result;
            try
            {
                CurrentOperatorCollection currentOperators = DatabaseLayer.CurrentOperator.GetAll();
                
                // only use first operator found
                if (currentOperators.Count > 0)
                {
                    ComplianceOperator complianceOperator = DatabaseLayer.ComplianceOperator.GetByID(currentOperators[0].ComplianceOperatorID);
                    string userName = complianceOperator.OperatorLogin;

                    // A null currency ID means the operator has no preference of their own.
                    int? currencyId = complianceOperator.IsCurrencyIDNull ? (int?)null : complianceOperator.CurrencyID;

                    result = new CurrentOperatorPreferences(userName, currencyId, DatabaseLayer.Procedures.CurrencyGetAllActive(), DatabaseLayer.Procedures.CurrencyGetSystemDefault());
                }
                else
                {
                    throw new ComplianceException(Exceptions.NoCurrentUser);
                }

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

            return result;
        }

        /// <summary>
        /// Save the preferences of the current operator.
        /// </summary>
        /// <param name="p_Preferences">The preferences to save</param>
        public void SavePreferences(CurrentOperatorPreferences p_Preferences)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceOperatorCollection operatorsToSave = new ComplianceOperatorCollection();

                // Unlike Get, this writes the currency to every current operator row, skipping IDs
                // whose operator no longer exists.
                foreach (CurrentOperator currentOperator in DatabaseLayer.CurrentOperator.GetAll())
                {
                    ComplianceOperator complianceOperator = DatabaseLayer.ComplianceOperator.GetByID(currentOperator.ComplianceOperatorID);
                    if (complianceOperator != null)
                    {
                        if (p_Preferences.CurrencyID != null)
                        {
                            complianceOperator.CurrencyID = p_Preferences.CurrencyID.Value;
                        }
                        else
                        {
                            // A null preference clears the stored currency rather than leaving the
                            // old value.
                            complianceOperator.IsCurrencyIDNull = true;
                        }

                        operatorsToSave.Add(complianceOperator);
                    }
                }

                DatabaseLayer.ComplianceOperator.SaveAll(operatorsToSave);

                DatabaseLayer.CommitTransaction();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }


        /// <summary>
        /// Get the configured culture type. Used from Import for getting culture.
        /// </summary>
        /// <returns>The culture type specified in the installation wizard.</returns>
        /// <remarks>Returns 'en-US' if no culture type was specified.</remarks>
        public string GetCultureInfoName()
        {
            //The default culture type to return if nothing in database
            const String DEFAULT_CULTURE_TYPE = "en-US";

            object scalarVal = DatabaseLayer.ComplianceSetting.GetBySettingName("CultureType");

            //if the value does not exist, return the standard culture name
            if (scalarVal == null)
            {
                return DEFAULT_CULTURE_TYPE;
            }

            // The stored value is returned as it is, without checking that it is a valid culture
            // name.
            return ((ComplianceSetting)scalarVal).SettingValue;
        }
    }
}
