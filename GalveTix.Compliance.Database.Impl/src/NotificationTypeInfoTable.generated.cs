namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NotificationTypeInfoTable : DatabaseTableBase<NotificationTypeInfoCollection, NotificationTypeInfo>, INotificationTypeInfoTable
    {
        public NotificationTypeInfoTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual NotificationTypeInfo GetByNotificationTypeID(int p_NotificationTypeID)
        {
            return DatabaseLayer.GetResult<NotificationTypeInfo>(this, "NotificationTypeInfoGetByNotificationTypeID", DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual NotificationTypeInfoCollection GetAllOrderedByNotificationTypeID()
        {
            return DatabaseLayer.GetResults<NotificationTypeInfoCollection, NotificationTypeInfo>(this, "NotificationTypeInfoGetAllOrderedByNotificationTypeID");
        }
        
        public virtual NotificationTypeInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<NotificationTypeInfoCollection, NotificationTypeInfo>(this, "NotificationTypeInfoGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new NotificationTypeInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new NotificationTypeInfoCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
