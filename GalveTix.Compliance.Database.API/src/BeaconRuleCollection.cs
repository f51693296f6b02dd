namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	/// <summary>Repesents a collection of BeaconRule objects</summary>
	[Serializable(),
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleCollection :
			ComplianceDatabaseObjectCollection<BeaconRule>,
			IEnumerable<BeaconRule>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
			

		#region Constructors

		/// <summary>Default constructor</summary>
		public BeaconRuleCollection() : base()
		{
		}

		/// <summary>Creates a collection and populates it with the specified objects</summary>
		/// <param name="p_Objects">A collection of objects implementing the ObjectType interface</param>
		/// <remarks>The objects p_Objects are copied</remarks>
		public BeaconRuleCollection(ICollection p_Objects) : base()
		{
			// Each element is cast to BeaconRule, so an element of any other type throws
			// InvalidCastException partway through, leaving the earlier items already added.
			this.AddRange(p_Objects);
		}

		#endregion // Constructors 


		#region Properties

		/// <summary>Gets or sets the object at the given index in the collection</summary>
		public virtual BeaconRule this[Int32 p_Index]
		{
			get {return (BeaconRule) base[p_Index];}
			set {base[p_Index] = value;}
		}

		#endregion // Properties 


		#region Methods

		/// <summary>Adds one BeaconRuleCollection to the end of another</summary>
		public override void AddRange(ICollection p_Objects)
		{
			// NOTE: This method assumes that p_Objects may be a list of any type,
			//			as long as it is inherited from DatabaseObject
			//
			foreach (BeaconRule Object in p_Objects)
			{
				// The items are added one by one through the base class, so the base class's own
				// add handling runs for each one.
				base.Add(Object);
			}
		}


		/// <summary>Adds one BeaconRuleCollection into another</summary>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			// NOTE: This method assumes that p_Objects may be a list of any type,
			//			as long as it is inherited from DatabaseObject
			//
			foreach (BeaconRule Object in p_Objects)
			{
				// The index is advanced after each insert so the inserted items keep their source
				// order. For example, inserting A and B at 2 puts A at 2 and B at 3.
				base.Insert(p_Index++, Object);
			}
		}

		/// <summary>Creates an IDataReader object that can be used to enumerate through the collection's elements</summary>
		/// <returns>An IDataReader object that can be used to enumerate through the collection's elements</returns>
		public override IDataReader GetDataReader(params String[] p_Fields)
		{
			//
			// Pass an appropriate type of factory to the DataReader depending on the type of object
			//
			return GetDataReader(new DatabaseObjectFactory<BeaconRule, BeaconRuleCollection>(), p_Fields);
		}

		/// <summary>Returns a BeaconRuleCollection object containing all the objects in this collection that have been given the specified modify state</summary>
		public virtual BeaconRuleCollection GetObjects(BeaconRule.ModifyStates p_ModifyState)
		{
			return (BeaconRuleCollection) base.GetObjects(p_ModifyState);
		}


		/// <summary>Returns a BeaconRuleCollection of objects that have a ModifyState of DatabaseObject.ModifyStates.Modified</summary>
		public virtual BeaconRuleCollection GetModified()
		{
			return (BeaconRuleCollection) base.GetModified();
		}

		#endregion // Methods 


		#region Lookup Methods
			

		#region Lookup By ExternalID

		/// <summary>Gets the first element in the collection whose ExternalID value is the same as the given key</summary>
		public virtual BeaconRule Lookup(Guid p_ExternalID)
		{
			EnsurePrimaryTable();
			// The table is built on the first lookup and reused until ResetPrimaryTable clears it.
			// Hashtable returns null for a key that is missing.
			return (BeaconRule) m_PrimaryTable[CreateCSLookupKey(p_ExternalID)];
		}
		#endregion // Lookup By ExternalID 

		/// <summary>Gets the primary hashtable for this collection</summary>
		protected override Hashtable PrimaryTable
		{
			get 
			{
				return m_PrimaryTable;
			}
		}


		/// <summary>Clears all the internal lookup tables supported by this instance </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}


		/// <summary>Checks if the primary hashtable has been built, and builds it if it hasn't</summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}


		/// <summary>Creates the primary lookup key</summary>
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			BeaconRule Object = (BeaconRule) p_Object;
			// The key is read through the indexer, so it goes through the same CreateCSLookupKey
			// path as Lookup with a Guid.
			return CreateCSLookupKey(Object["ExternalID"]);
		}

		#endregion // Lookup Methods 


		#region ID Related Methods

		/// <summary>Returns an array of all the ID values in this collection</summary>
		/// <returns>An array of ID values</returns>
		public virtual Int32[] CollateIDs()
		{
			ArrayList Collated = new ArrayList(this.CollateField(BeaconRule.FieldNames.BeaconRuleID));
			// Every collated value must be an Int32, or ToArray throws InvalidCastException.
			return (Int32[]) Collated.ToArray(typeof(Int32));
		}

		/// <summary>Removes all the matching items from this collection from the specified collection of objects</summary>
		/// <param name="p_Objects">The objects to remove from this collection</param>
		public virtual void RemoveRange(BeaconRuleCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			// The loop walks backwards so that RemoveAt does not shift the items still to be
			// visited.
			for (Int32 Index = this.Count - 1; Index >= 0; Index--)
			{
				// Matching is by BeaconRuleID, not ExternalID. Unsaved rules, which all have ID 0,
				// therefore match any unsaved rule in p_Objects.
				if (p_Objects.LookupByID(this.CreateIDKey(this[Index])) != null)
				{
					this.RemoveAt(Index);
				}
			}
		}


		/// <summary>Returns the object which has the specified ID</summary>
		public virtual BeaconRule LookupByID(Int32 p_BeaconRuleID)
		{
			EnsureIDTable();
			// The ID table is built lazily and returns null when no rule has that ID.
			return (BeaconRule) m_IDTable[p_BeaconRuleID];
		}


		/// <summary>Gets the ID hashtable for this collection</summary>
		protected override Hashtable IDTable
		{
			get 
			{
				return m_IDTable;
			}
		}


		/// <summary>Clears all the internal tables supported by this instance</summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary>Checks if the ID hashtable has been built, and builds it if it hasn't</summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// The table stays cached until ResetIDTable sets it to null.
				m_IDTable = BuildIDTable();
			}
		}


		/// <summary>Creates the identity lookup key</summary>
		/// <returns>An object that will uniquely identify the database object that this method is applied to</returns>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			BeaconRule Object = (BeaconRule) p_Object;
			return Object.BeaconRuleID;
		}

		#endregion // ID Related Methods 

		#region Implementation of IEnumerable<BeaconRule>

		/// <summary>
		/// This is an explicit implementation, so a typed foreach reaches it only through an
		/// IEnumerable&lt;BeaconRule&gt; reference. Each item is cast to BeaconRule.
		/// </summary>
		IEnumerator<BeaconRule> IEnumerable<BeaconRule>.GetEnumerator()
		{
			foreach (BeaconRule Rule in this)
			{
				yield return Rule;
			}
			yield break;
		}


		#endregion // Implementation of IEnumerable<BeaconRule>

	}
}
