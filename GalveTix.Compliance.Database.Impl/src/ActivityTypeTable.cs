namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    public class ActivityTypeTable : DatabaseTableBase<ActivityTypeCollection, ActivityType>, IActivityTypeTable
    {
        public ActivityTypeTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ActivityType GetByName(string p_ActivityTypeName)
        {
            return DatabaseLayer.GetResult<ActivityType>(this, "ActivityTypeGetByName", DatabaseLayer.CreateParameter("@ActivityTypeName", p_ActivityTypeName, DbType.String, ParameterDirection.Input));
        }
        
        public virtual ActivityType GetByID(int p_ActivityTypeID)
        {
            return DatabaseLayer.GetResult<ActivityType>(this, "ActivityTypeGetByID", DatabaseLayer.CreateParameter("@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ActivityTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<ActivityTypeCollection, ActivityType>(this, "ActivityTypeGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ActivityType();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ActivityTypeCollection();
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
            if ((p_Object["ActivityTypeID"] != null))
            {
                return ((int)(p_Object["ActivityTypeID"]));
            }
            return 0;
        }
    }
}
