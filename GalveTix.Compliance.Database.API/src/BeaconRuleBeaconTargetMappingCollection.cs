using System;
using System.Collections;
using GalveTix.Database.API;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Container for BeaconRuleBeaconTargetMapping objects.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleBeaconTargetMappingCollection : ComplianceDatabaseObjectCollection<BeaconRuleBeaconTargetMapping> , IEnumerable<BeaconRuleBeaconTargetMapping> 
	{
		/// <summary>
		/// Cache of business key to mapping, built on first Lookup and dropped by
		/// ResetPrimaryTable; it is not updated as items change, so it can go stale.
		/// </summary>
		private Hashtable m_PrimaryTable = null;

		#region Constructors			

		/// <summary>
		/// Default constructor.
		/// </summary> 
		public BeaconRuleBeaconTargetMappingCollection()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary> 
		public BeaconRuleBeaconTargetMappingCollection(ICollection p_Objects)
			{
				// Goes through AddRange, so every element must be a BeaconRuleBeaconTargetMapping
				// or the cast in the loop throws partway, leaving the earlier items added.
				this.AddRange(p_Objects);
			}
		
		#endregion

						
		#region Properties 

		/// <summary>
		/// Gets/sets the BeaconRuleBeaconTargetMapping object at the specified index.
		/// </summary> 
		public virtual BeaconRuleBeaconTargetMapping this[int p_Index] 
			{
				get { return (BeaconRuleBeaconTargetMapping)base[p_Index];}
				set { base[p_Index] = value;}
			}

		#endregion

		#region Methods
		/// <summary>
		/// Adds a collection of BeaconRuleBeaconTargetMapping objects to this collection.
		/// An exception is thrown if any object in the source collection is inconsistent with the current collection.
		/// </summary>
		/// <param name="p_Objects">The BeaconRuleBeaconTargetMapping objects to add to this collection</param>
		public override void  AddRange(ICollection p_Objects)
			{
				foreach (BeaconRuleBeaconTargetMapping p_Object in p_Objects)
				{
					this.Add(p_Object);
				}
			}

		/// <summary>
		/// Inserts a collection of BeaconRuleBeaconTargetMapping objects in this collection at a specific index
		/// An exception is thrown if any object in the source collection is inconsistent with the current collection,
		/// or if the insertion index is invalid.
		/// </summary>
		/// <param name="p_Index">The index to insert at</param>
		/// <param name="p_Objects">The BeaconRuleBeaconTargetMapping objects to insert in this collection</param>
		public override void  InsertRange(int p_Index, ICollection p_Objects)
			{
				foreach (BeaconRuleBeaconTargetMapping p_Object in p_Objects)
				{
					// The index is advanced after each insert so the source order is kept;
					// inserting three items at 2 puts them at 2, 3 and 4.
					this.Insert(p_Index++, p_Object);	
				}
			}

		/// <summary>
		/// Returns a DataReader to iterate through all specified fields in this collection
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
			{
				// The factory tells the base reader which mapping and collection types to build.
				return this.GetDataReader(new DatabaseObjectFactory<BeaconRuleBeaconTargetMapping, BeaconRuleBeaconTargetMappingCollection>(), p_Fields);
			}
		/// <summary>
		/// Returns a new collection containing all objects currently in this collection with the specified ModifyState
		/// </summary> 
		public virtual BeaconRuleBeaconTargetMappingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
			{
				return (BeaconRuleBeaconTargetMappingCollection)base.GetObjects(p_ModifyState);
			}
		/// <summary>
		/// Returns a new collection containing all objects currently in this collection that have been modified
		/// </summary>
		public virtual BeaconRuleBeaconTargetMappingCollection GetModified()
			{
				return (BeaconRuleBeaconTargetMappingCollection)base.GetModified();
			}
		

		/// <summary>
		/// Returns the BeaconRuleBeaconTargetMapping object in this collection with a particular primary key or null if not found
		/// </summary>
		public virtual BeaconRuleBeaconTargetMapping Lookup(int p_BeaconRuleID, int p_BeaconTargetID)
			{
				// The table is built lazily here, so the first lookup after a reset pays for a
				// full scan of the collection.
				EnsurePrimaryTable();
				// The key is made the same way as in CreatePrimaryKey, so both IDs must match; a
				// missing pair gives null, not an exception.
				return (BeaconRuleBeaconTargetMapping)m_PrimaryTable[CreateCSLookupKey(p_BeaconRuleID, p_BeaconTargetID)];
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
				// Only drops the cache; the next Lookup rebuilds it from the current items.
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
				BeaconRuleBeaconTargetMapping l_Object = (BeaconRuleBeaconTargetMapping)p_Object;
				// Reads both IDs through the string indexer so the key has the same form as the
				// one Lookup builds from ints.
				return CreateCSLookupKey(l_Object["BeaconRuleID"], l_Object["BeaconTargetID"]);
			}

		/// <summary>
		/// Typed enumeration over the untyped base enumerator; an element of another type would
		/// throw on the cast.
		/// </summary>
		IEnumerator<BeaconRuleBeaconTargetMapping> IEnumerable<BeaconRuleBeaconTargetMapping>.GetEnumerator()
			{
				foreach (BeaconRuleBeaconTargetMapping item in this)
				{
					yield return item;
				}
			}
		#endregion
	}
}
