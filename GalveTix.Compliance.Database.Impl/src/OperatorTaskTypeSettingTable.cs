namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorTaskTypeSettingTable : DatabaseTableBase<OperatorTaskTypeSettingCollection, OperatorTaskTypeSetting>, IOperatorTaskTypeSettingTable, IDatabaseTable<OperatorTaskTypeSettingCollection, OperatorTaskTypeSetting>, IDatabaseCollectionFactory<OperatorTaskTypeSettingCollection, OperatorTaskTypeSetting>, IDatabaseTableCRUD<OperatorTaskTypeSetting>, IDatabaseObjectFactory<OperatorTaskTypeSetting>, IDatabaseObjectFactory
    {
        public OperatorTaskTypeSettingTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            OperatorTaskTypeSetting objectToAdd = (OperatorTaskTypeSetting) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@ComplianceOperatorID", objectToAdd.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ActivityTypeID", objectToAdd.ActivityTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Enabled", objectToAdd.Enabled, DbType.Boolean, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("OperatorTaskTypeSettingPutByActivityTypeIDComplianceOperatorID", parameters);
            int newKey = (int) parameters[0].Value;
            if (p_Resync)
            {
                this.ResyncObject(objectToAdd);
            }
            p_Object["OperatorTaskTypeSettingID"] = newKey;
            return newKey;
        }

        protected override void AddObjects(DatabaseObjectCollection<OperatorTaskTypeSetting> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("OperatorTaskTypeSettingPutBatchByActivityTypeIDComplianceOperatorID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<OperatorTaskTypeSetting> p_Objects)
        {
            base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("OperatorTaskTypeSettingSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader reader = p_Objects.GetDataReader(new string[] { "OperatorTaskTypeSettingID", "ComplianceOperatorID", "ActivityTypeID", "Enabled" });
            base.DatabaseLayer.BulkCopy("tempdb.dbo.#OperatorTaskTypeSetting", 0x186a0, reader);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            OperatorTaskTypeSetting objectToDelete = (OperatorTaskTypeSetting) p_Object;
            base.DatabaseLayer.Execute("OperatorTaskTypeSettingRemoveByActivityTypeIDComplianceOperatorID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ActivityTypeID", objectToDelete.ActivityTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceOperatorID", objectToDelete.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<OperatorTaskTypeSetting> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("OperatorTaskTypeSettingRemoveBatch", new DatabaseParameter[0]);
        }

        public virtual OperatorTaskTypeSetting GetByActivityTypeIDComplianceOperatorID(int p_ActivityTypeID, int p_ComplianceOperatorID)
        {
            return base.DatabaseLayer.GetResult<OperatorTaskTypeSetting>(this, "OperatorTaskTypeSettingGetByActivityTypeIDComplianceOperatorID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual OperatorTaskTypeSetting GetByID(int p_OperatorTaskTypeSettingID)
        {
            return base.DatabaseLayer.GetResult<OperatorTaskTypeSetting>(this, "OperatorTaskTypeSettingGetByID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@OperatorTaskTypeSettingID", p_OperatorTaskTypeSettingID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual OperatorTaskTypeSettingCollection GetAll()
        {
            return base.DatabaseLayer.GetResults<OperatorTaskTypeSettingCollection, OperatorTaskTypeSetting>(this, "OperatorTaskTypeSettingGetAll", new DatabaseParameter[0]);
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["OperatorTaskTypeSettingID"] != null)
            {
                return (int) p_Object["OperatorTaskTypeSettingID"];
            }
            return 0;
        }

        public virtual void RemoveAll()
        {
            base.DatabaseLayer.GetResult<OperatorTaskTypeSetting>(this, "OperatorTaskTypeSettingRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByActivityTypeIDComplianceOperatorID(int p_ActivityTypeID, int p_ComplianceOperatorID)
        {
            base.DatabaseLayer.GetResult<OperatorTaskTypeSetting>(this, "OperatorTaskTypeSettingRemoveByActivityTypeIDComplianceOperatorID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            OperatorTaskTypeSetting objectToUpdate = (OperatorTaskTypeSetting) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@OperatorTaskTypeSettingID", objectToUpdate.OperatorTaskTypeSettingID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceOperatorID", objectToUpdate.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ActivityTypeID", objectToUpdate.ActivityTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Enabled", objectToUpdate.Enabled, DbType.Boolean, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("OperatorTaskTypeSettingUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(objectToUpdate);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<OperatorTaskTypeSetting> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("OperatorTaskTypeSettingUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.OperatorTaskTypeSetting();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.OperatorTaskTypeSettingCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }
    }
}
