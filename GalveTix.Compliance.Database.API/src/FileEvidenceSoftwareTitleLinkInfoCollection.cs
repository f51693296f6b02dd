/*
 * Holds link objects and adds lookup by their composite key through a hashtable that is built
 * lazily. AddRange and InsertRange add elements one at a time through Add and Insert. Lookup
 * builds m_PrimaryTable on first use through BuildPrimaryTable, and CreatePrimaryKey supplies the
 * keys in the order SoftwareTitleID then FileEvidenceID. ResetPrimaryTable drops the table so the
 * next Lookup rebuilds it. Contains and RemoveByID scan the list and match on FileEvidenceID
 * alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Collection of FileEvidenceSoftwareTitleLinkInfo
	/// </summary>
	[Serializable]
	public class FileEvidenceSoftwareTitleLinkInfoCollection :
		ComplianceDatabaseObjectCollection<FileEvidenceSoftwareTitleLinkInfo>,
		IEnumerable<FileEvidenceSoftwareTitleLinkInfo>,
		IEnumerable
	{
		/// <summary>
		/// The table stays null until the first Lookup and returns to null after ResetPrimaryTable.
		/// </summary>
		private Hashtable m_PrimaryTable;

		#region Constructors
		
		/// <summary>
		/// Create an empty collection
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfoCollection()
		{	
		}
		
		/// <summary>
		/// Populated collection
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion
		#region Override methods from DatabaseObjectCollection
		public virtual new FileEvidenceSoftwareTitleLinkInfo this[int p_Index]
		{
			get
            {
                return (FileEvidenceSoftwareTitleLinkInfo) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts each element, so an element of another type throws
			// InvalidCastException partway through, after earlier elements were already added.
			foreach(FileEvidenceSoftwareTitleLinkInfo v_Object in p_Objects)
			{
				this.Add(v_Object);
			}
		}
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(FileEvidenceSoftwareTitleLinkInfo v_Object in p_Objects)
			{
                // The post-increment keeps the source order: inserting [a, b] at index 3 puts a at
                // 3 and b at 4.
                Insert(p_Index++, v_Object);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<FileEvidenceSoftwareTitleLinkInfo, FileEvidenceSoftwareTitleLinkInfoCollection>(), p_Fields);
		}
		public virtual new FileEvidenceSoftwareTitleLinkInfoCollection GetObjects(FileEvidenceSoftwareTitleLinkInfo.ModifyStates p_ModifyState)
		{
			return (FileEvidenceSoftwareTitleLinkInfoCollection)base.GetObjects(p_ModifyState);
		}
		
		public virtual new FileEvidenceSoftwareTitleLinkInfoCollection GetModified()
		{
			return (FileEvidenceSoftwareTitleLinkInfoCollection)base.GetModified();
        }

		/// <summary>
		/// Returns the element with the given PrimaryKey
		/// </summary>
        public virtual FileEvidenceSoftwareTitleLinkInfo Lookup(int p_SoftwareTitleID, int p_FileEvidenceID)
		{
			this.EnsurePrimaryTable();
            // The argument order must match CreatePrimaryKey. A key that is not present returns
            // null because the Hashtable indexer returns null for it.
            return (FileEvidenceSoftwareTitleLinkInfo) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID,p_FileEvidenceID)];
		}
		
        protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Make sure that the Lookup Table is created
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
	
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
            FileEvidenceSoftwareTitleLinkInfo v_Object = (FileEvidenceSoftwareTitleLinkInfo) p_Object;
            // The IDs are read through the indexer, in the same order as Lookup uses.
            return DatabaseObjectCollection.CreateCSLookupKey(v_Object["SoftwareTitleID"], v_Object["FileEvidenceID"]);
		}



        IEnumerator<FileEvidenceSoftwareTitleLinkInfo> IEnumerable<FileEvidenceSoftwareTitleLinkInfo>.GetEnumerator()
        {
            foreach (var v_Return in this)
            {
                yield return v_Return;
            }
        }


#endregion
      
        #region Custom collection methods for generation
        public void Add(FileEvidenceInfo p_FileEvidenceInfo)
        {
            // The element is built with the converting constructor, so IsLocalLink is true and
            // IsLocalEvidence is derived from UpdatedByARL.
            Add(new FileEvidenceSoftwareTitleLinkInfo(p_FileEvidenceInfo));
        }
        #endregion

        public bool Contains(int p_FileEvidenceID)
        {
            // This matches any SoftwareTitleID and costs one pass over the list.
            foreach (FileEvidenceSoftwareTitleLinkInfo v_Object in this)
            {
                if (v_Object.FileEvidenceID == p_FileEvidenceID)
                {
                    return true;
                }
            }
            return false;
        }

        public void RemoveByID(int p_FileEvidenceID)
        {
            // Only the first element whose FileEvidenceID matches is removed. If nothing matches,
            // the collection is left unchanged.
            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].FileEvidenceID == p_FileEvidenceID)
                {
                    this.Remove(this[i]);
                    return;
                }
            }
        }
    }

}
