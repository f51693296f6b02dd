using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly Typed collection for SystemShutdown.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SystemShutdownCollection 
		: ComplianceDatabaseObjectCollection<SystemShutdown>, IEnumerable<SystemShutdown>, IEnumerable
	{
		#region Fields

		/// <summary>
		/// Hashtable to speed searching for the primary key.
		/// </summary>
		private Hashtable m_IDTable;
		#endregion
		#region Constructors

		/// <summary>
		/// Compiler genrated empty constructor for LINQ support.
		/// </summary>
		public SystemShutdownCollection()
		{
		}

		/// <summary>
		/// Creates a collection initialized with another collection.
		/// </summary>
		/// <param name="p_Objects">Initial collection.</param>
		/// <exception cref="ArgumentNullException"><c>p_Objects</c> is a null reference.</exception>
		/// <exception cref="InvalidCastException"><c>p_Objects</c> contains elements of invalid type.</exception>
		/// <exception cref="InvalidOperationException"><c>p_Object</c> contains duplicate unique objects.</exception>
		public SystemShutdownCollection (ICollection p_Objects)
		{
			this.AddRange (p_Objects);
		}

		#endregion

		#region Indexers

		/// <summary>
		/// Indexer. Note - this will fail if the index is out of bounds.
		/// </summary>
		/// <param name="p_Index">Index into collection.</param>
		/// <returns>Item at specified index.</returns>
		public virtual new SystemShutdown this[int p_Index]
		{
			get { return (SystemShutdown) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		#endregion
		#region Methods

		/// <summary>
		/// Adds a collection of Elements to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">Elements to add to the collection.</param>
		/// <exception cref="ArgumentNullException"><c>p_Objects</c> is a null reference.</exception>
		/// <exception cref="InvalidCastException"><c>p_Objects</c> contains elements of invalid type.</exception>
		/// <exception cref="InvalidOperationException"><c>p_Objects</c> Contains duplicate unique objects.</exception>
		public override void AddRange (ICollection p_Objects)
		{
			// add all the elements in the collection 
			// to this collection.
			foreach (SystemShutdown v in p_Objects)
			{
				base.Add (v);
			}
		}

		/// <summary>
		/// Insert a collection into this collection at a specified elemnt.
		/// </summary>
		/// <param name="p_Index">Index to insert items.</param>
		/// <param name="p_Objects">Collection of items to insert.</param>
		/// <exception cref="ArgumentNullException"><c>p_Objects</c> is a null reference.</exception>
		/// <exception cref="InvalidCastException"><c>p_Objects</c> contains elements of invalid type.</exception>
		/// <exception cref="InvalidOperationException"><c>p_Object</c> contains duplicate unique objects.</exception>
		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			// add all the elements in the collection 
			// to this collection.
			foreach (SystemShutdown v in p_Objects)
			{
				base.Insert (p_Index++, v);
			}
		}

		/// <summary>
		/// Obtains a data reader that returns the values of all the objects within
		/// this collection.
		/// </summary>
		/// <param name="p_Fields">List of fields to add to the data reader.</param>
		///	<remarks>You should <c>Close</c> the returned data reader after using it to 
		///	avoid keeping open that data reader; since data readers are a scarce resource.</remarks>
		///	<returns>Data reader for this collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SystemShutdown, SystemShutdownCollection>(), p_Fields);
		}

		/// <summary>
		/// Get the objects which have a specific modify state.
		/// </summary>
		/// <param name="p_ModifyState">Modify state that returned objects must have.</param> 
		/// <returns>Collection of modified objects.</returns>
		public virtual new SystemShutdownCollection GetObjects (DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SystemShutdownCollection) base.GetObjects (p_ModifyState);
		}

		/// <summary>
		/// Get a collection of the objects which have been changed.
		/// </summary>
		/// <returns>Collection of modified objects.</returns>
		public virtual new SystemShutdownCollection GetModified()
		{
			return (SystemShutdownCollection) base.GetModified ();
		}

		/// <summary>
		/// Obtain list of all the fields that match a specific type.
		/// </summary>
		/// <returns>Matching list of primary keys.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList myList = new ArrayList(CollateField ("SystemShutdownID"));
			return (int[]) myList.ToArray (typeof(int));
		}

		/// <summary>
		/// Remove a collection of SystemShutdowns from this collection.
		/// </summary>
		/// <param name="p_Objects">Collection to remove.</param>
		/// <exception cref="ArgumentNullException"><c>p_Objects</c> is a null reference.</exception>
		public virtual void RemoveRange (SystemShutdownCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException ("p_Objects");

			for (int Counter = this.Count - 1; Counter >= 0; --Counter)
			{
				if (p_Objects.LookupByID (this.CreateIDKey (this[Counter])) != null)
				{
					RemoveAt (Counter);
				}
			}
		}

		/// <summary>
		/// Look for a SystemShutdown with the specified primary key.
		/// </summary>
		/// <param name="p_SystemShutdownID">The primary key.</param>
		/// <returns>A matching SystemShutdown, or null if not found.</returns>
		public virtual SystemShutdown LookupByID (int p_SystemShutdownID)
		{
			// ensure we've build the id table
			EnsureIDTable();

			// look it up
			return (SystemShutdown) m_IDTable[p_SystemShutdownID];
		}
		#endregion

		#region Privates

		#region ID Table (for faster searching on ID)

		/// <summary>
		/// Return reference to current IDTable.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Force reset of IDTable. IDTable will be built again next time it is accessed.
		/// </summary>
		public override void ResetIDTable()
		{
			// make the table empty - it will be rebuilt
			// in EnsureIDTable next time we need it
			m_IDTable = null;
		}

		/// <summary>
		/// Ensure we have a table for storing the items by primary key.
		/// </summary>
		protected override void EnsureIDTable()
		{
			// if still need to build table...
			if (m_IDTable == null)
			{
				// build the lookup table for objects
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create the key for the m_IDTable.
		/// </summary>
		/// <param name="p_Object">Object to create hashtable key for.</param>
		/// <returns>Key for ID hashtable.</returns>
		protected override int CreateIDKey (DatabaseObject p_Object)
		{
			// cast the object back to right type
			SystemShutdown o = (SystemShutdown) p_Object;

			// return the primary key
			return o.SystemShutdownID;
		}
		#endregion

		#region IEnumerable implementation

		IEnumerator<SystemShutdown> IEnumerable<SystemShutdown>.GetEnumerator()
		{
			foreach (SystemShutdown Item in this)
			{
				yield return Item;
			}
		}
		#endregion
		#endregion
	}
}
