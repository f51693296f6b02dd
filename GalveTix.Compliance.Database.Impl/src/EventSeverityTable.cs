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
	public  class EventSeverityTable : GalveTix.Database.Impl.DatabaseTableBase<EventSeverityCollection, EventSeverity>, IEventSeverityTable
	{
		#region Constructors;

		public EventSeverityTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion;
		#region Generic public methods;
		
		public virtual EventSeverity GetByResourceName(System.String p_ResourceName)
		{
			return this.DatabaseLayer.GetResult<EventSeverity>(
				this, 
				"EventSeverityGetByResourceName",
				this.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
			);
		}
		public virtual EventSeverityCollection GetAllOrderedByResourceName()
		{
			return this.DatabaseLayer.GetResults<EventSeverityCollection, EventSeverity>(this, "EventSeverityGetAllOrderedByResourceName");
		}
		public virtual EventSeverity GetByID(System.Int32 p_EventSeverityID)
		{
			return this.DatabaseLayer.GetResult<EventSeverity>(
				this, 
				"EventSeverityGetByID",
				this.DatabaseLayer.CreateParameter("@EventSeverityID", p_EventSeverityID, DbType.Int32, ParameterDirection.Input)
			);
		}
		public virtual EventSeverityCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<EventSeverityCollection, EventSeverity>(this, "EventSeverityGetAll");
		}

		#endregion;
		#region Generic non public methods;

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["EventSeverityID"] != null) return (int)p_Object["EventSeverityID"];
			return 0;
		}

		#endregion;
		
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new EventSeverity();
		}
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new EventSeverityCollection();
		}
	}
}
