namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    public class BeaconAgentEventTable : DatabaseTableBase<BeaconAgentEventCollection, BeaconAgentEvent>, IBeaconAgentEventTable
    {
        public BeaconAgentEventTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual BeaconAgentEvent GetByID(int p_BeaconAgentEventID)
        {
            return DatabaseLayer.GetResult<BeaconAgentEvent>(this, "BeaconAgentEventGetByID", DatabaseLayer.CreateParameter("@BeaconAgentEventID", p_BeaconAgentEventID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual BeaconAgentEvent GetByEventName(string p_EventName)
        {
            return DatabaseLayer.GetResult<BeaconAgentEvent>(this, "BeaconAgentEventGetByEventName", DatabaseLayer.CreateParameter("@EventName", p_EventName, DbType.String, ParameterDirection.Input));
        }
        
        public virtual BeaconAgentEvent GetByEventUID(Guid p_EventUID)
        {
            return DatabaseLayer.GetResult<BeaconAgentEvent>(this, "BeaconAgentEventGetByEventUID", DatabaseLayer.CreateParameter("@EventUID", p_EventUID, DbType.Guid, ParameterDirection.Input));
        }
        
        public virtual BeaconAgentEventCollection GetAllOrderedByEventUID()
        {
            return DatabaseLayer.GetResults<BeaconAgentEventCollection, BeaconAgentEvent>(this, "BeaconAgentEventGetAllOrderedByEventUID");
        }
        
        public virtual BeaconAgentEventCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconAgentEventCollection, BeaconAgentEvent>(this, "BeaconAgentEventGetAll");
        }
        
        public virtual void RemoveByEventName(string p_EventName)
        {
            DatabaseLayer.Execute("BeaconAgentEventRemoveByEventName", DatabaseLayer.CreateParameter("@EventName", p_EventName, DbType.String, ParameterDirection.Input));
        }
        
        public virtual void RemoveByEventUID(Guid p_EventUID)
        {
            DatabaseLayer.Execute("BeaconAgentEventRemoveByEventUID", DatabaseLayer.CreateParameter("@EventUID", p_EventUID, DbType.Guid, ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.Execute("BeaconAgentEventRemoveAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new BeaconAgentEvent();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconAgentEventCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["BeaconAgentEventID"] != null))
            {
                return ((int)(p_Object["BeaconAgentEventID"]));
            }
            return 0;
        }
    }
}
