namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using GalveTix.Database.API;

	/// <summary>
	/// This file represents a collection of generated DBObjects.
	/// You should never need to modify this file.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserTypePropertyInfoCollection : ComplianceDatabaseObjectCollection<ComplianceUserTypePropertyInfo>, IEnumerable<ComplianceUserTypePropertyInfo>, IEnumerable
	{
		/// <summary>
		/// Index from key string to item, built lazily on the first Lookup and kept until
		/// ResetPrimaryTable sets it back to null.
		/// </summary>
		private Hashtable m_PrimaryTable;

		public ComplianceUserTypePropertyInfoCollection()
		{
		}

		public ComplianceUserTypePropertyInfoCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		public new virtual ComplianceUserTypePropertyInfo this[int p_Index]
		{
			get
			{
				return (ComplianceUserTypePropertyInfo)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Add a range of objects to the collection
		/// </summary>
		/// <param name="p_Objects">list of objects to add</param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// Each element is cast, so a foreign element throws InvalidCastException. Items added
			// before it stay in the collection.
			foreach (ComplianceUserTypePropertyInfo o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
		/// Add a range of objects to the collection
		/// </summary>
		/// <param name="p_Objects">list of objects to add</param>
		/// <param name="p_Index">index to insert objects</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ComplianceUserTypePropertyInfo o in p_Objects)
			{
				// The index moves forward with each item, so the input order is kept. For example,
				// inserting [a, b] at 2 puts a at 2 and b at 3.
				this.Insert(p_Index++, o);
			}
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceUserTypePropertyInfo, ComplianceUserTypePropertyInfoCollection>(), p_Fields);
		}

		public virtual ComplianceUserTypePropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast throws if the base returns any other collection type.
			return (ComplianceUserTypePropertyInfoCollection)base.GetObjects(p_ModifyState);
		}

		public virtual ComplianceUserTypePropertyInfoCollection GetModified()
		{
			return (ComplianceUserTypePropertyInfoCollection)base.GetModified();
		}
		
		public virtual ComplianceUserTypePropertyInfo Lookup(int p_ComplianceUserTypePropertyID)
		{
			// Lookup builds the whole index on the first call. After that the cost is one hash
			// probe, and a missing ID returns null from the Hashtable.
			EnsurePrimaryTable();
			// NOTE: key members' types are forced to match p_* args. 
			return (ComplianceUserTypePropertyInfo)m_PrimaryTable[CreateCSLookupKey(p_ComplianceUserTypePropertyID)];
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

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		// create the key on which to index this object; used by BuildHashtable
		protected override string CreatePrimaryKey(DatabaseObject p_Object) 
		{
			// The key must be built the same way Lookup builds it. Both sides pass a boxed int ID
			// to CreateCSLookupKey, so the strings match.
			ComplianceUserTypePropertyInfo obj = (ComplianceUserTypePropertyInfo)p_Object;
			// NOTE: key members' types are forced to match GetKeys[i] 
			return CreateCSLookupKey(obj["ComplianceUserTypePropertyID"]);
		}

		IEnumerator<ComplianceUserTypePropertyInfo> System.Collections.Generic.IEnumerable<ComplianceUserTypePropertyInfo>.GetEnumerator()
		{
			// Walks the non-generic enumeration and casts each element to the item type.
			foreach (ComplianceUserTypePropertyInfo m in this)
			{
				yield return m;
			}
		}

	}

}
