namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DeviceRoleTable : DatabaseTableBase<DeviceRoleCollection, DeviceRole>, IDeviceRoleTable
    {
            
            public DeviceRoleTable(API.IAspectTables p_Parent) : 
                    base(p_Parent)
            {
            }
            
            public virtual DeviceRole GetByID(int p_DeviceRoleID)
            {
                    return DatabaseLayer.GetResult<DeviceRole>(this, "DeviceRoleGetByID", 
                            DatabaseLayer.CreateParameter("@DeviceRoleID", p_DeviceRoleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            }

            public virtual DeviceRole GetByDescription(string p_Description)
            {
                    return DatabaseLayer.GetResult<DeviceRole>(this, "DeviceRoleGetByDescription", 
                            DatabaseLayer.CreateParameter("@Description", p_Description, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            }
            
            public virtual DeviceRoleCollection GetAll()
            {
                    return DatabaseLayer.GetResults<DeviceRoleCollection, DeviceRole>(this, "DeviceRoleGetAll");
            }
            
            public override DatabaseObject CreateObject()
            {
                    return new DeviceRole();
            }
            
            public override DatabaseObjectCollection CreateObjectCollection()
            {
                    return new DeviceRoleCollection();
            }
            
            protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
            {
                    get
                    {
                            return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
                    }
            }
            
            protected override int GetSyntheticKey(DatabaseObject p_Object)
            {
                    if ((p_Object["DeviceRoleID"] != null))
                    {
                            return ((int)(p_Object["DeviceRoleID"]));
                    }
                    return 0;
            }

        public virtual DeviceRole GetByDeviceRoleID(int p_DeviceRoleID)
        {
            return GetByID(p_DeviceRoleID);
        }

        public virtual DeviceRole GetByDeviceRole(string p_DeviceRole)
        {
            return GetByDescription(p_DeviceRole);
        }

        public virtual DeviceRoleCollection GetAllOrderedByDeviceRole()
        {
            return DatabaseLayer.GetResults<DeviceRoleCollection, DeviceRole>(this, "DeviceRoleGetAllOrderedByDeviceRole");
        }

        public virtual void RemoveByDeviceRoleID(int p_DeviceRoleID)
        {
            DatabaseLayer.Execute("DeviceRoleRemoveByID", DatabaseLayer.CreateParameter("@DeviceRoleID", p_DeviceRoleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.Execute("DeviceRoleRemoveAll");
        }
    }
}
