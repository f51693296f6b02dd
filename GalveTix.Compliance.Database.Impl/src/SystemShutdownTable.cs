namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    public class SystemShutdownTable : DatabaseTableBase<SystemShutdownCollection, SystemShutdown>, ISystemShutdownTable
    {
        public SystemShutdownTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual SystemShutdown GetByID(int p_SystemShutdownID)
        {
            return DatabaseLayer.GetResult<SystemShutdown>(this, "SystemShutdownGetByID", DatabaseLayer.CreateParameter("@SystemShutdownID", p_SystemShutdownID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual SystemShutdownCollection GetAll()
        {
            return DatabaseLayer.GetResults<SystemShutdownCollection, SystemShutdown>(this, "SystemShutdownGetAll");
        }
        
        public virtual void RemoveByID(int p_SystemShutdownID)
        {
            DatabaseLayer.Execute("SystemShutdownRemoveByID", DatabaseLayer.CreateParameter("@SystemShutdownID", p_SystemShutdownID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.Execute("SystemShutdownRemoveAll");
        }
        
        public virtual void SaveAll(SystemShutdownCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new SystemShutdown();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SystemShutdownCollection();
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
            if ((p_Object["SystemShutdownID"] != null))
            {
                return ((int)(p_Object["SystemShutdownID"]));
            }
            return 0;
        }
    }
}
