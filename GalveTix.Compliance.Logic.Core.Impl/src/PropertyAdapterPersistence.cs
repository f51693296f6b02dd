using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Template for saving and deleting one kind of property adapter inside a transaction;
    /// subclasses override only the steps they need.
    /// </summary>
    public abstract class PropertyAdapterPersistence<TPropertyAdapter> : PersistenceBase
        where TPropertyAdapter : IPropertyAdapter
    {
        protected PropertyAdapterPersistence(Database.API.IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
        }

        public int Save(TPropertyAdapter p_PropertyAdapter)
        {
            #region Parameter Checks

            if (p_PropertyAdapter == null)
                throw new ArgumentNullException("p_PropertyAdapter");

            #endregion

            bool committed = false;
            DatabaseLayer.BeginTransaction();
            try
            {
                // New records have no stored copy to compare against, so the concurrency check
                // runs only for existing ones and comes first, before anything is written.
                if (!p_PropertyAdapter.IsNew)
                    CheckConcurrency(p_PropertyAdapter.ContentHash, p_PropertyAdapter.IDValue);

                // The order matters: the main object is saved first so its ID is known, then that
                // ID is given to the children before they are saved.
                SaveMainObject(p_PropertyAdapter);
                SetParentID(p_PropertyAdapter.IDValue, p_PropertyAdapter);
                SaveMultiEditableItems();
                SaveNonMultiEditableItems(p_PropertyAdapter.IDValue, p_PropertyAdapter);

                DatabaseLayer.CommitTransaction();
                committed = true;
                // Child adapters are saved after the commit, outside this transaction, so a
                // failure here cannot undo the main save.
                PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_PropertyAdapter.IDValue);
            }
            catch (DBConcurrencyException)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw;
            }
            catch (Exception ex)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw GetGeneralSaveException(ex, p_PropertyAdapter);
            }

            // For a new record this is the ID set during SaveMainObject.
            return p_PropertyAdapter.IDValue;
        }

        protected virtual ComplianceException GetGeneralSaveException(Exception ex, TPropertyAdapter p_PropertyAdapter)
        {
            return new ComplianceException(ex, p_PropertyAdapter.ToString());
        }

        protected virtual ComplianceException GetGeneralSaveException(Exception ex, IEnumerable<TPropertyAdapter> p_PropertyAdapterCollection)
        {
            return new ComplianceException(ex, p_PropertyAdapterCollection.ToString());
        }

        protected virtual void SaveMainObject(TPropertyAdapter p_PropertyAdapter)
        {
            // Default is to do nothing.
        }

        protected virtual void SaveMultiEditableItems()
        {
            // Default is to do nothing.
        }

        protected virtual void SaveNonMultiEditableItems(int p_IDValue, TPropertyAdapter p_PropertyAdapter)
        {
            // Default is to do nothing.
        }

        protected virtual void SetParentID(int p_NewParentID, TPropertyAdapter p_PropertyAdapter)
        {
            // Default is to do nothing.
        }

        /// <summary>
        /// Delete a collection of PropertyAdapters; assuming that they access the same DB table, 
        /// this will perform the deletion quicker.
        /// </summary>
        public void DeleteCollection(ICollection<TPropertyAdapter> p_PropertyAdapterCollection)
        {
            #region Parameter Checks

            if (p_PropertyAdapterCollection == null)
                throw new ArgumentNullException("p_PropertyAdapterCollection");

            // An empty collection returns before a transaction is opened.
            if (p_PropertyAdapterCollection.Count < 1)
                return;

            #endregion

            DatabaseLayer.BeginTransaction();
            try
            {
                // The main rows are deleted in one batch call, then the related data is removed
                // per adapter, all within the same transaction.
                DeleteMainObjectCollection(p_PropertyAdapterCollection);

                foreach (TPropertyAdapter p_PropertyAdapter in p_PropertyAdapterCollection)
                    DeleteRelatedCollections(p_PropertyAdapter);

                DatabaseLayer.CommitTransaction();
            }
            catch (DBConcurrencyException)
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw GetGeneralSaveException(ex, p_PropertyAdapterCollection);
            }
        }

        /// <summary>
        /// No null check here, unlike Save; a null adapter is handed to the subclass hooks as is.
        /// </summary>
        public void Delete(TPropertyAdapter p_PropertyAdapter)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                DeleteMainObject(p_PropertyAdapter);
                DeleteRelatedCollections(p_PropertyAdapter);
                DatabaseLayer.CommitTransaction();
            }
            catch (DBConcurrencyException)
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw GetGeneralSaveException(ex, p_PropertyAdapter);
            }
        }

        /// <summary>
        /// Takes object rather than TPropertyAdapter; both delete paths pass the typed adapter.
        /// </summary>
        protected virtual void DeleteRelatedCollections(object p_PropertyAdapter)
        {
            // Default is to do nothing.
        }

        protected virtual void DeleteMainObject(TPropertyAdapter p_PropertyAdapter)
        {
            // Default is to do nothing.
        }

        protected virtual void DeleteMainObjectCollection(IEnumerable<TPropertyAdapter> p_PropertyAdapterCollection)
        {
            // Default is to do nothing.
        }

        /// <summary>
        /// This method loads the current values from the database in p_IDValue
        /// and compares then with the record values.
        /// </summary>
        /// <param name="p_ContentHash">The ContentHash to be checked</param>
        /// <param name="p_IDValue">The main ID used to identify the record to be checked</param>
        protected virtual void CheckConcurrency(string p_ContentHash, int p_IDValue)
        {
            // Default is to do nothing.
        }

        protected virtual void GetContentHashRecordedItems()
        {
            // Default is to do nothing.
        }

        protected virtual void GetNonContentHashRecordedItems()
        {
            // Default is to do nothing.
        }

        /// <summary>
        /// This function gets the PropertyAdapter's XML layout
        /// </summary>
        /// <param name="p_XMLType"></param>
        protected string GetDisplayXML(string p_XMLType)
        {
            DisplayXML displayXML = DatabaseLayer.DisplayXML.GetByXMLType(p_XMLType);
            // A missing layout gives an empty string rather than null, so callers can use the
            // result without checking.
            if (displayXML == null)
            {
                return string.Empty;
            }

            return displayXML.XMLFile;
        }

        /// <summary>
        /// This function loads the PropertyAdapter's XML layout
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        /// <param name="p_XMLType"></param>
        protected void LoadDisplayXML(IPropertyAdapter p_PropertyAdapter, string p_XMLType)
        {
            p_PropertyAdapter.XMLFile = GetDisplayXML(p_XMLType);
        }
    }
}
