namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    public class ActivitySourceTable : DatabaseTableBase<ActivitySourceCollection, ActivitySource>, IActivitySourceTable
    {
        public ActivitySourceTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ActivitySource GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<ActivitySource>(this, "ActivitySourceGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }
        
        public virtual ActivitySourceCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<ActivitySourceCollection, ActivitySource>(this, "ActivitySourceGetAllOrderedByResourceName");
        }
        
        public virtual ActivitySource GetByID(int p_ActivitySourceID)
        {
            return DatabaseLayer.GetResult<ActivitySource>(this, "ActivitySourceGetByID", DatabaseLayer.CreateParameter("@ActivitySourceID", p_ActivitySourceID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ActivitySourceCollection GetAll()
        {
            return DatabaseLayer.GetResults<ActivitySourceCollection, ActivitySource>(this, "ActivitySourceGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ActivitySource();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ActivitySourceCollection();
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
            if ((p_Object["ActivitySourceID"] != null))
            {
                return ((int)(p_Object["ActivitySourceID"]));
            }
            return 0;
        }
    }
}
