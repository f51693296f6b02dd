namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActivityTypeI18NTable : DatabaseTableBase<ActivityTypeI18NCollection, ActivityTypeI18N>, IActivityTypeI18NTable
    {
        public ActivityTypeI18NTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ActivityTypeI18N GetByActivityTypeID(int p_ActivityTypeID)
        {
            return DatabaseLayer.GetResult<ActivityTypeI18N>(this, "ActivityTypeI18NGetByActivityTypeID", DatabaseLayer.CreateParameter("@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ActivityTypeI18NCollection GetAllOrderedByActivityTypeID()
        {
            return DatabaseLayer.GetResults<ActivityTypeI18NCollection, ActivityTypeI18N>(this, "ActivityTypeI18NGetAllOrderedByActivityTypeID");
        }
        
        public virtual ActivityTypeI18NCollection GetAll()
        {
            return DatabaseLayer.GetResults<ActivityTypeI18NCollection, ActivityTypeI18N>(this, "ActivityTypeI18NGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ActivityTypeI18N();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ActivityTypeI18NCollection();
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
