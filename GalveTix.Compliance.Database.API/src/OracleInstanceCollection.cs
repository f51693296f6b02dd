using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

// Database.API Imports
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// Collection class that represents many rows in the OracleInstance table.
	///  <seealso cref="OracleInstance"/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
    public class OracleInstanceCollection : ComplianceDatabaseObjectCollection<OracleInstance>, IEnumerable<OracleInstance>
	{
		#region Private Hashlist members
		private System.Collections.Hashtable m_PrimaryTable = null;

		#endregion
		#region Constructors
		public OracleInstanceCollection() : base() {}
		public OracleInstanceCollection(System.Collections.ICollection p_Objects) : base() 
		{
			AddRange(p_Objects);
		}
        #endregion

		#region Indexers
		
		/// <summary>
		/// Gets the item at the specified index in the collection.
		/// </summary>
		public new virtual OracleInstance this[int p_Index]
		{
			get
			{
				return((OracleInstance)base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

        #region Methods
        /// <summary>
		/// Adds the objects in a collection to the end of the DatabaseObjectCollection."
		/// <seealso cref="DatabaseObjectCollection"/>
		/// </summary>
		/// <param name="p_Objects">An ICollection of objects to add.  
        /// This can include DatabaseObjects, DatabaseObjectCollections or any collection that inherits from ICollection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(OracleInstance l_Object in p_Objects) {Add(l_Object);}
		}
		/// <summary>
		/// Inserts the objects in a collection into the DatabaseObjectCollection at the specified index.
		/// <seealso cref="DatabaseObjectCollection"/>
		/// </summary>
		///<param name="p_Index">An integer specifying the zero-based index at which the range is inserted.  </param>
		///<param name="p_Objects">An ICollection of objects to insert.  This can include DatabaseObjects, 
		/// DatabaseObjectCollections or any collection that inherits from ICollection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(OracleInstance l_Object in p_Objects) {Insert(p_Index++, l_Object);}
		}
		/// <summary>
		/// Returns a DataReader containing only the fields specified.
		/// <example>This example shows how to iterate throught the values in a named field, zero in this case.
		///<code>
		///// Get the dataReader, but only the Message and Source fields.
		///IDataReader reader = myCollection.<see cref="DatabaseObjectCollection.GetDataReader">GetDataReader</see>("Message", "Source");
		///myReader.<see cref="DataReader.Read">Read</see>();
		///// Get the first row of the resulting DataReader.  The two columns will contain Message and Source
		///myReader.<see cref="DataReader.GetValue">GetValue</see>(0));  // Returns Message
		///</code>
		///</example>
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
            return GetDataReader(new DatabaseObjectFactory<OracleInstance, OracleInstanceCollection>(), p_Fields);
		}
		/// <summary>
		/// Finds all objects in the collection in a given ModifyState.
		/// <seealso cref="DatabaseObject.ModifyStates"/>
		/// </summary>
		/// <param name="p_ModifyState">The ModifyState to look for.</param>
		public virtual new OracleInstanceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return((OracleInstanceCollection)base.GetObjects(p_ModifyState));
		}
		/// <summary>
		/// Returns all objects in the collection that are in a ModifyState indicating changes to the underlying database are required.  
		/// <seealso cref="DatabaseObject.ModifyStates"/>
		/// </summary>
		public virtual new OracleInstanceCollection GetModified()
		{
			return((OracleInstanceCollection)base.GetModified());
		}
		/// <summary>
		/// Lookup the item by primary key.
		/// </summary>
        /// <param name="p_InstanceID">The key for this value "InstanceID"</param>
        public virtual OracleInstance Lookup(System.Int32 p_InstanceID)
		{
			EnsurePrimaryTable();
            return (OracleInstance)m_PrimaryTable[CreateCSLookupKey(p_InstanceID)];
		}

		#endregion

		#region Indexing
		/// <value>the protected property to return the hash of all items by key in the collection.</value>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
        }
		/// <summary>
		/// Resets the hashtables used for all indexing and lookups,  on the next indexed or lookup access 
		/// they will be rebuilt.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		/// <summary>
		/// Create the primary key table if it is null.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
				m_PrimaryTable = this.BuildPrimaryTable(false);
		}
		/// <summary>
		/// Creates a key based on the value of the Primary keys. 
		/// </summary>
        /// <param name="p_Object">The DatabaseObject to create the key for.</param>
 		/// <returns>A key based on the value of the Primary keys. </returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			OracleInstance l_Object = (OracleInstance)p_Object;
            return CreateCSLookupKey(l_Object["InstanceID"]);
		}
		#endregion
    
        IEnumerator<OracleInstance> IEnumerable<OracleInstance>.GetEnumerator()
        {
            foreach (OracleInstance l_Object in this)
            {
                yield return l_Object;
            }

        }
        
    }
}
