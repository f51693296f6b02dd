namespace GalveTix.Compliance.Database.Impl
{
	#region using;
	using System;
	using System.Data;
	using System.Security.Principal;
	using System.Resources;
	using System.Runtime.Caching;

	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	#endregion;
	
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class EventTable : GalveTix.Database.Impl.DatabaseTableBase<EventCollection, Event>, IEventTable
	{
		#region Constructors;

		public EventTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion;
		#region Generic public methods;
		
		public virtual Event GetByID(System.Int32 p_EventID)
		{
			return this.DatabaseLayer.GetResult<Event>(
				this, 
				"EventGetByID",
				this.DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual Event GetByUID(System.Guid p_EventUID)
		{
			return this.DatabaseLayer.GetResult<Event>(
				this, 
				"EventGetByUID",
				this.DatabaseLayer.CreateParameter("@EventUID", p_EventUID, DbType.Guid, ParameterDirection.Input)
			);
		}
		public virtual EventCollection GetAllOrderedByUID()
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(this, "EventGetAllOrderedByUID");
		}
		public virtual EventCollection GetAllByTypeID(System.Int32 p_EventTypeID)
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(
				this, 
				"EventGetAllByTypeID",
				this.DatabaseLayer.CreateParameter("@EventTypeID", p_EventTypeID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual EventCollection GetAllOrderedByTypeID()
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(this, "EventGetAllOrderedByTypeID");
		}
		public virtual EventCollection GetAllByActivityIDSessionUIDTypeID(System.Int32 p_ActivityID, System.Object p_SessionUID, System.Int32 p_EventTypeID)
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(
				this, 
				"EventGetAllByActivityIDSessionUIDTypeID",
				this.DatabaseLayer.CreateParameter("@ActivityID", p_ActivityID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@EventTypeID", p_EventTypeID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual EventCollection GetAllByActivityIDSessionUID(System.Int32 p_ActivityID, System.Object p_SessionUID)
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(
				this, 
				"EventGetAllByActivityIDSessionUID",
				this.DatabaseLayer.CreateParameter("@ActivityID", p_ActivityID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input)
			);
		}
		public virtual EventCollection GetAllByActivityID(System.Int32 p_ActivityID)
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(
				this, 
				"EventGetAllByActivityID",
				this.DatabaseLayer.CreateParameter("@ActivityID", p_ActivityID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual EventCollection GetAllOrderedByActivityID()
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(this, "EventGetAllOrderedByActivityID");
		}
		public virtual EventCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<EventCollection, Event>(this, "EventGetAll");
		}
		public virtual void RemoveByID(System.Int32 p_EventID)
		{
			this.DatabaseLayer.GetResult<Event>(
				this,
				"EventRemoveByID",
				this.DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual void RemoveByUID(System.Guid p_EventUID)
		{
			this.DatabaseLayer.GetResult<Event>(
				this,
				"EventRemoveByUID",
				this.DatabaseLayer.CreateParameter("@EventUID", p_EventUID, DbType.Guid, ParameterDirection.Input)
			);
		}
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<Event>(this, "EventRemoveAll");
		}
		public virtual void Apply(ref Event p_Object)
		{
			base.Apply(p_Object);
		}
		public virtual void ApplyAll(ref EventCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
	
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new Event();
		}
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new EventCollection();
		}

		#endregion;
		#region Generic non public methods;

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["EventID"] != null) return (int)p_Object["EventID"];
			return 0;
		}

		#endregion;
		#region Synchronisable methods;

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Event m_Object = (Event)p_Object;
			DatabaseParameter[] m_Params = 
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ActivityID", m_Object.ActivityID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EventUID", m_Object.EventUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EventTypeID", m_Object.EventTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", m_Object.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SessionUID", m_Object.IsSessionUIDNull ? null : (object)m_Object.SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input) 
			};
			DatabaseLayer.Execute("EventPutByUID", m_Params);
			int m_ResultValue = (int)m_Params[0].Value;
			if (p_Resync) { ResyncObject(m_Object); }
			p_Object["EventID"] = m_ResultValue;
			return m_ResultValue;
		}
		protected override void AddObjects(DatabaseObjectCollection<Event> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("EventPutBatchByUID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Event m_Object = (Event)p_Object;
			DatabaseParameter[] m_Params =
			{ 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@EventID", m_Object.EventID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ActivityID", m_Object.ActivityID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EventUID", m_Object.EventUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EventTypeID", m_Object.EventTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", m_Object.CreationDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SessionUID", m_Object.IsSessionUIDNull ? null : (object)m_Object.SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input) 
			};
			DatabaseLayer.Execute("EventUpdateByID", m_Params);
			if (p_Resync) { ResyncObject(m_Object); }
			return (int)m_Params[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<Event> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("EventUpdateBatchByID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Event m_Object = (Event)p_Object;
			DatabaseParameter[] m_Params =
			{
				DatabaseLayer.CreateParameter("@EventUID", m_Object.EventUID, DbType.Guid, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("EventRemoveByUID", m_Params);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<Event> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("EventRemoveBatch");
		}

		protected override void ResyncObject(Event p_Object)
		{
			Event m_Object = p_Object;
			DatabaseObject m_Resync =
				this.DatabaseLayer.GetResult<Event>(
					this,
					"EventGetByUID",
					this.DatabaseLayer.CreateParameter("@EventUID", m_Object.EventUID,DbType.Guid,ParameterDirection.Input)
					);
			if (m_Resync == null) return;
			p_Object["EventID"] = m_Resync["EventID"];
			p_Object["ActivityID"] = m_Resync["ActivityID"];
			p_Object["EventUID"] = m_Resync["EventUID"];
			p_Object["EventTypeID"] = m_Resync["EventTypeID"];
			p_Object["CreationDate"] = m_Resync["CreationDate"];
			p_Object["SessionUID"] = m_Resync["SessionUID"];
		}
		protected override void ResyncObjects(DatabaseObjectCollection<Event> p_Objects)
		{
			foreach (Event m_Object in p_Objects)
			{
				ResyncObject(m_Object);
			}
		}  

		protected override void BuildTempTable(DatabaseObjectCollection<Event> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL
				(((object)this.DatabaseLayer.GetResult("EventSchema")["SQL"]).ToString()
			);
			IDataReader m_Reader = p_Objects.GetDataReader(
			new string[] {
				"EventID",
				"ActivityID",
				"EventUID",
				"EventTypeID",
				"CreationDate",
				"SessionUID"});
			DatabaseLayer.BulkCopy(
				"tempdb.dbo.#Event",
				_BulkCopyBatchSize,
				m_Reader);
		}

        #endregion;
    }
}
