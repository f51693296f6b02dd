namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    public class BeaconFilterTable : DatabaseTableBase<BeaconFilterCollection, BeaconFilter>, IBeaconFilterTable
    {
        public BeaconFilterTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual BeaconFilter GetByID(int p_BeaconFilterID)
        {
            return DatabaseLayer.GetResult<BeaconFilter>(this, "BeaconFilterGetByID", DatabaseLayer.CreateParameter("@BeaconFilterID", p_BeaconFilterID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual BeaconFilterCollection GetAllByBeaconTargetID(int p_BeaconTargetID)
        {
            return DatabaseLayer.GetResults<BeaconFilterCollection, BeaconFilter>(this, "BeaconFilterGetAllByBeaconTargetID", DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual BeaconFilterCollection GetAllOrderedByBeaconTargetID()
        {
            return DatabaseLayer.GetResults<BeaconFilterCollection, BeaconFilter>(this, "BeaconFilterGetAllOrderedByBeaconTargetID");
        }
        
        public virtual BeaconFilterCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconFilterCollection, BeaconFilter>(this, "BeaconFilterGetAll");
        }
        
        public virtual void RemoveByID(int p_BeaconFilterID)
        {
            DatabaseLayer.Execute("BeaconFilterRemoveByID", DatabaseLayer.CreateParameter("@BeaconFilterID", p_BeaconFilterID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByBeaconTargetID(int p_BeaconTargetID)
        {
            DatabaseLayer.Execute("BeaconFilterRemoveAllByBeaconTargetID", DatabaseLayer.CreateParameter("@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.Execute("BeaconFilterRemoveAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new BeaconFilter();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconFilterCollection();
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
            if ((p_Object["BeaconFilterID"] != null))
            {
                return ((int)(p_Object["BeaconFilterID"]));
            }
            return 0;
        }
    }
}
