/*
 * Holds installer evidence records in list order and adds building from field values, lookup by
 * InstallerEvidenceID, ID extraction, copying and filtering on top of List. Add and Insert
 * construct an InstallerEvidenceInfo from the given values and return it, so callers can set
 * further properties such as Remove. Lookups scan from the start and stop at the first matching
 * ID, which InstallerEvidenceInfo reads from its inner InstallerEvidence. The collection also
 * carries a rule list for callers, and the filter methods delegate to
 * EvidenceInfoCollectionHelper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A List of InstallerEvidenceInfo objects.
    /// It has extended functionality above the underlying list, such as search methods.
    /// </summary>
    [Serializable]
    public class InstallerEvidenceInfoCollection : List<InstallerEvidenceInfo>, IEvidenceInfoCollection
    {
        #region - Private Members -

        /// <summary>
        /// Null until EvidenceExistenceRuleList is set; CreateDuplicateCollection does not carry it
        /// to the new collection.
        /// </summary>
        private NameIDInfoI18NCollection m_EvidenceExistenceRule;

        #endregion

        // MCS026

        #region - Add, Insert, Remove, Contains Members -

        public InstallerEvidenceInfo Add(int p_InstallerEvidenceID, int p_InstallerEvidenceTypeID, string p_DisplayName,
                                         string p_Version, string p_Publisher, int p_EvidenceStatusID, string p_InstallerEvidenceType,
                                         int p_SoftwareTitleID, bool p_IsAssigned, bool p_Ignored, int p_MatchedCount,
                                         int p_InstallCount, bool p_IsLocked, bool p_UpdatedByARL, bool p_Extended)
        {
            // The constructor sets EvidenceStatusID from the argument, replacing the default of 2
            // that InstallerEvidenceInfo starts with.
            InstallerEvidenceInfo installerEvidenceInfo = new InstallerEvidenceInfo(p_InstallerEvidenceID, p_InstallerEvidenceTypeID, p_DisplayName,
                                                                                    p_Version, p_Publisher, p_EvidenceStatusID, p_InstallerEvidenceType,
                                                                                    p_SoftwareTitleID, p_IsAssigned, p_Ignored,
                                                                                    p_MatchedCount, p_InstallCount, p_IsLocked, p_UpdatedByARL, p_Extended);
            this.Add(installerEvidenceInfo);
            return installerEvidenceInfo;
        }

        /// <summary>
        /// Same as Add but places the record at p_Index; List.Insert accepts 0 to Count and throws
        /// ArgumentOutOfRangeException outside that range, in which case the built record is not
        /// kept.
        /// </summary>
        public InstallerEvidenceInfo Insert(int p_Index, int p_InstallerEvidenceID, int p_InstallerEvidenceTypeID, string p_DisplayName,
                                         string p_Version, string p_Publisher, int p_EvidenceStatusID, string p_InstallerEvidenceType,
                                         int p_SoftwareTitleID, bool p_IsAssigned, bool p_Ignored, int p_MatchedCount,
                                         int p_InstallCount, bool p_IsLocked, bool p_UpdatedByARL, bool p_Extended)
        {
            InstallerEvidenceInfo installerEvidenceInfo = new InstallerEvidenceInfo(p_InstallerEvidenceID, p_InstallerEvidenceTypeID, p_DisplayName,
                                                                                    p_Version, p_Publisher, p_EvidenceStatusID, p_InstallerEvidenceType,
                                                                                    p_SoftwareTitleID, p_IsAssigned, p_Ignored,
                                                                                    p_MatchedCount, p_InstallCount, p_IsLocked, p_UpdatedByARL, p_Extended);
            this.Insert(p_Index, installerEvidenceInfo);
            return installerEvidenceInfo;
        }

        /// <summary>
        /// Removes only the first record whose ID matches; break must follow Remove because the
        /// foreach enumerator throws once the list has changed. No match leaves the list as it was.
        /// </summary>
        public void RemoveByID(int p_InstallerEvidenceID)
        {
            foreach (InstallerEvidenceInfo installerEvidenceInfo in this)
            {
                if (installerEvidenceInfo.InstallerEvidenceID == p_InstallerEvidenceID)
                {
                    this.Remove(installerEvidenceInfo);
                    break;
                }
            }
        }

        /// <summary>
        /// With the error flag set, compiled calls to Remove(int) do not build; the throw covers
        /// any call that reaches it anyway. Remove(InstallerEvidenceInfo) from List is unaffected
        /// and is what RemoveByID uses.
        /// </summary>
        [Obsolete("use RemoveByID instead", true)]
        public virtual void Remove(int p_InstallerEvidenceID)
        {
            throw new Exception("'Remove' is deprecated - use 'RemoveByID' instead");
        }

        /// <summary>
        /// Scans from the start and returns true at the first record with the ID; an empty
        /// collection returns false.
        /// </summary>
        public bool Contains(int p_InstallerEvidenceID)
        {
            bool contains = false;
            foreach (InstallerEvidenceInfo installerEvidenceInfo in this)
            {
                if (installerEvidenceInfo.InstallerEvidenceID == p_InstallerEvidenceID)
                {
                    contains = true;
                    break;
                }
            }

            return contains;
        }

        /// <summary>
        /// Returns the first match as EvidenceInfoBase, or null when no record has the ID.
        /// </summary>
        public EvidenceInfoBase GetByID(int p_InstallerEvidenceID)
        {
            foreach (InstallerEvidenceInfo installerEvidenceInfo in this)
            {
                if (installerEvidenceInfo.InstallerEvidenceID == p_InstallerEvidenceID)
                {
                    return installerEvidenceInfo;
                }
            }

            return null;
        }

        #endregion

        #region - Persistent Public Fields and Properties -

        /// <summary>
        /// A plain holder for callers; none of the methods in this class read it.
        /// </summary>
        public NameIDInfoI18NCollection EvidenceExistenceRuleList
        {
            get { return m_EvidenceExistenceRule; }
            set { m_EvidenceExistenceRule = value; }
        }

        #endregion

        /// <summary>
        /// Keeps list order and repeats any duplicate IDs; an empty collection gives an empty list,
        /// never null.
        /// </summary>
        public List<int> GetInstallerEvidenceIDList()
        {
            List<int> idList = new List<int>();

            foreach (InstallerEvidenceInfo installerEvidenceInfo in this)
            {
                idList.Add(installerEvidenceInfo.InstallerEvidenceID);
            }

            return idList;
        }

        public int[] GetInstallerEvidenceIDArray()
        {
            return GetInstallerEvidenceIDList().ToArray();
        }

		#region IEvidenceInfoCollection Members

		public List<int> GetIDList()
		{
			return GetInstallerEvidenceIDList();
		}

		public int[] GetIDArray()
		{
			return GetInstallerEvidenceIDArray();
		}

		// MCS011
        /// <summary>
        /// Given a Collection of InstallerEvidenceInfos, returns a list of InstallerEvidenceID, but excludes all InstallerEvidenceInfos whose
        /// Remove-member is true.
        /// </summary>
        /// <returns>A list of InstallerEvidenceID.</returns>
        public List<int> GetIDListExceptOnesMarkedToBeRemoved()
        {
            List<int> idList = new List<int>();

            foreach (InstallerEvidenceInfo installerEvidenceInfo in this)
            {
                if (installerEvidenceInfo.Remove == false)
                {
                    idList.Add(installerEvidenceInfo.InstallerEvidenceID);
                }
            }

            return idList;
        }

		public int[] GetIDArrayExceptOnesMarkedToBeRemoved()
		{
			return GetIDListExceptOnesMarkedToBeRemoved().ToArray();
		}

		/// <summary>
		/// Each copy is a new InstallerEvidenceInfo from CreateDuplicate with its own inner
		/// InstallerEvidence, so editing a copy's DisplayName or Ignored leaves the original
		/// untouched. CreateDuplicate's initializer runs after the constructor's Ignored
		/// assignment, so the copied PreviousIgnoredValue replaces the one that assignment
		/// recorded, and Remove is carried over too.
		/// </summary>
		public IEvidenceInfoCollection CreateDuplicateCollection()
		{
			InstallerEvidenceInfoCollection dupCol = new InstallerEvidenceInfoCollection();

			foreach (InstallerEvidenceInfo installerEvidenceInfo in this)
			{
				dupCol.Add(installerEvidenceInfo.CreateDuplicate());
			}

			return dupCol;
		}

		#endregion

        #region - Filter Methods -

        /// <summary>
        /// The helper gets this collection as source and the new empty one as target; the returned
        /// list is separate, so removing entries from it does not change this collection.
        /// </summary>
        public InstallerEvidenceInfoCollection GetIgnoredCollection()
        {
            InstallerEvidenceInfoCollection ignoredCollection = new InstallerEvidenceInfoCollection();
            EvidenceInfoCollectionHelper.GetIgnoredCollection(this, ignoredCollection);

            return ignoredCollection;
        }

        public InstallerEvidenceInfoCollection GetInactiveCollection()
        {
            InstallerEvidenceInfoCollection inactiveCollection = new InstallerEvidenceInfoCollection();
            EvidenceInfoCollectionHelper.GetInactiveCollection(this, inactiveCollection);

            return inactiveCollection;
        }

        public InstallerEvidenceInfoCollection GetAssignedCollection()
        {
            InstallerEvidenceInfoCollection assignedCollection = new InstallerEvidenceInfoCollection();

            EvidenceInfoCollectionHelper.GetAssignedCollection(this, assignedCollection);

            return assignedCollection;
        }

        public InstallerEvidenceInfoCollection GetUnassignedCollection()
        {
            InstallerEvidenceInfoCollection unassignedCollection = new InstallerEvidenceInfoCollection();

            EvidenceInfoCollectionHelper.GetUnassignedCollection(this, unassignedCollection);

            return unassignedCollection;
        }

		#endregion
    }
}
