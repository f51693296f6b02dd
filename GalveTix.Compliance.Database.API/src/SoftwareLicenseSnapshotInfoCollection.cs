namespace GalveTix.Compliance.Database.API
{
    #region using
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using GalveTix.Database.API;
    using System.Collections.Generic;
    using System.Data;
    #endregion using

    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseSnapshotInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseSnapshotInfo>, IEnumerable<SoftwareLicenseSnapshotInfo>
	{
		/// <summary>
		/// The primary hashtable (hashed on the univeral class name and primary key)
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructs a new default instance.
		/// </summary>
		public SoftwareLicenseSnapshotInfoCollection()
		{
		}

		/// <summary>
		/// Constructs a new instance given the set of values.
		/// </summary>
		public SoftwareLicenseSnapshotInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets/sets the element at the specified index.
		/// </summary>
		public virtual new SoftwareLicenseSnapshotInfo this[int p_Index] 
		{
			get { return (SoftwareLicenseSnapshotInfo)(base[p_Index]); }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Adds the elements of the specified collection to the end of the list.
		/// </summary>
		/// <param name="p_Objects">Set of objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseSnapshotInfo l_Iter in p_Objects)
			{
				Add(l_Iter);
			}
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the specified index in the list.
		/// </summary>
		/// <param name="p_Index">Where the objects will be inserted.</param>
		/// <param name="p_Objects">Set of objects to be added.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseSnapshotInfo l_Iter in p_Objects)
			{
				Insert(p_Index++, l_Iter);
			}
		}
		
		/// <summary>
		/// Special override to allow for passive columns from datasets to be placed into data objects.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseSnapshotInfo, SoftwareLicenseSnapshotInfoCollection>(), p_Fields); // AutoCodeDom: Build proper class type
		}

		/// <summary>
		/// Returns the subset with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">Modifystate subset</param>
		/// <returns>The subset with the specified modify state</returns>
		public new virtual SoftwareLicenseSnapshotInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseSnapshotInfoCollection)(base.GetObjects(p_ModifyState));
		}

		/// <summary>
		/// Returns the set of objects that have been modified.
		/// </summary>
		/// <returns>The set of objects that have been modified</returns>
		public new virtual SoftwareLicenseSnapshotInfoCollection GetModified()
		{
			return (SoftwareLicenseSnapshotInfoCollection)(base.GetModified());
		}


		/// <summary>
		/// Finds the object identified by the specified keys.  This operation is faster than
		/// filtering the collection with the Select but requires that the specified
		/// key fields are unique.
		/// </summary>
		/// <returns>The object identified by the specified keys or null if it doesn't exist</returns>
		public virtual SoftwareLicenseSnapshotInfo Lookup(int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseSnapshotInfo)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID)]);	// AutoCodeDom: Renamed from HashCodeDatabaseObject for passive objects	
		}
		
			/// <summary>
		/// Gets the primary hashtable.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// Resets the primary hashtable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		
		/// <summary>
		/// Ensures the primary hashtable is not null.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates the primary key for the hashtable by concatenating the primary key field values.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseSnapshotInfo l_Object = (SoftwareLicenseSnapshotInfo)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object["SoftwareLicenseID"]);	// AutoCodeDom: Renamed from HashCodeDatabaseObject for passive objects	
		}
		
		/// <summary>
		/// Returns the strong typed IEnumerator.
		/// </summary>
		IEnumerator<SoftwareLicenseSnapshotInfo> IEnumerable<SoftwareLicenseSnapshotInfo>.GetEnumerator()
		{
			foreach (SoftwareLicenseSnapshotInfo l_Iter in this)
			{
				yield return l_Iter;
			}
		}
	}
}
