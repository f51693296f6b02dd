namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using GalveTix.Database.API;


	/// <summary>
	/// A list of SAPLicenseType objects
	/// </summary>
	[Serializable()]
	public class SAPLicenseTypeCollection : ComplianceDatabaseObjectCollection<SAPLicenseType>, IEnumerable<SAPLicenseType>, IEnumerable
	{
		/// <summary>
		/// Both lookup tables are built lazily and are not updated on their own. After adding items
		/// or changing a key, call ResetPrimaryTable or ResetIDTable, or lookups return stale
		/// results.
		/// </summary>
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Construction
		// ------------------------------------------------------------

		/// <summary>
		/// Creates a new instance of a SAPLicenseTypeCollection
		/// </summary>
		public SAPLicenseTypeCollection()
			: base()
		{
		}

		/// <summary>
		/// Creates a new instance of a SAPLicenseTypeCollection
		/// </summary>
		public SAPLicenseTypeCollection(ICollection p_Objects)
			: this()
		{
			// Items are added one by one through Add, so any per-item handling in Add also applies
			// to the bulk constructor.
			AddRange(p_Objects);
		}
		
		// ------------------------------------------------------------
		#endregion


		#region Properties
		// ------------------------------------------------------------
		
		
		/// <summary>
		/// Gets or sets a field in a specified SAPLicenseType object in the SAPLicenseTypeCollection.
		/// </summary>
		public virtual SAPLicenseType this[int p_Index]
		{
		    get { return (SAPLicenseType)base[p_Index]; }
		    set { base[p_Index] = value; }
		}
		// ------------------------------------------------------------
		#endregion



		#region Methods
		// ------------------------------------------------------------

		/// <summary>
		/// This methods will add objects in the collection specified here
		/// to this object
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Every element must be a SAPLicenseType, or the foreach cast throws
			// InvalidCastException partway through and leaves the earlier items added. A null
			// collection throws NullReferenceException.
			foreach (SAPLicenseType t_SAPLicenseType in p_Objects)
			{
				// add the product to our list
				this.Add(t_SAPLicenseType);
			}
		}



		/// <summary>
		/// This methods will insert a range of objects in the collection specified here
		/// to a specified position in this object.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// The index is increased after each insert, so the items keep their source order
			// starting at p_Index.
			foreach (SAPLicenseType t_SAPLicenseType in p_Objects)
			{
				// add the product to our list
				Insert(p_Index++,t_SAPLicenseType);
			}
		}



		/// <summary>
		/// This methods returns a datareader, that you can use to populate other objects
		/// The datareader will iterate over the objects in this collection (the creator objects) using
		/// a list of fields to extract from each creator object.
		/// <para>
		/// <b>Remarks: <br /></b>
		/// This implementation returns the fields requested
		/// from the objects. It won't consider any specialised fields like Fields or UserFields etc.
		/// </para>
		/// </summary>
		/// <seealso cref="DatabaseObjectFactory&lt;T,TCollection&gt;"/>
		/// <param name="p_Fields">An array of strings containing names of the fields to return in the datareader. <b>You must specify at least one field</b></param>
		/// <returns>A data reader of the objects in this collection</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader( new DatabaseObjectFactory<SAPLicenseType, SAPLicenseTypeCollection>(), p_Fields );
		}


		/// <summary>
		/// Returns a collection where all objects have the specified modify state
		/// </summary>
		public virtual new SAPLicenseTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPLicenseTypeCollection)base.GetObjects(p_ModifyState);
		}
		
		
		/// <summary>
		/// Gets all objects in the collection that are flagged as modified.
		/// </summary>
		public virtual new SAPLicenseTypeCollection GetModified()
		{
			return (SAPLicenseTypeCollection)base.GetModified();
		}
		

		/// <summary>
		/// This methods will search for a SAPLicenseType using the primary key fields for SAPLicenseType as arugments
		/// It is highly optimised and uses hashtables to speed up the lookup This methods uses the internal primary lookup table to look up the object. 
		/// The primary key fields of a SAPLicenseType object is: SAPSystemID, Identifier, SAPSpecialVersionID.
		/// </summary>
		/// <returns>The object if found, else <b>null</b></returns>
		public virtual SAPLicenseType Lookup(int p_SAPSystemID, string p_Identifier, object p_SAPSpecialVersionID)
		{
			EnsurePrimaryTable();
			// The key is built with the CS (case-sensitive) variant. Pass null, not 0, for a
			// missing special version, because CreatePrimaryKey builds the key through the
			// indexer, which returns null for unset versions.
			return (SAPLicenseType)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SAPSystemID, p_Identifier, p_SAPSpecialVersionID)];
		}

		/// <summary>
		/// Gets HashTable where hash key is the primary key. The primary key fields of a SAPLicenseType object is: SAPSystemID, Identifier, SAPSpecialVersionID.
		/// </summary>
		/// <remarks>
		/// For internal use only (Load this table externally is unsupported).
		/// </remarks>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}



		/// <summary>
		/// Reset primary table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
		    m_PrimaryTable = null;
		}



		/// <summary>
		/// Ensure primary table is created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				// Built only on the first lookup after a reset. The false argument is passed to
				// BuildPrimaryTable as shown.
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}




		/// <summary>
		/// This method creates a key string suitable for uses in a hashtable that index on a SAPLicenseType (the primary key)
		/// </summary>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			SAPLicenseType t_SAPLicenseType = (SAPLicenseType)p_Object;

			// Goes through the indexer rather than the typed properties, so an unset
			// SAPSpecialVersionID gives a null key part instead of 0, which keeps it apart from an
			// explicit 0.
			return DatabaseObjectCollection.CreateCSLookupKey(t_SAPLicenseType["SAPSystemID"], t_SAPLicenseType["Identifier"], t_SAPLicenseType["SAPSpecialVersionID"] );
		}
		#endregion




		/// <summary>
		/// Returns the SAPLicenseType.SAPLicenseTypeID of all objects as an array of integars. 
		/// </summary>
        /// <returns>All <see cref="SAPLicenseType.SAPLicenseTypeID"/> fields as an array of integer values</returns>
		/// <remarks>
		/// <b>Note</b>: This method only returns SAPLicenseType.SAPLicenseTypeID values if the SAPLicenseType.SAPLicenseTypeID value is not null. All null values are omitted.
		/// </remarks>
		public virtual int[] CollateIDs()
		{
			ArrayList t_Collection = new ArrayList(this.CollateField(SAPLicenseType.FieldNames.SAPLicenseTypeID));
			
			return (int[])t_Collection.ToArray(typeof(int));
		}

		/// <summary>
		/// This method removes all items in this collection that are also found in the range collection
		/// </summary>
		public virtual void RemoveRange(SAPLicenseTypeCollection p_Objects)
		{
			//
			// Argument Null Checking
			//
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");


			// Walking backwards keeps the lower indices valid while items are removed. Matching is
			// done only by SAPLicenseTypeID, so unsaved items that all have ID 0 match each other.
			for(int t_Index = base.Count - 1; t_Index >= 0; t_Index--)
			{
				// This builds the lookup table of p_Objects as a side effect.
				if(p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
					base.RemoveAt(t_Index);
			}
		}
		
		
		/// <summary>
		/// This methods will search for a SAPLicenseType using the ID key fields for SAPLicenseType as arugments.
		/// It is highly optimised and uses hashtables to speed up the lookup.
		/// This methods uses the internal Id lookup table to look up the object.
		/// The ID key fields of a SAPLicenseType object is: SAPLicenseTypeID
		/// </summary>
		/// <returns>The object if found, else <b>null</b></returns>
		public virtual SAPLicenseType LookupByID(int p_SAPLicenseTypeID)
		{
			EnsureIDTable();
			// An absent ID gives null, because Hashtable returns null for a missing key.
			return (SAPLicenseType)IDTable[p_SAPLicenseTypeID];
		}


		/// <summary>
		/// <b>For internal use only</b> - Returns the lookup table with objects indexed on the ID key. 
		/// </summary>
		/// <remarks>
		/// For internal use only (Load this table externally is unsupported).
		/// </remarks>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// <b>For internal use only</b> - Call to reset/delete the lookup table by the ID key fields. Sometimes needed after optimizations have been done.
		/// </summary>
		public override void ResetIDTable()
		{
		    m_IDTable = null;
		}

		/// <summary>
		/// <b>For internal use only</b> - Call this method to ensure the the lookup table by the ID key fields is created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}


		/// <summary>
		/// This method creates a key usable for Id queries in this collection
		/// </summary>
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			SAPLicenseType t_SAPLicenseType = (SAPLicenseType)p_Object;

			return t_SAPLicenseType.SAPLicenseTypeID;
		}





		/// <summary>
		/// Returns a strongly typed enumerator over the SAPLicenseType objects in this collection
		/// </summary>
		IEnumerator<SAPLicenseType> IEnumerable<SAPLicenseType>.GetEnumerator()
		{
			// Each item goes through the base enumerator, which is taken to yield SAPLicenseType
			// objects. A foreign element would make this enumerator fail.
			IEnumerator<SAPLicenseType> t_Enumerator = this.GetEnumerator();
			while (t_Enumerator.MoveNext())
			{
				SAPLicenseType t_SAPLicenseType = t_Enumerator.Current;
				yield return t_SAPLicenseType;
			}
		}
		

	}




}
