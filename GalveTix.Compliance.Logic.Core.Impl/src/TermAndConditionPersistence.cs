using System;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// This class contains the interface methods to interact with the Term and Condition business object.
    /// </summary>
    public class TermAndConditionPersistence : PropertyAdapterPersistence<TermAndConditionPropertyAdapter>
    {
        /// <summary>
        /// This field is set in the constructor but not read in this class.
        /// </summary>
        private IProcedures m_Procedures;
        private TermAndConditionTypePersistence m_TermAndConditionTypePersistence;

        public TermAndConditionPersistence(Database.API.IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
            // Both helpers share the caller's database layer, so their work joins any transaction
            // open on it.
            this.m_Procedures = new Database.Impl.Procedures(p_DatabaseLayer);
            this.m_TermAndConditionTypePersistence = new TermAndConditionTypePersistence(p_DatabaseLayer);
        }

        /// <summary>
        /// This method is used to create a new Term and Condition instance.
        /// </summary>
        /// <returns></returns>
        public TermAndConditionPropertyAdapter CreateNew()
        {
            var pa = new TermAndConditionPropertyAdapter();

            // Retrieve up the Term and Condition types
            var typeList = TermAndConditionTypeGetAll();
            pa.TermAndConditionTypeList = typeList; 

            // get meta-data for the presentation screen
            pa.XMLFile = DatabaseLayer.DisplayXML.GetByXMLType("TermAndCondition").XMLFile;
            return pa; 
        }

        private NameIDInfoI18NCollection TermAndConditionTypeGetAll()
        {
            return m_TermAndConditionTypePersistence.GetAllI18n();
        }

        /// <summary>
        /// This method retrieves the Terms and Conditions from the database matching the specified Contract ID.
        /// </summary>
        /// <param name="p_ContractID"></param>
        /// <returns></returns>
        public ContractRelatedTermAndConditionPropertyAdapter GetRelatedTermsAndConditions(int p_ContractID)
        {
            TermAndConditionPropertyAdapter pa = null;
            ContractRelatedTermAndConditionPropertyAdapter collection = new ContractRelatedTermAndConditionPropertyAdapter(p_ContractID);

            // Hash tracking covers every read until FinishTrackingHash, so the ContentHash
            // reflects all the rows loaded for this contract for a later concurrency check.
            DatabaseLayer.BeginTrackingHash();

            try
            {
                TermAndConditionCollection tcCollection = DatabaseLayer.TermAndCondition.GetAllByContractID(p_ContractID);

                # region Loop through and populate the Term and Condition list
                foreach (TermAndCondition tc in tcCollection)
                {
                    // The contract, layout and type list are fetched again on every pass, so the
                    // database work grows with the number of terms.
                    pa = new TermAndConditionPropertyAdapter(tc);

                    // Sets the Term And Condition property values
                    GetForiegnProperties(pa, tc);

                    // get the contract number, contract id and version number from the DB
                    GetContractDetails(p_ContractID, pa);

                    // get meta-data for the presentation screen
                    LoadDisplayXML(pa, "TermAndCondition");

                    pa.TermAndConditionTypeList = TermAndConditionTypeGetAll();

                    collection.RelatedTermsAndConditions.Add(pa);
                }
                #endregion

                // FinishTrackingHash is called on both paths so tracking never stays open after a
                // failure; in the error case its result is discarded.
                collection.ContentHash = DatabaseLayer.FinishTrackingHash();
            }
            catch
            {
                // The hash from a failed load is thrown away, and the original exception is
                // rethrown.
                DatabaseLayer.FinishTrackingHash();
                throw;
            }

            return collection;
        }

        /// <summary>
        /// This method retrieves the Term and Condition from the database matching the primary key specified.
        /// </summary>
        /// <param name="p_ID"></param>
        public PropertyAdapter GetPropertyAdapter(int p_ID)
        {
            // No hash is tracked on this path.
            TermAndCondition tc = DatabaseLayer.TermAndCondition.GetByID(p_ID);
            TermAndConditionPropertyAdapter pa = new TermAndConditionPropertyAdapter(tc);

            // Sets the Term And Condition property values
            GetForiegnProperties(pa, tc);

            // Get the contract detail
            GetContractDetails(tc.ContractID, pa);

            LoadDisplayXML(pa, "TermAndCondition");

            pa.TermAndConditionTypeList = TermAndConditionTypeGetAll();

            # region Add the TandC for this Contract
            // A ContractID of zero or less means no contract is attached, so the sibling list is
            // skipped and left unset.
            if (tc.ContractID > 0)
            {
                TermAndConditionCollection tcCollection = DatabaseLayer.TermAndCondition.GetAllByContractID(tc.ContractID);

                TermAndConditionPropertyAdapterCollection tcpaCollection = new TermAndConditionPropertyAdapterCollection();

                # region Loop through and populate the Term and Condition list
                foreach (TermAndCondition tmpTc in tcCollection)
                {
                    // The siblings are bare adapters, without type, contract details or layout;
                    // the current term is included among them.
                    TermAndConditionPropertyAdapter tmpPa = new TermAndConditionPropertyAdapter(tmpTc);
                    tcpaCollection.Add(tmpPa);
                }
                #endregion

                pa.TermAndConditionPropertyAdaptersOnContract = tcpaCollection;
            }
            # endregion

            return pa;
        }

        private void GetForiegnProperties(TermAndConditionPropertyAdapter p_TermAndConditionAdapter, TermAndCondition p_TermAndCondition)
        {
            p_TermAndConditionAdapter.TermAndConditionTypeID = p_TermAndCondition.TermAndConditionTypeID;
        }

        private void GetContractDetails(int p_ContractID, TermAndConditionPropertyAdapter p_TermAndConditionAdapter)
        {
            Contract contract = DatabaseLayer.Contract.GetByID(p_ContractID);
            p_TermAndConditionAdapter.SetContractDetails(contract);
        }

        /// <summary>
        /// This function is responsible for saving the Term and Condition. 
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        protected override void SaveMainObject(TermAndConditionPropertyAdapter p_PropertyAdapter)
        {
            // The audit fields are stamped just before saving, and GetCreationUser is given the
            // adapter's existing creation user.
            p_PropertyAdapter.TermAndConditionRecord.UpdatedDate = DateTime.Now;
            p_PropertyAdapter.TermAndConditionRecord.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
            p_PropertyAdapter.TermAndConditionRecord.CreationUser = PropertyAdapterHelper.GetCreationUser(p_PropertyAdapter.CreationUser);
            // Save returns the ID; for a new record this is where IDValue becomes known for
            // SetParentID and the return value of Save.
            p_PropertyAdapter.TermAndConditionID = DatabaseLayer.TermAndCondition.Save(p_PropertyAdapter.TermAndConditionRecord);
            // The record is committed in memory before the database transaction has committed; a
            // later rollback does not undo this.
            p_PropertyAdapter.TermAndConditionRecord.Commit();
        }

        protected override void DeleteMainObject(TermAndConditionPropertyAdapter p_PropertyAdapter)
        {
            DatabaseLayer.TermAndCondition.RemoveByID(p_PropertyAdapter.TermAndConditionID);
        }
    }
}
