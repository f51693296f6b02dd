using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A strongly-typed collection of <b>CurrencyRateChange</b> objects.
	/// Type-specific enumeration and lookup methods are provided.
	///
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateChangeCollection : ComplianceDatabaseObjectCollection<CurrencyRateChange>, IEnumerable<CurrencyRateChange>
	{

		/// <summary>
		/// Hashtable containing the unqiue ID of all objects in this collection.
		/// </summary>
		/// <remarks>
		/// Constructed on demand by the LookupByID method..
		/// </remarks>
		private	Hashtable	m_IDTable;

		/// <summary>
		/// Hashtable containing the unqiue ID of all objects in this collection.
		/// </summary>
		/// <remarks>
		/// Constructed on demand by the Lookup method..
		/// </remarks>
		private	Hashtable	m_PrimaryTable;

        /// <summary>
		/// Create an empty collection.
		/// </summary>
		public CurrencyRateChangeCollection()
		{
		}

		/// <summary>
		/// Create a collection containing the specified <b>CurrencyRateChange</b> objects.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection.</param>
		public CurrencyRateChangeCollection(ICollection p_Objects)
		{
			// The typed foreach throws InvalidCastException part way through if any element is not
			// a CurrencyRateChange.
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets a <b>CurrencyRateChange</b> object in the collection by index.
		/// </summary>
		/// <param name="p_Index">The index of the object.</param>
		/// <returns>
		/// The <b>CurrencyRateChange</b> object at the specified index.
		/// </returns>

		public virtual new CurrencyRateChange this[int p_Index]
		{
			get	{ return (CurrencyRateChange) base[p_Index];	}
			set { base[p_Index] = value;					}
		}

		/// <summary>
		/// Adds the specified <b>CurrencyRateChange</b> objects to the collection.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection.</param>

		public override void AddRange(ICollection p_Objects)
		{
			foreach (CurrencyRateChange obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Inserts the specified <b>CurrencyRateChange</b> objects to the collection at
		/// the specified index
		/// </summary>
		/// <param name="p_Index">The index to insert the objects.</param>
		/// <param name="p_Objects">The objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (CurrencyRateChange obj in p_Objects)
			{
				// The index increases after each insert, so the source order is kept at the target
				// position.
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Retrieves a data reader populated with the all objects in the collection.
		/// </summary>
		/// <returns>An <b>IDataReader</b> object.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(
				new DatabaseObjectFactory<CurrencyRateChange, CurrencyRateChangeCollection>(), p_Fields);
		}

		#region Methods customizing base class implementation.

		/// <summary>
		/// Gets a collection of objects with the specified state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// An object state to filter for.
		/// </param>
		/// <returns>
		/// A collection of <b>CurrencyRateChange</b> objects.
		/// </returns>
		public virtual new CurrencyRateChangeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (CurrencyRateChangeCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of modified objects.
		/// </summary>
		/// <returns>
		/// A collection containing the modified <b>CurrencyRateChange</b> objects.
		/// </returns>
		public virtual new CurrencyRateChangeCollection GetModified()
		{
			return (CurrencyRateChangeCollection) base.GetModified();
		}

		/// <summary>
		/// Gets a object from the collection using its primary key as the search criteria.
		/// </summary>
		/// <param name="p_FromCurrencyRateID">The FromCurrencyRateID of the object to get.</param>
		/// <returns>
		/// The <b>CurrencyRateChange</b> object identified by the specified primary key values, or
		/// null (Nothing) if no such object exists in the collection.
		/// </returns>
		public virtual CurrencyRateChange Lookup(int p_FromCurrencyRateID)
		{
			EnsurePrimaryTable();
			// The key must be built with CreateCSLookupKey, exactly as CreatePrimaryKey does, or
			// lookups will miss.
			return (CurrencyRateChange) m_PrimaryTable[CreateCSLookupKey(p_FromCurrencyRateID)];
		}

		/// <summary>
		/// Gets the <b>Hashtable</b> built by BuildPrimaryTable() if
		/// it has been built
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary <b>Hashtable</b> so that BuildPrimaryTable()
		/// gets called if one requests it again when it is null
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Callers must reset after changing membership or keys, because the table is not
			// rebuilt on its own.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary hashtable exists
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// The false argument is passed to the base builder; what it controls is decided
				// there.
				m_PrimaryTable =  BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary key string based on the specified object.
		/// </summary>
		/// <param name="p_Object">The <b>CurrencyRateChange</b> object to use as a key basis.</param>
		/// <returns>
		/// A <b>string</b> containing the primary key.
		/// </returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			CurrencyRateChange l_Obj = (CurrencyRateChange) p_Object;
			// The value is read through the string indexer, so it comes back as a boxed int.
			return CreateCSLookupKey(l_Obj["FromCurrencyRateID"]);
		}



		/// <summary>
		/// Collates the values of the object's IDs into an array.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList	list = new ArrayList(CollateField("FromCurrencyRateID"));
			// ToArray(typeof(int)) throws if CollateField yields non-int values.
			return (int[])list.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all objects from the collection that are in the specified collection.
		/// </summary>
		/// <param name="p_Objects">
		/// A collection of one or more objects to remove from the collection.
		/// </param>
		public virtual void RemoveRange(CurrencyRateChangeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException(@"p_Objects");
			}

			// Walking backward keeps the remaining indices valid while items are removed.
			for (int i = this.Count - 1; i >= 0; --i)
			{
				// Matching is by FromCurrencyRateID in the other collection's ID table, so a stale
				// ID table there gives wrong matches.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		#endregion
		#region ID

		/// <summary>
		/// Gets a object from the collection by its IDs.
		/// </summary>
		/// <param name="p_FromCurrencyRateID">
		/// </param>
		/// <returns>
		/// A <b>CurrencyRateChange</b> object, or <b>null</b> (<b>Nothing</b>).
		/// </returns>
		public virtual CurrencyRateChange LookupByID(int p_FromCurrencyRateID)
		{
			EnsureIDTable();
			// The table is keyed by a boxed int, not a string key, so the key form differs from
			// Lookup.
			return (CurrencyRateChange) m_IDTable[p_FromCurrencyRateID];
		}

		/// <summary>
		/// Gets the <b>Hashtable</b> built by BuildIDTable() if
		/// it has been built
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the <b>Hashtable</b> so that BuildIDTable()
		/// gets called if one requests it again when it is null
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the IDTable has been built
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// The table is built once and reused until ResetIDTable; later adds are not seen
				// until then.
				m_IDTable =  BuildIDTable();
			}
		}

		/// <summary>
		/// Creates a key based on the ID in the specified object.
		/// </summary>
		/// <param name="p_Object">The <b>CurrencyRateChange</b> object to use as a key basis.</param>
		/// <returns>
		/// An <b>int</b> containing the key.
		/// </returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
            CurrencyRateChange l_Obj = (CurrencyRateChange) p_Object;
            // The ID key and the primary key are the same field, FromCurrencyRateID.
            return l_Obj.FromCurrencyRateID;
		}

		#endregion
		IEnumerator<CurrencyRateChange> System.Collections.Generic.IEnumerable<CurrencyRateChange>.GetEnumerator ()
		{
			foreach (CurrencyRateChange item in this)
			   yield return item;
		}
	}

    #region Data bindable collection class
    /// <summary>
	/// Provides a strongly typed collection of <see cref="CurrencyRateChange"/> objects that supports data binding.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateChangeDataSource : GenericDataSource<CurrencyRateChangeCollection>
	{

		/// <summary>
		/// Initializes a new instance of the <b>CurrencyRateChangeDataSource</b> class.
		/// </summary>
		public CurrencyRateChangeDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <b>CurrencyRateChangeDataSource</b> class.
		/// </summary>
		/// <param name="p_Items">The collection that provides the data for this data source.</param>
		public CurrencyRateChangeDataSource(CurrencyRateChangeCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion

}
