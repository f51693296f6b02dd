namespace GalveTix.Compliance.Database.Impl
{
	#region using;
	
	using System;
	using System.Data;
	using System.Security.Principal;
	using System.Resources;
	using System.Runtime.Caching;
	
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	#endregion;
	
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class EventTypeStatusTable : GalveTix.Database.Impl.DatabaseTableBase<EventTypeStatusCollection, EventTypeStatus>, IEventTypeStatusTable
	{
		#region Constructors;

		public EventTypeStatusTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion;
		#region Generic public methods;
		
		public virtual EventTypeStatus GetByID(System.Int32 p_EventTypeStatusID)
		{
			return this.DatabaseLayer.GetResult<EventTypeStatus>(
				this, 
				"EventTypeStatusGetByID",
				this.DatabaseLayer.CreateParameter("@EventTypeStatusID", p_EventTypeStatusID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual EventTypeStatus GetByResourceName(System.String p_EventTypeStatusResourceName)
		{
			return this.DatabaseLayer.GetResult<EventTypeStatus>(
				this, 
				"EventTypeStatusGetByResourceName",
				this.DatabaseLayer.CreateParameter("@EventTypeStatusResourceName", p_EventTypeStatusResourceName, DbType.String, ParameterDirection.Input)
			);
		}
		public virtual EventTypeStatusCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<EventTypeStatusCollection, EventTypeStatus>(this, "EventTypeStatusGetAll");
		}
	
		#endregion;
		#region Generic non public methods;

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["EventTypeStatusID"] != null) return (int)p_Object["EventTypeStatusID"];
			return 0;
		}

		#endregion;
		
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new EventTypeStatus();
		}
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new EventTypeStatusCollection();
		}
	}
}
