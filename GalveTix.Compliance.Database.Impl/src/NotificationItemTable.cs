namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NotificationItemTable : DatabaseTableBase<NotificationItemCollection, NotificationItem>, INotificationItemTable
    {
        public NotificationItemTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        /// GetByID.
        /// </summary>
        public virtual NotificationItem GetByID(int p_NotificationItemID)
        {
            return this.DatabaseLayer.GetResult<NotificationItem>(this, "NotificationItemGetByID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@NotificationItemID", p_NotificationItemID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// GetByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID.
        /// </summary>
        public virtual NotificationItem GetByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID(int p_NotificationTypeID, DateTime p_NotificationDate, object p_TaskID, object p_ContractID, int p_ComplianceUserID)
        {
            return this.DatabaseLayer.GetResult<NotificationItem>(this, "NotificationItemGetByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@NotificationDate", p_NotificationDate, DbType.DateTime, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@TaskID", p_TaskID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// GetAll.
        /// </summary>
        public virtual NotificationItemCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<NotificationItemCollection, NotificationItem>(this, "NotificationItemGetAll");
        }
        
        /// <summary>
        /// RemoveByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID.
        /// </summary>
        public virtual void RemoveByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID(int p_NotificationTypeID, DateTime p_NotificationDate, object p_TaskID, object p_ContractID, int p_ComplianceUserID)
        {
            this.DatabaseLayer.GetResult<NotificationItem>(this, "NotificationItemRemoveByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@NotificationDate", p_NotificationDate, DbType.DateTime, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@TaskID", p_TaskID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// RemoveAll.
        /// </summary>
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<NotificationItem>(this, "NotificationItemRemoveAll");
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new NotificationItem();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new NotificationItemCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["NotificationItemID"] != null))
            {
                return ((int)(p_Object["NotificationItemID"]));
            }
            return 0;
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            NotificationItem realTypedObject = ((NotificationItem)(p_Object));
            DatabaseParameter[] parms = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@NotificationTypeID", realTypedObject.NotificationTypeID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@NotificationDate", realTypedObject.NotificationDate, DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@TaskID", (realTypedObject.IsTaskIDNull ? null : (object)realTypedObject.TaskID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ContractID", (realTypedObject.IsContractIDNull ? null : (object)realTypedObject.ContractID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ComplianceUserID", realTypedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SentDate", (realTypedObject.IsSentDateNull ? null : (object)realTypedObject.SentDate), DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("NotificationItemPutByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID", parms);
            int id = ((int)(parms[0].Value));
            if (p_Resync)
            {
                this.ResyncObject(realTypedObject);
            }
            p_Object["NotificationItemID"] = id;
            return id;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<NotificationItem> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NotificationItemPutBatchByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            NotificationItem realTypedObject = ((NotificationItem)(p_Object));
            DatabaseParameter[] parms = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@NotificationItemID", realTypedObject.NotificationItemID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@NotificationTypeID", realTypedObject.NotificationTypeID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@NotificationDate", realTypedObject.NotificationDate, DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@TaskID", (realTypedObject.IsTaskIDNull ? null : (object)realTypedObject.TaskID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ContractID", (realTypedObject.IsContractIDNull ? null : (object)realTypedObject.ContractID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ComplianceUserID", realTypedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SentDate", (realTypedObject.IsSentDateNull ? null : (object)realTypedObject.SentDate), DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("NotificationItemUpdateByID", parms);
            if (p_Resync)
            {
                this.ResyncObject(realTypedObject);
            }
            return ((int)(parms[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<NotificationItem> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NotificationItemUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            NotificationItem realTypedObject = ((NotificationItem)(p_Object));
            DatabaseParameter[] parms = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@NotificationTypeID", realTypedObject.NotificationTypeID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@NotificationDate", realTypedObject.NotificationDate, DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@TaskID", (realTypedObject.IsTaskIDNull ? null : (object)realTypedObject.TaskID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ContractID", (realTypedObject.IsContractIDNull ? null : (object)realTypedObject.ContractID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ComplianceUserID", realTypedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("NotificationItemRemoveByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID", parms);
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<NotificationItem> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NotificationItemRemoveBatch");
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<NotificationItem> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NotificationItemSchema")["SQL"].ToString());
            System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "NotificationItemID", 
                        "NotificationTypeID", 
                        "NotificationDate", 
                        "TaskID", 
                        "ContractID", 
                        "ComplianceUserID", 
                        "SentDate"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#NotificationItem", _BulkCopyBatchSize, reader);
        }
    }
}
