namespace GalveTix.Compliance.Database.API
{
    #region Using Directives
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel.Design.Serialization;

	using GalveTix.Database.API;

    #endregion
	
	/// <summary>
	/// Provides a collection of records from the "AssetTypeI18N" table in the database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
    public class AssetTypeI18NCollection : ComplianceDatabaseObjectCollection<AssetTypeI18N>, IEnumerable<AssetTypeI18N>
	{
		#region Constructors
		
        public AssetTypeI18NCollection()
        {
        }

		public AssetTypeI18NCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion
		
		#region Indexers
		
		/// <summary>
		/// Gets the object at the specified index.		/// </summary>
		public virtual AssetTypeI18N this[int p_Index]
		{
			get
			{
			    return (AssetTypeI18N) base[p_Index];
			}
			set
			{
			    base[p_Index] = value;
			}
		}
		
		#endregion
			
		#region Methods
		
		/// <summary>
		/// Copies the elements of a collection into the end of the collection.		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AssetTypeI18N rObject in p_Objects)
			{
				this.Add(rObject);
			}
		}

		/// <summary>
		/// Inserts a range of objects at the specified location in the collection.		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AssetTypeI18N rObject in p_Objects)
			{
				this.Insert(p_Index++, rObject);
			}
		}

		/// <summary>
		/// Creates an IDataReader for the current collection for use in Bulk Insert from a DataReader.		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AssetTypeI18N, AssetTypeI18NCollection>(), p_Fields);
		}
		
		#endregion
		
		#region GetObjects
		
		/// <summary>
		/// Gets a collection of objects from this collection that meets the specified criteria.		/// </summary>
		public virtual new AssetTypeI18NCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AssetTypeI18NCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of all the objects within this collection that have been modified.		/// </summary>
		public virtual new AssetTypeI18NCollection GetModified()
		{
			return (AssetTypeI18NCollection) base.GetModified();
		}
		
		#endregion
		
		#region Lookup
		#region Lookup By fields
		
		/// <summary>
		/// Gets an object from this collection by its parameters.		/// </summary>
		public virtual AssetTypeI18N Lookup(System.Int32 p_AssetTypeID)
		{
			EnsurePrimaryTable();
			return (AssetTypeI18N)PrimaryTable[CreateCSLookupKey(p_AssetTypeID)];
		}
		
		/// <summary>
		/// The primary lookup table for this collection.		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Resets the lookup by creating a new lookup table.		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Builds the lookup table from values contained in this collection.
		/// If a lookup table already exists it does nothing.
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
		    AssetTypeI18N rObject = (AssetTypeI18N) p_Object;
    		return CreateCSLookupKey(rObject["AssetTypeID"]);
		}

		#endregion Lookup By fields
		#region Lookup by Fields
		
		/// <summary>
		/// Collates a set of values from the specified column.		/// </summary>
		public virtual int[] CollateIDs()
		{
            ArrayList rValues = new ArrayList(CollateField("AssetTypeID"));
	        return (int[])rValues.ToArray(typeof(Int32));
		}

		/// <summary>
		/// Removes the objects that are also contained in the specified collection.		/// </summary>
		public virtual void RemoveRange(AssetTypeI18NCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			
			for (int i = this.Count-1; i >= 0; i--)
			{
				if (null != p_Objects.LookupByID(CreateIDKey(this[i])))
				{
					this.RemoveAt(i);
				}
			}
		}

		#endregion Lookup by Fields
		#region Lookups by column name
		
		
		/// <summary>
		/// Gets an object from this collection by its parameters.		/// </summary>
		public virtual AssetTypeI18N LookupByID(System.Int32 p_AssetTypeID)
		{
			EnsureIDTable();
			return (AssetTypeI18N)IDTable[p_AssetTypeID];
		}
		
		/// <summary>
		/// The secondary lookup table that contains all DatabaseObjects that are referenced by their unique r_Index.		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Resets the lookup by creating a new lookup table.		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Builds the lookup table from values contained in this collection.
		/// If a lookup table already exists it does nothing.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
		    AssetTypeI18N rObject = (AssetTypeI18N) p_Object;
    		return rObject.AssetTypeID;
		}
		
        #endregion Lookups by column name
		#endregion Lookup

		#region Enumerator

		/// <summary>
		/// Enumerates the objects contained in this collection.		/// </summary>
		IEnumerator<AssetTypeI18N> IEnumerable<AssetTypeI18N>.GetEnumerator()
		{
			foreach (AssetTypeI18N rObject in this)
			{
				yield return rObject;
			}
		}

		#endregion

		#region Variables

		Hashtable m_IDTable;

		Hashtable m_PrimaryTable;

		#endregion
	}
}
