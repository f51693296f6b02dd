#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Data;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Summary description for EventLogLevelCollection.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class EventLogLevelCollection : ComplianceDatabaseObjectCollection<EventLogLevel>, IEnumerable<EventLogLevel>
	{
		#region Constructor
		public EventLogLevelCollection() { }
		public EventLogLevelCollection(ICollection p_Objects) : base()
		{
			this.AddRange(p_Objects);
		}
		#endregion
		
		#region Indexer
		public new virtual EventLogLevel this[int p_Index]
		{
			get { return (EventLogLevel) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion
		
		#region List Operations
		public override void AddRange( ICollection p_Objects )
		{
			foreach (EventLogLevel obj in p_Objects) this.Add(obj);
		}
		
		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach (EventLogLevel obj in p_Objects) this.Insert(p_Index++, obj);
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader( new DatabaseObjectFactory<EventLogLevel, EventLogLevelCollection>(), p_Fields );
		}
		
		public virtual EventLogLevelCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EventLogLevelCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual EventLogLevelCollection GetModified()
		{
			return (EventLogLevelCollection) base.GetModified();
		}
		#endregion
		
		#region Lookup
		public virtual EventLogLevel Lookup( string p_ResourceName )
		{
			this.EnsurePrimaryTable();
			return (EventLogLevel) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey((object)p_ResourceName)];
		}
		
		protected override Hashtable PrimaryTable
		{
			get { return this.m_PrimaryTable; }
		}
		
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable()
		{
			if( this.m_PrimaryTable == null )
			{
				this.m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			EventLogLevel l_Typed = (EventLogLevel) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(new [] { l_Typed["ResourceName"] });
		}
		#endregion
		
		#region Collate
		public virtual int[] CollateIDs()
		{
			ArrayList l_Result = new ArrayList( this.CollateField("EventLogLevelID") );
			return (int[]) l_Result.ToArray(typeof(int));
		}
		#endregion
		
		#region Remove
		public virtual void RemoveRange(EventLogLevelCollection p_Objects)
		{
			if ( p_Objects == null )
				throw new System.ArgumentNullException("p_Objects");
	
			// iterate in reverse ....
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if ( p_Objects.LookupByID(this.CreateIDKey(this[i])) != null )
				{
					// delete it
					this.RemoveAt(i);
				}
			}
		}
		
		#endregion
		
		#region LookupByID
		public virtual EventLogLevel LookupByID(int p_EventLogLevelID)
		{
			this.EnsureIDTable();
			return (EventLogLevel) this.m_IDTable[p_EventLogLevelID];
		}
		
		protected override Hashtable IDTable
		{
			get { return this.m_IDTable; }
		}
		
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if( this.m_IDTable == null )
			{
				this.m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EventLogLevel l_Typed = (EventLogLevel) p_Object;
			return l_Typed.EventLogLevelID;
		}
		#endregion
		
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;
		#region IEnumerable<EventLogLevel> Members

		IEnumerator<EventLogLevel> IEnumerable<EventLogLevel>.GetEnumerator()
		{
			foreach (EventLogLevel value in this) {
				yield return value;
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
