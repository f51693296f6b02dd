using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// LicenseDefinitionType DatabaseObject collection class.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionTypeCollection : ComplianceDatabaseObjectCollection<LicenseDefinitionType>, IEnumerable<LicenseDefinitionType>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region constructors
		/// <summary>
		/// Creates an empty collection.
		/// </summary>
		public LicenseDefinitionTypeCollection()
		{
		}

		/// <summary>
		/// Create a copy of object from a collection.
		/// </summary>
		public LicenseDefinitionTypeCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion constructors

		#region properties
		/// <summary>
		/// Property to get special LicenseDefinitionTypeCollection member.
		/// </summary>
		public virtual LicenseDefinitionType this[int p_Index]
		{
			get
			{
				return (LicenseDefinitionType)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion properties

		#region methods public

		/// <summary>
		/// Copy objects from collection to this collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach(LicenseDefinitionType obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Copy objects from collection to this collection.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach(LicenseDefinitionType obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Get a reader on the collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<LicenseDefinitionType, LicenseDefinitionTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Retrieves a collection of Objects that match the specified ModifyState
		/// </summary>
		/// <param name="p_ModifyState"></param>
		/// <returns></returns>
		public virtual LicenseDefinitionTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseDefinitionTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Retrieves all modified Objects
		/// </summary>
		/// <returns></returns>
		public virtual LicenseDefinitionTypeCollection GetModified()
		{
			return (LicenseDefinitionTypeCollection)base.GetModified();
		}

		public virtual LicenseDefinitionType Lookup(string p_TypeName)
		{
			EnsurePrimaryTable();
			return (LicenseDefinitionType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TypeName)];
		}
		/// <summary>
		/// Gets the primary lookup table.
		/// </summary>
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
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
	
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseDefinitionType obj = (LicenseDefinitionType)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj["TypeName"]);
		}

		/// <summary>
		/// Retrieves a list of LicenseDefinitionTypeIDs from the collection
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList ret = new ArrayList(this.CollateField(LicenseDefinitionType.FieldNames.LicenseDefinitionTypeID));
			return (int[])ret.ToArray(typeof(int));
		}

		public virtual void RemoveRange(LicenseDefinitionTypeCollection p_Objects)
		{
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for(int idx=this.Count-1; idx >= 0; idx--)
			{
				if(p_Objects.LookupByID(this.CreateIDKey(this[idx])) != null)
				{
					this.RemoveAt(idx);
				}
			}
		}

		public virtual LicenseDefinitionType LookupByID(int p_LicenseDefinitionTypeID)
		{
			EnsureIDTable();
			return (LicenseDefinitionType)m_IDTable[p_LicenseDefinitionTypeID];
		}
		/// <summary>
		/// Gets the ID lookup table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}
	
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			LicenseDefinitionType obj = (LicenseDefinitionType)p_Object;
			return obj.LicenseDefinitionTypeID;
		}

		/// <summary>
		/// Enumerates the typed members of the collection.
		/// </summary>
		IEnumerator<LicenseDefinitionType> IEnumerable<LicenseDefinitionType>.GetEnumerator()
		{
			foreach(LicenseDefinitionType obj in this)
			{
				yield return obj;
			}
		}
		#endregion methods public
	}
}
