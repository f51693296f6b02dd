/*
 * Creates, renames, deletes and lists saved-search folders, and tracks whether predefined searches
 * have been created in a folder. Each write method runs inside a database transaction, rolls back
 * on any exception and rethrows it as a ComplianceException carrying the inputs.
 * SetAccessTypeAttributes is shared by the create, edit and predefined-search paths. It stamps the
 * current operator as the creator and sets the restricted access type according to whether the
 * checked folder is private, adding the operator ID to the name when it is. Deletion walks down
 * through child folders before it removes the requested folder.
 */
using System;

using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class SearchFolderPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        #region Constructor

		/// <summary>
        /// Initializes a new instance of the SearchFolderPersistence class).
		/// </summary>
		/// <param name="p_DatabaseLayer">The compliance database layer</param>
        public SearchFolderPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException();
            }

            m_DatabaseLayer = p_DatabaseLayer;
		}

		#endregion // Constructor

        /// <summary>
        /// folderIDToCheck is the parent ID when creating a folder and the folder's own ID when
        /// editing or flagging it. As a result, a new folder takes its privacy from its parent.
        /// </summary>
        private void SetAccessTypeAttributes(ComplianceSearchFolder folder, int folderIDToCheck)
        {
            //get the current operator id
            int iOperatorId = m_DatabaseLayer.CurrentOperator.GetAll()[0].ComplianceOperatorID;

            folder.CreatedByOperatorID = iOperatorId;

            if (m_DatabaseLayer.Procedures.IsSearchFolderPrivate(folderIDToCheck))
            {
                folder.RestrictedAccessTypeID = 2;
                // Example: a folder named "Reports" saved by operator 42 is stored as
                // "Reports_42".
                folder.Name = folder.Name + '_' + iOperatorId.ToString();
            }
            else
            {
                folder.RestrictedAccessTypeID = 1;
            }
        }
        #region Public Methods

        public SearchFolderInfo CreateFolder(int p_SearchTypeID, string p_FolderName, int p_ParentID)
        {
            ComplianceSearchFolder l_Folder = null;
            m_DatabaseLayer.BeginTransaction();
            try
            {
                l_Folder = new ComplianceSearchFolder();
                l_Folder.Name = p_FolderName;
                l_Folder.ParentFolderID = p_ParentID;
                l_Folder.ComplianceSearchTypeID = p_SearchTypeID;
                // A new folder starts with no path, with predefined searches not yet created, and
                // as deletable.
                l_Folder.Path = null;
                l_Folder.PredefinedSearchesCreated = false;
                l_Folder.CanDelete = true;

                SetAccessTypeAttributes(l_Folder, p_ParentID);

                // Save returns the new row's ID, which is written back so that the returned info
                // refers to the stored folder.
                l_Folder.ComplianceSearchFolderID = m_DatabaseLayer.ComplianceSearchFolder.Save(l_Folder);
                m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception l_Ex)
            {
                m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(l_Ex, Properties.Exceptions.CreateFolderFailed, p_FolderName, p_SearchTypeID, p_ParentID);
            }
            // The returned info carries the name the caller supplied without the operator suffix,
            // while the stored row keeps the suffixed name when the parent is private.
            l_Folder.Name = p_FolderName;
            return new SearchFolderInfo(l_Folder);
        }

        public void EditSearchFolder(int p_FolderID, string p_NewFolderName)
        {
            m_DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceSearchFolder l_Folder = m_DatabaseLayer.ComplianceSearchFolder.GetByID(p_FolderID);
                // The name is reset from the caller's value before the suffix is applied, so
                // repeated edits do not stack suffixes.
                l_Folder.Name = p_NewFolderName;
                // Editing also sets the creator to the current operator and re-checks the privacy
                // of the folder itself.
                SetAccessTypeAttributes(l_Folder, p_FolderID);

                m_DatabaseLayer.ComplianceSearchFolder.Save(l_Folder);
                m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception l_Ex)
            {
                m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(l_Ex, Properties.Exceptions.EditFolderFailed, p_FolderID, p_NewFolderName);
            }
        }

        public void DeleteSearchFolder(int p_FolderID)
        {
            m_DatabaseLayer.BeginTransaction();
            try
            {
                // Descendants are removed before the requested folder's own row. Because this
                // happens in one transaction, a failure anywhere rolls back the whole tree.
                deleteChildSearchFolder(p_FolderID);
                m_DatabaseLayer.ComplianceSearchFolder.RemoveByID(p_FolderID);
                m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception l_Ex)
            {
                m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(l_Ex, Properties.Exceptions.DeleteFolderFailed, p_FolderID);
            }

        }

        private void deleteChildSearchFolder(int p_FolderID)
        {
            // Recursion is depth-first: each child's subtree is removed before the child itself. A
            // folder with no children ends the recursion.
            ComplianceSearchFolderCollection l_ChildSearchFolders = m_DatabaseLayer.ComplianceSearchFolder.GetAllByParentFolderID(p_FolderID);
            foreach (ComplianceSearchFolder l_ChildSearchFolder in l_ChildSearchFolders)
            {
                deleteChildSearchFolder(l_ChildSearchFolder.ComplianceSearchFolderID);
                m_DatabaseLayer.ComplianceSearchFolder.RemoveByID(l_ChildSearchFolder.ComplianceSearchFolderID);
            }
        }

        public SearchFolderInfoCollection ChildSearchFoldersGetAll(int p_ParentFolderID)
        {
            // Reads through the current-user folder view and then passes the result through
            // GetAllowedFolders to filter it.
            SearchFolderInfoCollection l_AllFolders = new SearchFolderInfoCollection(m_DatabaseLayer.ComplianceSearchFolderCurrentUser.GetAllByParentFolderID(p_ParentFolderID));
            return l_AllFolders.GetAllowedFolders();
        }

        //Set default searches creation state to a dedicated folder
        public bool PredefinedAssetSearchesCreated()
        {
            // Passes a fixed folder ID to PredefinedSearchesCreated, which also sets that folder's
            // flag.
            return PredefinedSearchesCreated(3);
        }

        public bool PredefinedLicenseSearchesCreated()
        {
            return PredefinedSearchesCreated(4);
        }

        /// <summary>
        /// Get information about state of the default searches creation for a specific folder, and update the state for this folder
        /// </summary>
        /// <param name="p_FolderID">the identifier of the folder to work on</param>       
        /// <returns>the state (true if predefined searches have been created in this folder - false if not)</returns>
        public bool PredefinedSearchesCreated(int p_FolderID)
        {
            m_DatabaseLayer.BeginTransaction();
            // Starts as true, so a folder ID that matches no folder is reported as already having
            // its searches created, and nothing is saved.
            Boolean l_PredefinedSearchesCreated = true;

            try
            {
                //Get the folder and its creation state
                ComplianceSearchFolder l_Folder = m_DatabaseLayer.ComplianceSearchFolder.GetByID(p_FolderID);
                if (l_Folder != null)
                {
                    l_PredefinedSearchesCreated = l_Folder.PredefinedSearchesCreated;
                    // The first call for a folder returns false and sets the flag, so later calls
                    // return true. The method both reads the flag and consumes it.
                    if (!l_PredefinedSearchesCreated)
                    {
                        //Save searches creation state for this folder
                        l_Folder.PredefinedSearchesCreated = true;
                        // SetAccessTypeAttributes refreshes the access type; the stored name
                        // and creator are kept as they are.
                        string l_StoredName = l_Folder.Name;
                        int l_StoredCreatorID = l_Folder.CreatedByOperatorID;
                        // SetAccessTypeAttributes would overwrite the name and the creator. Both
                        // are saved first and restored afterwards, so only the access type
                        // changes.
                        SetAccessTypeAttributes(l_Folder, p_FolderID);
                        l_Folder.Name = l_StoredName;
                        l_Folder.CreatedByOperatorID = l_StoredCreatorID;
                        m_DatabaseLayer.ComplianceSearchFolder.Save(l_Folder);
                    }

                }
                // The commit also runs when nothing was changed.
                m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception l_Ex)
            {
                m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(l_Ex, Properties.Exceptions.SettingPredefinedSearchCreationIndicatorFailed, p_FolderID);
            }
            return l_PredefinedSearchesCreated;
        }
        #endregion //Public Methods
    }
}
