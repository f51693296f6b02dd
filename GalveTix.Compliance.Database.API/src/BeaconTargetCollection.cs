using System;
using System.Collections;
using GalveTix.Database.API;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Container for BeaconTarget objects.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconTargetCollection : ComplianceDatabaseObjectCollection<BeaconTarget> , IEnumerable<BeaconTarget> 
	{
		/// <summary>
		/// Cache of ID to target, built on first LookupByID and dropped by ResetIDTable.
		/// </summary>
		private Hashtable m_IDTable = null;
		/// <summary>
		/// Cache of Name and Internal key to target; stale after an item's key changes until
		/// ResetPrimaryTable is called.
		/// </summary>
		private Hashtable m_PrimaryTable = null;

		#region Constructors			

		/// <summary>
		/// Default constructor.
		/// </summary> 
		public BeaconTargetCollection()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary> 
		public BeaconTargetCollection(ICollection p_Objects)
			{
				this.AddRange(p_Objects);
			}
		
		#endregion

						
		#region Properties 

		/// <summary>
		/// Gets/sets the BeaconTarget object at the specified index.
		/// </summary> 
		public virtual BeaconTarget this[int p_Index] 
			{
				get { return (BeaconTarget)base[p_Index];}
				set { base[p_Index] = value;}
			}

		#endregion

		#region Methods
		/// <summary>
		/// Adds a collection of BeaconTarget objects to this collection.
		/// An exception is thrown if any object in the source collection is inconsistent with the current collection.
		/// </summary>
		/// <param name="p_Objects">The BeaconTarget objects to add to this collection</param>
		public override void  AddRange(ICollection p_Objects)
			{
				foreach (BeaconTarget p_Object in p_Objects)
				{
					this.Add(p_Object);
				}
			}

		/// <summary>
		/// Inserts a collection of BeaconTarget objects in this collection at a specific index
		/// An exception is thrown if any object in the source collection is inconsistent with the current collection,
		/// or if the insertion index is invalid.
		/// </summary>
		/// <param name="p_Index">The index to insert at</param>
		/// <param name="p_Objects">The BeaconTarget objects to insert in this collection</param>
		public override void  InsertRange(int p_Index, ICollection p_Objects)
			{
				foreach (BeaconTarget p_Object in p_Objects)
				{
					this.Insert(p_Index++, p_Object);	
				}
			}

		/// <summary>
		/// Returns a DataReader to iterate through all specified fields in this collection
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
			{
				return this.GetDataReader(new DatabaseObjectFactory<BeaconTarget, BeaconTargetCollection>(), p_Fields);
			}
		/// <summary>
		/// Returns a new collection containing all objects currently in this collection with the specified ModifyState
		/// </summary> 
		public virtual BeaconTargetCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
			{
				return (BeaconTargetCollection)base.GetObjects(p_ModifyState);
			}
		/// <summary>
		/// Returns a new collection containing all objects currently in this collection that have been modified
		/// </summary>
		public virtual BeaconTargetCollection GetModified()
			{
				return (BeaconTargetCollection)base.GetModified();
			}
		

		/// <summary>
		/// Returns the BeaconTarget object in this collection with a particular primary key or null if not found
		/// </summary>
		public virtual BeaconTarget Lookup(string p_Name, bool p_Internal)
			{
				EnsurePrimaryTable();
				// Lookup needs both Name and Internal; one name can have an internal and an
				// external record.
				return (BeaconTarget)m_PrimaryTable[CreateCSLookupKey(p_Name, p_Internal)];
			}
			/// <summary>
			/// Returns the internal primary table.
			/// </summary>
		protected override Hashtable PrimaryTable 
			{
				get { return m_PrimaryTable;}
			}

		/// <summary> 
		/// Must be called whenever the primary key is changed for one of the objects in this collection (dangerous!)
		/// </summary> 
		public override void  ResetPrimaryTable()
			{
				m_PrimaryTable = null;
			}

		/// <summary>
		/// Creates the primary table
		/// </summary>
		protected override void  EnsurePrimaryTable()
			{
				if (this.m_PrimaryTable == null)
					this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}


		/// <summary>
		/// Creates the primary key for this object.
		/// </summary>
		/// <returns>An string containing a primary key</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
			{
				BeaconTarget l_Object = (BeaconTarget)p_Object;
				// Keyed by Name and Internal together, matching Equals and GetHashCode on
				// BeaconTarget.
				return CreateCSLookupKey(l_Object["Name"], l_Object["Internal"]);
			}

		//Generate an array of unique IDs
		public virtual int[] CollateIDs()
		{
		    // CollateField's result is copied and converted, so every value must be an int or
		    // ToArray throws.
		    ArrayList arrayList = new ArrayList(this.CollateField("BeaconTargetID"));
		    return (int[])arrayList.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes a range of objects from this collection
		/// </summary>
		/// <param name="p_Objects">A collection of objects to remove from this collection</param>
		public virtual void RemoveRange(BeaconTargetCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			// Walks backwards so RemoveAt does not shift items not yet checked.
			for (int i = this.Count - 1; i >= 0; i--)
			{
				// Items match by identity only; targets that are still unsaved and share an ID
				// would all be removed together.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}

		/// <summary>
		/// Returns the BeaconTarget object in this collection with a particular identity or null if not found
		/// </summary>
		public virtual BeaconTarget LookupByID(int p_BeaconTargetID)
		{
			this.EnsureIDTable();
			// Missing IDs give null; the table reflects items as of its last build.
			return (BeaconTarget)m_IDTable[p_BeaconTargetID];
		}
		
			/// <summary>
			/// Returns the internal identity table.
			/// </summary>
		protected override Hashtable IDTable 
			{
				get { return m_IDTable;}
			}

		/// <summary>
		/// Resets the caching tables for the object.
		/// </summary>
		public override void  ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Creates the internal table.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
				this.m_IDTable = this.BuildIDTable();
		}

		/// <summary>
		/// Creates the identity key for this object.
		/// </summary>
		/// <returns>An integer containing a unique identity key</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			BeaconTarget l_Object = (BeaconTarget)p_Object;
			// The identity is the database ID, so unsaved items all share the key set by the
			// constructor.
			return l_Object.BeaconTargetID;
		}


		IEnumerator<BeaconTarget> IEnumerable<BeaconTarget>.GetEnumerator()
			{
				foreach (BeaconTarget item in this)
				{
					yield return item;
				}
			}
		#endregion
	}
}
