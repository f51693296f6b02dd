/*
 * Keeps a typed list of BeaconRuleActionPropertyValue objects with two lazily built hash lookups,
 * one keyed by BeaconRuleActionPropertyID and one keyed by the KeyName and BeaconRuleActionID
 * pair. Each lookup fills its table on first use through the base class's BuildIDTable or
 * BuildPrimaryTable and keeps it until the matching Reset method sets it back to null. Several
 * overrides only cast base results to the concrete type.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;


	/// <summary>Contains a typed collection of BeaconRuleActionPropertyValues.</summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleActionPropertyValueCollection : ComplianceDatabaseObjectCollection<BeaconRuleActionPropertyValue>, System.Collections.Generic.IEnumerable<BeaconRuleActionPropertyValue>
	{
		#region Member Variables
		/// <summary>
		/// Null until the first LookupByID; afterwards it maps each ID to its object.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Null until the first Lookup; afterwards it maps each KeyName and BeaconRuleActionID key
		/// to its object.
		/// </summary>
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		public BeaconRuleActionPropertyValueCollection()
			: base()
		{ }


		/// <summary>
		/// Adds items one by one; an element of another type throws InvalidCastException from the
		/// foreach cast.
		/// </summary>
		public BeaconRuleActionPropertyValueCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Public Properties
		/// <summary></summary>
		public virtual new BeaconRuleActionPropertyValue this[int p_Index]
		{
			get { return (BeaconRuleActionPropertyValue) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Collection Specific Methods
		/// <summary></summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (BeaconRuleActionPropertyValue obj in p_Objects)
				this.Add(obj);
		}


		/// <summary></summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Incrementing the index keeps the input order: inserting [x, y] at 2 puts x at 2 and
			// y at 3.
			foreach (BeaconRuleActionPropertyValue obj in p_Objects)
				this.Insert(p_Index++, obj);
		}


		/// <summary>Gets an data reader which represents this collection. It is up to the caller to dispose of the data reader.</summary>
		/// <param name="p_Fields">A list of the fields you wish to retrieve, or empty to read all fields.</param>
		/// <returns>A data reader or null.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory lets the base class create objects and collections of these concrete
			// types.
			return base.GetDataReader(new DatabaseObjectFactory<BeaconRuleActionPropertyValue, BeaconRuleActionPropertyValueCollection>(), p_Fields);
		}


		/// <summary></summary>
		public virtual new BeaconRuleActionPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconRuleActionPropertyValueCollection) base.GetObjects(p_ModifyState);
		}


		/// <summary></summary>
		public virtual new BeaconRuleActionPropertyValueCollection GetModified()
		{
			return (BeaconRuleActionPropertyValueCollection) base.GetModified();
		}


		/// <summary></summary>
		public virtual BeaconRuleActionPropertyValue Lookup(string p_KeyName, int p_BeaconRuleActionID)
		{
			this.EnsurePrimaryTable();
			// Builds the key with the same CreateCSLookupKey call that CreatePrimaryKey uses, so
			// the keys match; an absent key returns null from the Hashtable.
			return (BeaconRuleActionPropertyValue) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_KeyName, p_BeaconRuleActionID)];
		}


		/// <summary>Helper method for the above function</summary>
		protected override Hashtable PrimaryTable
		{
			get	{ return m_PrimaryTable; }
		}


		/// <summary></summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}


		/// <summary></summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = this.BuildPrimaryTable(false);
		}


		/// <summary></summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			BeaconRuleActionPropertyValue obj = (BeaconRuleActionPropertyValue) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(obj["KeyName"], obj["BeaconRuleActionID"]);
		}


		/// <summary></summary>
		public virtual int[] CollateIDs()
		{
			ArrayList values = new ArrayList(CollateField("BeaconRuleActionPropertyID"));
			return (int[])values.ToArray(typeof(int));
		}


		/// <summary></summary>
		public virtual void RemoveRange(BeaconRuleActionPropertyValueCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			// Walks from the end so that RemoveAt does not shift items not yet visited; items
			// match only by ID, through the other collection's ID table.
			for (int i = this.Count - 1; i >= 0; --i)
			{
				int id = this.CreateIDKey(this[i]);
				if (p_Objects.LookupByID(id) != null)
					this.RemoveAt(i);
			}
		}


		/// <summary></summary>
		public virtual BeaconRuleActionPropertyValue LookupByID(int p_BeaconRuleActionPropertyID)
		{
			EnsureIDTable();
			// Returns null when no item has this ID.
			return (BeaconRuleActionPropertyValue) m_IDTable[p_BeaconRuleActionPropertyID];
		}


		/// <summary>Helper method for the above function</summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}


		/// <summary></summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary></summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = this.BuildIDTable();
		}


		/// <summary></summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			BeaconRuleActionPropertyValue obj = (BeaconRuleActionPropertyValue) p_Object;
			return obj.BeaconRuleActionPropertyID;
		}
		#endregion

		#region IEnumerable<BeaconRuleActionPropertyValue>
		/// <summary></summary>
		IEnumerator<BeaconRuleActionPropertyValue> IEnumerable<BeaconRuleActionPropertyValue>.GetEnumerator()
		{
			// Adapts the non-generic enumeration, casting each item to the element type.
			foreach (BeaconRuleActionPropertyValue item in this)
				yield return item;
		}
		#endregion
	}
}
