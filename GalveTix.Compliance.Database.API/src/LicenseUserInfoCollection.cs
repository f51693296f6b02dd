#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class LicenseUserInfoCollection :
		ComplianceDatabaseObjectCollection<LicenseUserInfo>,
		IEnumerable<LicenseUserInfo>
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		///
		public LicenseUserInfoCollection()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Objects"></param>
		///
		public LicenseUserInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		/// <summary>
		/// Typed access to objects by index.
		/// </summary>
		/// <param name="p_Index"></param>
		///
		public virtual new LicenseUserInfo this[int p_Index]
		{
			get
			{
				return (LicenseUserInfo)base[p_Index];
			}
			set
			{
				base[p_Index] =value;
			}
		}

		/// <summary>
		/// Add a collection of objects.
		/// </summary>
		/// <param name="p_Objects">Objects for adding.</param>
		///
		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseUserInfo obj in p_Objects) {
				base.Add(obj);
			}
			return;
		}

		/// <summary>
		/// Insert a collection of objects.
		/// </summary>
		/// <param name="p_Objects">Objects for inserting.</param>
		///
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicenseUserInfo obj in p_Objects) {
				base.Insert(p_Index++, obj);
			}
			return;
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
		    return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<LicenseUserInfo,LicenseUserInfoCollection>(), p_Fields);
		}


		/// <summary>
		/// Return sub collection matching specified modify state.
		/// </summary>
		/// <remarks>
		/// The sub collection contains references to items in parent.
		/// </remarks>
		///
		public new virtual LicenseUserInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseUserInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return sub collection that is modified, that is new, updated, deleted
		/// or pending update.
		/// </summary>
		/// <remarks>
		/// The sub collection contains references to items in parent.
		/// </remarks>
		///
		public new virtual LicenseUserInfoCollection GetModified()
		{
			return (LicenseUserInfoCollection)base.GetModified();
		}



		#region Lookup

		/// <summary>
		/// Find in table by the following key fields:
		///  LicenseUserID
		/// </summary>
		///
		public virtual LicenseUserInfo Lookup(int p_LicenseUserID)
		{
			EnsurePrimaryTable();
			return (LicenseUserInfo)m_PrimaryTable[CreateCSLookupKey(p_LicenseUserID)];
		}

		/// <summary>
		/// Primary lookup table.
		/// </summary>
		///
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Rebuild the primary lookup table.
		/// </summary>
		///
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Construct the primary lookup table if requires.
		/// </summary>
		///
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) {
				// Note: tables require case sensitive keys.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Return primary lookup key for specified object.
		/// </summary>
		///
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseUserInfo obj = (LicenseUserInfo)p_Object;
			return CreateCSLookupKey(obj["LicenseUserID"]);
		}

		#endregion

		#region Collate

		/// <summary>
		/// Return unique primary ids.
		/// </summary>
		///
		public virtual int[] CollateIDs()
		{
			ArrayList keys = new ArrayList(CollateField("LicenseUserID"));
			return (int[])keys.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove specified objects from the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of objects to remove.</param>
		///
		public virtual void RemoveRange(LicenseUserInfoCollection p_Objects)
		{
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			for (int index = base.Count -1; index >= 0; index--) {
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null) {
					RemoveAt(index);
				}
			}
			return;
		}

		#endregion

		#region Lookup ID

		/// <summary>
		/// Find in table by the following key field:
		///  LicenseUserID
		/// </summary>
		///
		public virtual LicenseUserInfo LookupByID(int p_LicenseUserID)
		{
			EnsureIDTable();
			return (LicenseUserInfo)m_IDTable[p_LicenseUserID];
		}

		/// <summary>
		/// ID lookup table.
		/// </summary>
		///
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Rebuild the ID lookup table.
		/// </summary>
		///
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Construct the ID lookup table if requires.
		/// </summary>
		///
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) {
				m_IDTable = BuildIDTable();
			}
		}
		/// <summary>
		/// Get the ID key for the specified object.
		/// </summary>
		///
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			LicenseUserInfo obj = (LicenseUserInfo)p_Object;
			return obj.LicenseUserID;
		}

		#endregion
		/// <summary>
		/// IEnumerable interface.
		/// Return typed enumerator.
		/// </summary>

		IEnumerator<LicenseUserInfo> IEnumerable<LicenseUserInfo>.GetEnumerator()
		{
			foreach (LicenseUserInfo obj in this) {
				yield return obj;
			}
		}

		/// <summary>
		/// Lookup hash table of primary keys.
		/// </summary>
		///
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Lookup hash table of ID keys.
		/// </summary>
		///
		private Hashtable m_IDTable;
	}

}
