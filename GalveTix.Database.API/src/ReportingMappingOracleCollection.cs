using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.Resources;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly-typed collection of ReportingMappingOracle objects
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.SerializableAttribute()]
	public class ReportingMappingOracleCollection : DatabaseObjectCollection, IEnumerable<ReportingMappingOracle>
    {
		private Hashtable m_IDTable;

		#region Constructor(s)

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ReportingMappingOracleCollection() : base()
		{
		}

    	/// <summary>
    	/// Initializes a new instance of the <see cref="ReportingMappingOracleCollection"/> class.
    	/// </summary>
    	/// <param name="p_Objects">The p_ objects.</param>
    	public ReportingMappingOracleCollection(ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }
		#endregion
		#region Strongly typed collection methods
        
		/// <summary>
		/// Strongly typed helper method extracts an ReportingMappingOracle at a particular index (can also be done using arrayReportingMappingOracle[index])
		/// </summary>
		///<param name="p_Index">Numerical index of the item to retrieve</param>
		/// <returns>Item at the specified index</returns>
		public virtual new ReportingMappingOracle this[int p_Index]
		{
			get
			{
				return (ReportingMappingOracle) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Strongly typed helper method for adding ReportingMappingOracles.
		/// </summary>
		/// <param name="p_Object">ReportingMappingOracle to be added</param>
		/// <returns>index of newly added object</returns>
		public virtual int Add(ReportingMappingOracle p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Strongly typed helper method for adding a collection of ReportingMappingOracles
		/// </summary>
        /// <param name="p_Objects">A collection of objects</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ReportingMappingOracle l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Strongly typed helper method for inserting an ReportingMappingOracle
		/// </summary>
        /// <param name="p_Index">The index where to insert the object</param>
		/// <param name="p_Object">An ReportingMappingOracle to insert into the list</param>
		public virtual void Insert(int p_Index, ReportingMappingOracle p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Strongly typed helper method which inserts a collection of ReportingMappingOracles at the sepcified position p_Index.
		/// </summary>
		/// <param name="p_Index">the position where to insert the ner objects</param>
		/// <param name="p_Objects">the collection of new Objects to insert into this collection</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ReportingMappingOracle l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}
		
		/// <summary>
		/// Strongly typed helper method which removes a strongly typed ReportingMappingOracle from this collection.
		/// </summary>
		/// <param name="p_Object">ReportingMappingOracle to remove from the collection</param>
		public virtual void Remove(ReportingMappingOracle p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Strongly typed helper method that identifies whether a ReportingMappingOracle exists in this collection.
		/// </summary>
		/// <param name="p_Object">ReportingMappingOracle to check for.</param>
		/// <returns>True if the ReportingMappingOracle exists, otherwise False.</returns>
		public virtual new bool Contains(ReportingMappingOracle p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Determines the index of a specific item in the collection.
		/// </summary>
		/// <param name="p_Object">The ReportingMappingOracle to be found.</param>
		/// <returns>The index of the item in the list, or -1 if not found.</returns>
		public virtual int IndexOf(ReportingMappingOracle p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the whole list to an typed array.
		/// </summary>
		/// <param name="p_Array">the target array, where the item should be copied to</param>
		/// <param name="p_Index">the start index</param>
		public virtual void CopyTo (ReportingMappingOracle[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#endregion
		#region Data Collection Methods
		/// <summary>
		///  See <see cref="DatabaseObjectCollection.GetDataReader" /> for usage details.
        /// </summary>
        /// <param name="p_Fields">The fields to display (use <see cref="ReportingMappingOracle.FieldNames" />)</param>
        /// <returns>A data reader</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<ReportingMappingOracle, ReportingMappingOracleCollection>(), p_Fields);
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.GetModified" /> for usage details.
		/// </summary>
		/// <returns>A strongly-typed collection of the modified objects</returns>
		public virtual ReportingMappingOracleCollection GetModified()
		{
			return (ReportingMappingOracleCollection) base.GetModified();
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.GetObjects" /> for usage details.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to find in the collection</param>
		/// <returns>A strongly-typed collection of the modified objects</returns>
		public virtual ReportingMappingOracleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ReportingMappingOracleCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// See <see cref="DatabaseObjectCollection.CollateIDs" /> for usage details.
		/// </summary>
		/// <returns>Array of the id's returned in the collection</returns>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList l_Keys = new ArrayList(CollateField(ReportingMappingOracle.FieldNames.ReportingMappingOracleID));
			return (int[]) l_Keys.ToArray(typeof(int));
		}

		/// <summary>
        /// Removes all items from this collection, where these are present in specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be removed</param>
		public virtual void RemoveRange(ReportingMappingOracleCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int l_Index=this.Count-1; l_Index >= 0 ; l_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
					RemoveAt(l_Index);
			}
		}
		#endregion
		#region Lookup Helpers
		/// <summary>
		/// Looks up a ReportingMappingOracle based on its primary key (ID), using a cached Hashtable.
		/// </summary>
		/// <param name="p_ReportingMappingOracleID">The ReportingMappingOracle's ID.</param>
		/// <returns>ReportingMappingOracle with specified ReportingMappingOracleID</returns>
		public virtual ReportingMappingOracle LookupByID(int p_ReportingMappingOracleID)
		{
    		EnsureIDTable();
			return (ReportingMappingOracle) IDTable[p_ReportingMappingOracleID];
		}

		/// <summary>
		/// Helper Attribute that delegates to hte real IDTable.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Helper method that delegates to real IDTable.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Helper Method used to be able to build an ID Table for fast lookups, using a key other than the Primary Key.
		/// </summary>
		/// <param name="p_Object">A database object that should indexed in the returned ID Table. </param>  
		/// <returns>Typed primary key to be used by most DatabaseObjectCollections</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ReportingMappingOracle l_Object = (ReportingMappingOracle) p_Object;
			return l_Object.ReportingMappingOracleID;
		}

        #endregion

		#region IEnumerable<ReportingMappingOracle> Members
		IEnumerator<ReportingMappingOracle> IEnumerable<ReportingMappingOracle>.GetEnumerator()
		{
			foreach (ReportingMappingOracle ro in this)
			{
				yield return ro;
			}
		}
		#endregion
	}
}
