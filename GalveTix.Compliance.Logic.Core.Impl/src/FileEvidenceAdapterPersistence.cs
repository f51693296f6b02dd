using System;
using System.Data;

using GalveTix.Compliance.Logic.Core;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{

    /// <summary>
    /// Persistence implementation for FileEvidence.
    /// </summary>
    public class FileEvidenceAdapterPersistence : PersistenceBase 
    {
        public FileEvidenceAdapterPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
        }

        /// <summary>
        /// Retrieves all data for a FileEvidence and populates it into a new
        /// instance of the FileEvidencePropertyAdapter.
        /// </summary>
        /// <param name="p_FileEvidenceID">FileEvidence to get information for.</param>
        /// <returns>Populated FileEvidencePropertyAdapter.</returns>
        public FileEvidencePropertyAdapter GetPropertyAdapter(int p_FileEvidenceID)
        {
            FileEvidencePropertyAdapter returnAdapter = new FileEvidencePropertyAdapter();
            // The transaction and hash tracking wrap every read, so ContentHash matches one
            // consistent snapshot used by Save for the concurrency check.
            DatabaseLayer.BeginTransaction();
            try
            {
                DatabaseLayer.BeginTrackingHash();
                
                DisplayXML displayDefinition = DatabaseLayer.DisplayXML.GetByXMLType("FileEvidence");
                FileEvidence fileEvidence = this.GetFileEvidence(p_FileEvidenceID);
                OperatorManageStateCollection operatorManageStates = DatabaseLayer.Procedures.OperatorManageStateGetManyByFileEvidenceID(new[] { fileEvidence.FileEvidenceID });
                
                //Disable Saving if Operator State is Locked
                if (operatorManageStates.Count > 0 && operatorManageStates[0].IsLocked)
                {
                    returnAdapter.AccessAllowed_AttemptSet(PropertyAdapterAccess.Read);
                }

                returnAdapter.Load(fileEvidence, displayDefinition);
                returnAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception)
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }

            return returnAdapter;
        }

        /// <summary>
        /// Save a FileEvidencePropertyAdapter to the database. Clients must
        /// reload the adapter using GetProperyAdapter.
        /// </summary>
        /// <param name="p_PropertyAdapter">The adapter to be saved.</param>
        /// <returns>ID of the saved FileEvidence.</returns>
        public int Save(ref FileEvidencePropertyAdapter p_PropertyAdapter)
        {
            // -1 is still returned if nothing is saved, though every failure path here throws
            // instead.
            int fileEvidenceID = -1; //Set to -1 to signify an error (Not Ok).
            
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException();
            }

            // The duplicate check runs before the transaction opens, so a duplicate throws with
            // nothing to roll back.
            if (!this.IsFileEvidenceUnique(p_PropertyAdapter.FileEvidence))
            {
                throw new ComplianceDuplicateRecordException(Properties.Exceptions.DuplicateFileEvidenceError);
            }

            //One transaction to save the main tables.
            bool committed = false;
            DatabaseLayer.BeginTransaction();
            try
            {
                // New records (ID of 0 or less) skip the concurrency check; existing ones must
                // match the stored hash.
                if (p_PropertyAdapter.FileEvidenceID > 0 && p_PropertyAdapter.ContentHash != this.GetPropertyAdapter(p_PropertyAdapter.FileEvidenceID).ContentHash)
                {
                    throw new DBConcurrencyException();
                }

                //Update the items in the relationship tables first.
                fileEvidenceID = this.SaveFileEvidence(p_PropertyAdapter);

                // Main tables are committed before child adapters are saved, and the record is
                // reloaded so children can find their parent's ID.
                DatabaseLayer.CommitTransaction();
                committed = true;

                //now the adapter needs to contain correct values for 
                //reloading and for children to lookup their parents.
                p_PropertyAdapter.FileEvidence = DatabaseLayer.FileEvidence.GetByID(fileEvidenceID);

                //Second transaction depends on the first completing -
                //We do this while still in the property adapter because
                //if the SaveChildPropertyAdapters fails then aggregated
                //child adapter changes will be kept (for reuse) because
                //all changes are discarded.
                this.PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_PropertyAdapter.FileEvidenceID);

                //Do a full load here due to side effect optimisation in Console Client
                p_PropertyAdapter = this.GetPropertyAdapter(p_PropertyAdapter.FileEvidenceID);
            }
            catch (DBConcurrencyException)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw;
            }
            catch (Exception ex)
            {
                // A failure after the commit skips RollbackTransaction, as the main record has
                // already been committed.
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                //Need to rethrow in environment where exception unknown to UI
                throw new ApplicationException(Properties.ResourceLicensing.FileEvidence_AdapterSaveFail, ex);
            }

            return fileEvidenceID;
        }

        #region Private 'save specific' methods

        /// <summary>
        /// Gets the FileEvidence object.
        /// </summary>
        /// <param name="p_FileEvidenceID">ID of a file evidence, or -1 to create a new one.</param>
        /// <returns>The FileEvidence with the given ID.</returns>
        private FileEvidence GetFileEvidence(int p_FileEvidenceID)
        {
            //Create or load a FileEvidence.
            FileEvidence returnFileEvidence = null;
            // -1 means a new record; any other ID that cannot be found is treated as a concurrency
            // conflict, since the record was probably deleted.
            if (-1 != p_FileEvidenceID)
            {
                returnFileEvidence = this.DatabaseLayer.FileEvidence.GetByID(p_FileEvidenceID);
                if (null == returnFileEvidence)
                {
                    throw new DBConcurrencyException();
                }
            }
            else
            {
                returnFileEvidence = new FileEvidence();
            }
            return returnFileEvidence;
        }

        /// <summary>
        /// Saves a FileEvidence to the database.
        /// </summary>
        /// <param name="p_FileEvidencePropertyAdapter">Adapter containing FileEvidence to save.</param>
        /// <returns>ID of saved FileEvidence.</returns>
        private int SaveFileEvidence(FileEvidencePropertyAdapter p_FileEvidencePropertyAdapter)
        {
            int fileEvidenceID = 0;
            fileEvidenceID = this.DatabaseLayer.FileEvidence.Save(p_FileEvidencePropertyAdapter.FileEvidence);
            
            return fileEvidenceID;
        }

        #endregion

        /// <summary>
        /// Determines whether the given FileEvidence is a duplicate of an existing FileEvidence in the database.
        /// </summary>
        /// <returns>True if unique, false if duplicate.</returns>
        private bool IsFileEvidenceUnique(FileEvidence p_CurrentFileEvidence)
        {
            bool uniqueFileEvidence = true;

            FileEvidence existingFileEvidence = this.DatabaseLayer.FileEvidence.GetByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID(p_CurrentFileEvidence.FileName, p_CurrentFileEvidence.FileVersion, p_CurrentFileEvidence.Company, p_CurrentFileEvidence.Description, p_CurrentFileEvidence.FileSizeNullable, p_CurrentFileEvidence.OperatorManageStateID);
            if (null != existingFileEvidence)
            {
                // A match counts as duplicate unless it is the record being saved; a match
                // reporting ID -1 is always a duplicate.
                if (existingFileEvidence.FileEvidenceID != p_CurrentFileEvidence.FileEvidenceID || existingFileEvidence.FileEvidenceID == -1)
                {
                    uniqueFileEvidence = false;
                }
            }
            return uniqueFileEvidence;
        }
    }
}
