using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// LicenseSimulationSWDetails collection.
	/// </summary>
	[Serializable]	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationSWDetailsCollection : ComplianceDatabaseObjectCollection<LicenseSimulationSWDetails>, System.Collections.Generic.IEnumerable<LicenseSimulationSWDetails>	{
		/// <summary>
		/// A hashtable used for quick lookup by database ID.
		/// </summary>
		private Hashtable m_IDTable = null;

		#region Create
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LicenseSimulationSWDetailsCollection()
		{
		}

		/// <summary>
		/// Creates a new instance of this class.
		/// </summary>
		/// <param name="p_Objects">A collection of LicenseSimulationSWDetails objects.</param>
		public LicenseSimulationSWDetailsCollection(ICollection p_Objects)
		{
		    // Each element is cast to LicenseSimulationSWDetails as it is added, so a collection
		    // holding any other type throws an InvalidCastException partway through and leaves the
		    // earlier items added.
		    this.AddRange(p_Objects);
		}
		#endregion

		#region Accessors
		/// <summary>
		/// Gets/sets a LicenseSimulationSWDetails object in the collection.
		/// </summary>
		/// <param name="p_Index">The index of the collection object.</param>
		/// <value>A LicenseSimulationSWDetails object.</value>
		public virtual LicenseSimulationSWDetails this[int p_Index]
		{
			get { return (LicenseSimulationSWDetails) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Adds the collection of items to this collection
		/// </summary>
		/// <param name="p_Objects">collection of objects to be added.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts every element, so a foreign type stops the loop with the items
			// before it already added; a null p_Objects throws at the foreach.
			foreach(LicenseSimulationSWDetails p_LicenseSimulationSWDetails in p_Objects)
			{
				this.Add(p_LicenseSimulationSWDetails);
			}
		}

		/// <summary>
		/// Inserts the collection of items into this collection
		/// </summary>
		/// <param name="p_Index">The index where the collection will be added.</param>
		/// <param name="p_Objects">collection of objects to be added.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(LicenseSimulationSWDetails p_LicenseSimulationSWDetails in p_Objects)
			{
				// The index moves on after each insert so the items keep their source order;
				// inserting at 2 puts the first item at 2, the second at 3, and so on.
				this.Insert(p_Index++, p_LicenseSimulationSWDetails);
			}
		}
			
		/// <summary>
		/// Gets an (unordered) DataReader containing the fields that have been requested.
		/// <param name="p_Fields">The fields required in the returned DataReader</param>
		/// </summary>
		/// <returns>A data reader containing the requested fields.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader( new DatabaseObjectFactory<LicenseSimulationSWDetails, LicenseSimulationSWDetailsCollection>(), p_Fields );
		}
		
		/// <summary>
		/// Gets a collection of objects that have a certain modification state.
		/// </summary>
		/// <param name="p_ModifyState">The modification status of the objects to find.</param>
		/// <returns>A collection of LicenseSimulationSWDetails objects.</returns>
		public virtual LicenseSimulationSWDetailsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast only succeeds if the base builds the result through this collection's own
			// type.
			return ((LicenseSimulationSWDetailsCollection)(base.GetObjects(p_ModifyState)));
		}

		/// <summary>
		/// Makes a shallow copy of this collection containing LicenseSimulationSWDetails objects that
		/// have been modified and so need to be written to the database.
		/// </summary>
		/// <returns>A LicenseSimulationSWDetailsCollection containing the objects to write to the database.</returns>
		public virtual LicenseSimulationSWDetailsCollection GetModified()
		{
			return ((LicenseSimulationSWDetailsCollection)(base.GetModified()));
		}

		/// <summary>
		/// Creates an array of all IDs for this collection.
		/// </summary>
		/// <returns>An array of IDs.</returns>
		public virtual int[] CollateIDs()
		{
		    // The IDs are copied into an ArrayList so they can be turned into an int array; the
		    // cast fails if a collated value is not an int.
		    ArrayList p_Ids = new ArrayList(this.CollateField("LicenseSimulationSWDetailsID"));
			return (int[]) p_Ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the objects from "p_Objects" from this collection.
		/// </summary>
		/// <param name="p_Objects">A collection of LicenseSimulationSWDetails objects to remove.</param>
		public virtual void RemoveRange(LicenseSimulationSWDetailsCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			// The loop runs backwards so that RemoveAt does not shift the items that are still to
			// be checked.
			for (int i=this.Count-1; i >= 0; i--)
			{
				// Items match by ID only, so a different instance with the same ID is removed as
				// well, and every unsaved item whose ID is 0 matches an unsaved item in p_Objects.
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Gets the LicenseSimulationSWDetails object with the specified ID.
		/// </summary>
		/// <param name="p_LicenseSimulationSWDetailsID">The LicenseSimulationSWDetailsID to find.</param>
		/// <returns>A LicenseSimulationSWDetails object.</returns>
		public virtual LicenseSimulationSWDetails LookupByID(int p_LicenseSimulationSWDetailsID)
		{
			// The table is built lazily and is kept until ResetIDTable is called, so it can go
			// stale after an ID changes unless it is reset.
			this.EnsureIDTable();
			// A missing ID returns null rather than throwing, because Hashtable gives null for an
			// absent key.
			return (LicenseSimulationSWDetails) m_IDTable[p_LicenseSimulationSWDetailsID];
		}

		/// <summary>
		/// Gets the contents of the Hashtable used to store indexes to the collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Clears our the ID table.  Next access will automatically rebuild it.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID table is created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// With duplicate IDs, which object the key keeps depends on BuildIDTable.
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Our underlying key is LicenseSimulationSWDetailsID.
		/// </summary>
		/// <param name="p_Object">We assume that the LicenseSimulationSWDetailsID is the object ID.</param>
		/// <returns>The object's ID.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			LicenseSimulationSWDetails p_LicenseSimulationSWDetails = (LicenseSimulationSWDetails) p_Object;
			// The ID is the key for both lookup and RemoveRange, so changing it on an item already
			// in the table leaves the old key in place until the next reset.
			return (p_LicenseSimulationSWDetails.LicenseSimulationSWDetailsID);
		}
		#endregion
		
		#region IEnumerable<LicenseSimulationSWDetails> Members

		/// <summary>
		/// Allows this collection to be enumerated strongly-typed.
		/// </summary>
		/// <returns>Enumeration  of LicenseSimulationSWDetails objects</returns>
		/// <seealso cref="System.Collections.Generic.IEnumerable<LicenseSimulationSWDetails>" />
		/// <seealso cref="System.Collections.IEnumerable" />
		System.Collections.Generic.IEnumerator<LicenseSimulationSWDetails> System.Collections.Generic.IEnumerable<LicenseSimulationSWDetails>.GetEnumerator()
		{
			// Each element is cast, so a foreign object in the list throws only when the
			// enumeration reaches it.
			foreach( DatabaseObject o in this )
			   yield return (LicenseSimulationSWDetails)o;
		}

		#endregion
	}
}
