using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This table is used to associate AgentEvents with Targets.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class BeaconTargetAgentEventCollection : ComplianceDatabaseObjectCollection<BeaconTargetAgentEvent>, IEnumerable<BeaconTargetAgentEvent>, System.Collections.IEnumerable
	{
		public BeaconTargetAgentEventCollection() : 
				base()
		{
		}
		public BeaconTargetAgentEventCollection(ICollection p_Objects) : 
				base()
		{
			AddRange(p_Objects);
		}
		public virtual new BeaconTargetAgentEvent this[int p_Index]
		{ 
			get
			{ 
				return (BeaconTargetAgentEvent) base[p_Index];
			}
			set 
			{ 
				base[p_Index] = value; 
			} 
		}
		public override void AddRange(ICollection p_Objects)
		{
			foreach (BeaconTargetAgentEvent aBeaconTargetAgentEvent in p_Objects) 
			{ 
				base.Add(aBeaconTargetAgentEvent);
			}
		}
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BeaconTargetAgentEvent aBeaconTargetAgentEvent in p_Objects) 
			{ 
				base.Insert(p_Index++, aBeaconTargetAgentEvent);
			}
		}
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<BeaconTargetAgentEvent, BeaconTargetAgentEventCollection>(), p_Fields); 
		}
		/// <summary>
		/// Returns all of the BeaconTargetAgentEvents with particular modification state
		/// </summary>
		/// <param name="p_ModifyState">The database modification state of the BeaconTargetAgentEvent. Note that this is a DatabaseObject Enum</param>
		/// <returns>A collection of BeaconTargetAgentEvents with the required state.</returns>
		public virtual new BeaconTargetAgentEventCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{ 
			return (BeaconTargetAgentEventCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// Retrieves a subset of the BeaconTargetAgentEvents that have been modified.
		/// </summary>
		/// <returns>A BeaconTargetAgentEventCollection</returns>
		public virtual new BeaconTargetAgentEventCollection GetModified()
		{
			return (BeaconTargetAgentEventCollection)base.GetModified();
		}
		public virtual BeaconTargetAgentEvent Lookup(System.Guid p_BeaconAgentEventUID, int p_BeaconTargetID)
		{
			EnsurePrimaryTable(); 
			return (BeaconTargetAgentEvent)PrimaryTable[CreateCSLookupKey(p_BeaconAgentEventUID, p_BeaconTargetID)];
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
			BeaconTargetAgentEvent aBeaconTargetAgentEvent = (BeaconTargetAgentEvent)p_Object; 
			return CreateCSLookupKey(aBeaconTargetAgentEvent["BeaconAgentEventUID"], aBeaconTargetAgentEvent["BeaconTargetID"]); 
		}
		private Hashtable m_PrimaryTable; 
		#region IEnumerable<BeaconTargetAgentEvent> Members

		IEnumerator<BeaconTargetAgentEvent> IEnumerable<BeaconTargetAgentEvent>.GetEnumerator()
		{
			foreach (BeaconTargetAgentEvent item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
