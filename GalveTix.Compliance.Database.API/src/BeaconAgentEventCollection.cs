using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents the collection in the BeaconAgentEvent table.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class BeaconAgentEventCollection : ComplianceDatabaseObjectCollection<BeaconAgentEvent>, IEnumerable<BeaconAgentEvent>, System.Collections.IEnumerable
	{
		public BeaconAgentEventCollection() : 
				base()
		{
		}
		public BeaconAgentEventCollection(ICollection p_Objects) : 
				base()
		{
			AddRange(p_Objects);
		}
		public virtual new BeaconAgentEvent this[int p_Index]
		{ 
			get
			{ 
				return (BeaconAgentEvent) base[p_Index];
			}
			set 
			{ 
				base[p_Index] = value; 
			} 
		}
		public override void AddRange(ICollection p_Objects)
		{
			foreach (BeaconAgentEvent aBeaconAgentEvent in p_Objects) 
			{ 
				base.Add(aBeaconAgentEvent);
			}
		}
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BeaconAgentEvent aBeaconAgentEvent in p_Objects) 
			{ 
				base.Insert(p_Index++, aBeaconAgentEvent);
			}
		}
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<BeaconAgentEvent, BeaconAgentEventCollection>(), p_Fields); 
		}
		/// <summary>
		/// Returns all of the BeaconAgentEvents with particular modification state
		/// </summary>
		/// <param name="p_ModifyState">The database modification state of the BeaconAgentEvent. Note that this is a DatabaseObject Enum</param>
		/// <returns>A collection of BeaconAgentEvents with the required state.</returns>
		public virtual new BeaconAgentEventCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{ 
			return (BeaconAgentEventCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// Retrieves a subset of the BeaconAgentEvents that have been modified.
		/// </summary>
		/// <returns>A BeaconAgentEventCollection</returns>
		public virtual new BeaconAgentEventCollection GetModified()
		{
			return (BeaconAgentEventCollection)base.GetModified();
		}
		public virtual BeaconAgentEvent Lookup(string p_EventName)
		{
			EnsurePrimaryTable(); 
			return (BeaconAgentEvent)PrimaryTable[CreateCSLookupKey(p_EventName)];
		}
		/// <summary>
		/// Return the hash table that holds the lookup cache.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable; 
			}
		}
		/// <summary>
		/// Zero the cache of lookup objects.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null; 
		}
		/// <summary>
		/// Create the cache of lookup objects.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
			{ 
				m_PrimaryTable = BuildPrimaryTable(false); 
			} 
		}
		/// <summary>
		/// Create a key in the correct case for finding indexes.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{ 
			BeaconAgentEvent aBeaconAgentEvent = (BeaconAgentEvent)p_Object; 
			return CreateCSLookupKey(aBeaconAgentEvent["EventName"]); 
		}
		/// <summary>
		/// Builds and returns an integer array of unique IDs.
		/// </summary>
		/// <returns>An array of integer primary IDs.</returns>
		public virtual int[] CollateIDs()
		{ 
			ArrayList aList = new ArrayList(CollateField("BeaconAgentEventID")); 
			return (int[])aList.ToArray(typeof(int));
		} 
		/// <summary>
		/// Removes each element in the supplied collection from the current collection
		/// </summary>
		/// <param name="p_Objects">A BeaconAgentEventCollection of objects to be removed from the collection.</param>
		/// <exception cref="System.ArgumentNullException"> p_Objects must be instantiated first.</exception>
		public virtual void RemoveRange(BeaconAgentEventCollection p_Objects)
		{
			if (p_Objects == null) 
				throw new ArgumentNullException("p_Objects"); 
			for (int i = this.Count - 1; i >= 0; i--) 
			{ 
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) 
					this.RemoveAt(i); 
			} 
		}
		public virtual BeaconAgentEvent LookupByID(int p_BeaconAgentEventID)
		{
			EnsureIDTable(); 
			return (BeaconAgentEvent)IDTable[p_BeaconAgentEventID];
		}
		/// <summary>
		/// Return the hash table that holds the lookup cache.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable; 
			}
		}
		/// <summary>
		/// Zero the cache of lookup objects.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null; 
		}
		/// <summary>
		/// Create the cache of lookup objects.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) 
			{ 
				m_IDTable = BuildIDTable(); 
			} 
		}
		/// <summary>
		/// Create a key in the correct case for finding indexes.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{ 
			BeaconAgentEvent aBeaconAgentEvent = (BeaconAgentEvent)p_Object; 
			return aBeaconAgentEvent.BeaconAgentEventID; 
		}
		private Hashtable m_IDTable; 
		private Hashtable m_PrimaryTable; 
		#region IEnumerable<BeaconAgentEvent> Members

		IEnumerator<BeaconAgentEvent> IEnumerable<BeaconAgentEvent>.GetEnumerator()
		{
			foreach (BeaconAgentEvent item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
