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
	public class InstanceUserInfoCollection :
		ComplianceDatabaseObjectCollection<InstanceUserInfo>,
		IEnumerable<InstanceUserInfo>
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		///
		public InstanceUserInfoCollection()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Objects"></param>
		///
		public InstanceUserInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		/// <summary>
		/// Typed access to objects by index.
		/// </summary>
		/// <param name="p_Index"></param>
		///
		public virtual new InstanceUserInfo this[int p_Index]
		{
			get
			{
				return (InstanceUserInfo)base[p_Index];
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
			foreach (InstanceUserInfo obj in p_Objects) {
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
			foreach (InstanceUserInfo obj in p_Objects) {
				base.Insert(p_Index++, obj);
			}
			return;
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
		    return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<InstanceUserInfo,InstanceUserInfoCollection>(), p_Fields);
		}


		/// <summary>
		/// Return sub collection matching specified modify state.
		/// </summary>
		/// <remarks>
		/// The sub collection contains references to items in parent.
		/// </remarks>
		///
		public new virtual InstanceUserInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (InstanceUserInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return sub collection that is modified, that is new, updated, deleted
		/// or pending update.
		/// </summary>
		/// <remarks>
		/// The sub collection contains references to items in parent.
		/// </remarks>
		///
		public new virtual InstanceUserInfoCollection GetModified()
		{
			return (InstanceUserInfoCollection)base.GetModified();
		}



		#region Lookup

		/// <summary>
		/// Find in table by the following key fields:
		///  InstanceID
		///  LicenseUserID
		/// </summary>
		///
		public virtual InstanceUserInfo Lookup(int p_InstanceID, int p_LicenseUserID)
		{
			EnsurePrimaryTable();
			return (InstanceUserInfo)m_PrimaryTable[CreateCSLookupKey(p_InstanceID, p_LicenseUserID)];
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
			InstanceUserInfo obj = (InstanceUserInfo)p_Object;
			return CreateCSLookupKey(obj["InstanceID"], obj["LicenseUserID"]);
		}

		#endregion
		#region Special searching functions
		/// <summary>
		/// IsDuplicateDescription - this loops through the collection to find items with the same description
		/// and returns as soon as the required number of matching descriptions are found.
		/// </summary>
		/// <param name="p_Description">Description to search for.</param>
		/// <param name="p_MaxFound">Maximum number of matching descriptions to find.</param>
		///
		public bool IsDuplicateDescription(string p_Description, int p_MaxFound)
		{
			bool ret = false;
			int cnt = 0;
			foreach (InstanceUserInfo obj in this) {
				if (string.Compare(obj.Description, p_Description.Trim(), true) == 0)
				{
					cnt++;
				}
				if (cnt >= p_MaxFound)
				{
				    ret = true;
					break;
				}
            }
			return (ret);
		}
		#endregion
		#region IEnumerable members
		/// <summary>
		/// IEnumerable interface.
		/// Return typed enumerator.
		/// </summary>

		IEnumerator<InstanceUserInfo> IEnumerable<InstanceUserInfo>.GetEnumerator()
		{
			foreach (InstanceUserInfo obj in this) {
				yield return obj;
			}
		}
		#endregion

		/// <summary>
		/// Lookup hash table of primary keys.
		/// </summary>
		///
		private Hashtable m_PrimaryTable;
	}

}
