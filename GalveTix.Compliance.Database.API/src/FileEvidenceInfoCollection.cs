/*
 * Holds file evidence records in list order and adds lookup by FileEvidenceID, ID extraction,
 * copying and filtering on top of List. Lookups scan the list from the start and act on the first
 * record with a matching ID, since nothing here prevents repeated IDs. The IEvidenceInfoCollection
 * members forward to the file-specific ID methods, and each filter method creates an empty
 * collection of this type and lets EvidenceInfoCollectionHelper fill it from this one.
 */
using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A List of FileEvidenceInfo objects.
    /// It has extended functionality above the underlying list, such as search methods.
    /// </summary>
    [Serializable]
    public class FileEvidenceInfoCollection : List<FileEvidenceInfo>, IEvidenceInfoCollection
    {
        #region - Add, Remove, Contains Members -

        /// <summary>
        /// Builds the record from its parts and appends it; no check for an existing record with
        /// the same ID is made, so Contains and GetByID then see only the first.
        /// </summary>
        public void Add(int p_FileEvidenceID, string p_FileName, string p_FileVersion, string p_ProductName,
                        string p_ProductVersion, string p_Language, string p_Company, string p_Description,
                        string p_FilePath, int p_FileSize, int p_EvidenceStatusID, int p_SoftwareTitleID,
                        int p_EvidenceExistenceRuleID, bool p_IsAssigned, bool p_Ignored, int p_MatchedCount,
                        int p_InstallCount, bool p_IsLocked, bool p_UpdatedByARL, bool p_Extended)
        {
            FileEvidenceInfo fileEvidenceInfo = new FileEvidenceInfo(p_FileEvidenceID, p_FileName, p_FileVersion, p_ProductName,
                                                                     p_ProductVersion, p_Language, p_Company, p_Description,
                                                                     p_FilePath, p_FileSize, p_EvidenceStatusID, p_SoftwareTitleID,
                                                                     p_EvidenceExistenceRuleID, p_IsAssigned, p_Ignored, p_MatchedCount, 
                                                                     p_InstallCount, p_IsLocked, p_UpdatedByARL, p_Extended);
            this.Add(fileEvidenceInfo);
        }

        /// <summary>
        /// Removes only the first record with a matching ID. The break right after Remove is
        /// required, because continuing a foreach over a changed List throws
        /// InvalidOperationException. No match leaves the list unchanged.
        /// </summary>
        public void RemoveByID(int p_FileEvidenceID)
        {
            foreach (FileEvidenceInfo fileEvidenceInfo in this)
            {
                if (fileEvidenceInfo.FileEvidenceID == p_FileEvidenceID)
                {
                    this.Remove(fileEvidenceInfo);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the first match typed as EvidenceInfoBase, or null when the ID is absent, so
        /// callers must check for null.
        /// </summary>
        public EvidenceInfoBase GetByID(int p_FileEvidenceID)
        {
            foreach (FileEvidenceInfo fileEvidenceInfo in this)
            {
                if (fileEvidenceInfo.FileEvidenceID == p_FileEvidenceID)
                {
                    return fileEvidenceInfo;
                }
            }

            return null;
        }

        /// <summary>
        /// With the error flag set, any compiled call to Remove(int) fails to build; the throw
        /// covers calls that reach it some other way. Remove(FileEvidenceInfo) from List still
        /// works and is what RemoveByID uses.
        /// </summary>
        [Obsolete("use RemoveByID instead", true)]
        public virtual void Remove(int p_FileEvidenceID)
        {
            throw new Exception("'Remove' is deprecated - use 'RemoveByID' instead");
        }

        public bool Contains(int p_FileEvidenceID)
        {
            bool contains = false;

            foreach (FileEvidenceInfo fileEvidenceInfo in this)
            {
                if (fileEvidenceInfo.FileEvidenceID == p_FileEvidenceID)
                {
                    contains = true;
                    break;
                }
            }

            return contains;
        }

        #endregion

        /// <summary>
        /// Keeps list order and repeats any duplicate IDs; an empty collection gives an empty list,
        /// never null.
        /// </summary>
        public List<int> GetFileEvidenceIDList()
        {
            List<int> idList = new List<int>();

            foreach (FileEvidenceInfo fileEvidenceInfo in this)
            {
                idList.Add(fileEvidenceInfo.FileEvidenceID);
            }

            return idList;
        }

        public int[] GetFileEvidenceIDArray()
        {
            return GetFileEvidenceIDList().ToArray();
        }

		#region IEvidenceInfoCollection Members

		public List<int> GetIDList()
		{
			return GetFileEvidenceIDList();
		}

		public int[] GetIDArray()
		{
			return GetFileEvidenceIDArray();
		}

		// MCS011
        /// <summary>
        /// Given a Collection of FileEvidenceInfos, returns a list of FileEvidenceID, but excludes all FileEvidenceInfos whose
        /// Remove-member is true.
        /// </summary>
        /// <returns>A list of FileEvidenceID.</returns>
        public List<int> GetIDListExceptOnesMarkedToBeRemoved()
        {
            List<int> idList = new List<int>();

            foreach (FileEvidenceInfo fileEvidenceInfo in this)
            {
                if (fileEvidenceInfo.Remove == false)
                {
                    idList.Add(fileEvidenceInfo.FileEvidenceID);
                }
            }

            return idList;
        }

		public int[] GetIDArrayExceptOnesMarkedToBeRemoved()
		{
			return GetIDListExceptOnesMarkedToBeRemoved().ToArray();
		}
		
		/// <summary>
		/// Fills a new collection with what CreateDuplicate returns for each record, in the same
		/// order; adding to or removing from the new list leaves this collection unchanged.
		/// </summary>
		public IEvidenceInfoCollection CreateDuplicateCollection()
		{
			FileEvidenceInfoCollection dupCol = new FileEvidenceInfoCollection();

			foreach (FileEvidenceInfo fileEvidenceInfo in this)
			{
				dupCol.Add(fileEvidenceInfo.CreateDuplicate());
			}

			return dupCol;
		}
		
		#endregion

        #region - Filter Methods -

        /// <summary>
        /// The helper gets this collection as source and the new empty one as target; the returned
        /// list is separate, so removing entries from it does not change this collection.
        /// </summary>
        public FileEvidenceInfoCollection GetIgnoredCollection()
        {
            FileEvidenceInfoCollection ignoredCollection = new FileEvidenceInfoCollection();
            EvidenceInfoCollectionHelper.GetIgnoredCollection(this, ignoredCollection);

            return ignoredCollection;
        }

        public FileEvidenceInfoCollection GetInactiveCollection()
        {
            FileEvidenceInfoCollection inactiveCollection = new FileEvidenceInfoCollection();
            EvidenceInfoCollectionHelper.GetInactiveCollection(this, inactiveCollection);

            return inactiveCollection;
        }

        public FileEvidenceInfoCollection GetAssignedCollection()
        {
            FileEvidenceInfoCollection assignedCollection = new FileEvidenceInfoCollection();

            EvidenceInfoCollectionHelper.GetAssignedCollection(this, assignedCollection);

            return assignedCollection;
        }

        public FileEvidenceInfoCollection GetUnassignedCollection()
        {
            FileEvidenceInfoCollection unassignedCollection = new FileEvidenceInfoCollection();

            EvidenceInfoCollectionHelper.GetUnassignedCollection(this, unassignedCollection);

            return unassignedCollection;
        }

		/// <summary>
		/// Starts true and turns false at the first record that is assigned or locked; an empty
		/// collection yields true. For records [unassigned, locked] the loop stops on the second
		/// and returns false.
		/// </summary>
		public bool CanMergeAllRecords()
		{
			bool canMergeAllRecords = true;

			foreach (FileEvidenceInfo fileEvidenceInfo in this)
			{
				if (fileEvidenceInfo.IsAssigned || fileEvidenceInfo.IsLocked)
				{
					canMergeAllRecords = false;
					break;
				}
			}
			
			return canMergeAllRecords;
		}

		#endregion
	}
}
