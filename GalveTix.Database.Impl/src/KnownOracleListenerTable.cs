namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Class listing available stored procedures for the set of DB access methods for <see cref="KnownOracleListenerTable">Known Oracle Listener Table</see>.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class KnownOracleListenerTable : DatabaseTableBase, IKnownOracleListenerTable
    {
        
        public KnownOracleListenerTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual KnownOracleListener GetByID(int p_KnownOracleListenerID)
        {
            return ((KnownOracleListener)(DatabaseLayer.GetResult(this, "KnownOracleListenerGetByID", DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual KnownOracleListener GetByDeviceIDPort(int p_DeviceID, int p_Port)
        {
            return ((KnownOracleListener)(DatabaseLayer.GetResult(this, "KnownOracleListenerGetByDeviceIDPort", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Port", p_Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual KnownOracleListenerCollection GetAllByDeviceID(int p_DeviceID)
        {
            return ((KnownOracleListenerCollection)(DatabaseLayer.GetResults(this, "KnownOracleListenerGetAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual KnownOracleListenerCollection GetAllOrderedByDeviceID()
        {
            return ((KnownOracleListenerCollection)(DatabaseLayer.GetResults(this, "KnownOracleListenerGetAllOrderedByDeviceID")));
        }
        
        public virtual KnownOracleListenerCollection GetAll()
        {
            return ((KnownOracleListenerCollection)(DatabaseLayer.GetResults(this, "KnownOracleListenerGetAll")));
        }
        
        public virtual void RemoveByID(int p_KnownOracleListenerID)
        {
            DatabaseLayer.GetResult(this, "KnownOracleListenerRemoveByID", DatabaseLayer.CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveByDeviceIDPort(int p_DeviceID, int p_Port)
        {
            DatabaseLayer.GetResult(this, "KnownOracleListenerRemoveByDeviceIDPort", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Port", p_Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByDeviceID(int p_DeviceID)
        {
            DatabaseLayer.GetResult(this, "KnownOracleListenerRemoveAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "KnownOracleListenerRemoveAll");
        }
        
        public virtual int Save(KnownOracleListener p_Object)
        {
            return base.Save(p_Object);
        }
        
        public virtual void Apply(ref KnownOracleListener p_Object)
        {
            base.Apply(p_Object);
        }
        
        public virtual void SaveAll(KnownOracleListenerCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        
        public virtual void ApplyAll(ref KnownOracleListenerCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new KnownOracleListener();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new KnownOracleListenerCollection();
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
            if ((p_Object["KnownOracleListenerID"] != null))
            {
                return ((int)(p_Object["KnownOracleListenerID"]));
            }
            else
            {
                return 0;
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            KnownOracleListener knownOracleListener = ((KnownOracleListener)(p_Object));
            DatabaseParameter[] ins = new DatabaseParameter[6] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", knownOracleListener.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Port", knownOracleListener.Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Name", knownOracleListener.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Version", knownOracleListener.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ManuallyAdded", knownOracleListener.ManuallyAdded, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("KnownOracleListenerPutByDeviceIDPort", ins);
            if (p_Resync)
            {
                this.ResyncObject(knownOracleListener);
            }
            p_Object["KnownOracleListenerID"] = ((int)(ins[0].Value));
            return ((int)(ins[0].Value));
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("KnownOracleListenerPutBatchByDeviceIDPort");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            KnownOracleListener knownOracleListener = ((KnownOracleListener)(p_Object));
            DatabaseParameter[] ins = new DatabaseParameter[7] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@KnownOracleListenerID", knownOracleListener.KnownOracleListenerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceID", knownOracleListener.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Port", knownOracleListener.Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Name", knownOracleListener.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Version", knownOracleListener.Version, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ManuallyAdded", knownOracleListener.ManuallyAdded, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("KnownOracleListenerUpdateByID", ins);
            if (p_Resync)
            {
                this.ResyncObject(knownOracleListener);
            }
            return ((int)(ins[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("KnownOracleListenerUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            KnownOracleListener knownOracleListener = ((KnownOracleListener)(p_Object));
            DatabaseLayer.Execute("KnownOracleListenerRemoveByDeviceIDPort", DatabaseLayer.CreateParameter("@DeviceID", knownOracleListener.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Port", knownOracleListener.Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("KnownOracleListenerRemoveBatch");
        }
        
        protected override void ResyncObject(DatabaseObject p_Object)
        {
            KnownOracleListener knownOracleListener = ((KnownOracleListener)(p_Object));
            DatabaseObject returned = DatabaseLayer.GetResult(this, "KnownOracleListenerGetByDeviceIDPort", DatabaseLayer.CreateParameter("@DeviceID", knownOracleListener.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Port", knownOracleListener.Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            if (returned == null) return;
            p_Object["KnownOracleListenerID"] = returned["KnownOracleListenerID"];
            p_Object["DeviceID"] = returned["DeviceID"];
            p_Object["Port"] = returned["Port"];
            p_Object["Name"] = returned["Name"];
            p_Object["Version"] = returned["Version"];
            p_Object["ManuallyAdded"] = returned["ManuallyAdded"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (KnownOracleListener knownOracleListener in p_Objects)
            {
                this.ResyncObject(knownOracleListener);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("KnownOracleListenerSchema")["SQL"].ToString());
            DatabaseLayer.BulkCopy("tempdb.dbo.#KnownOracleListener", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                            "KnownOracleListenerID",
                            "DeviceID",
                            "Port",
                            "Name",
                            "Version",
                            "ManuallyAdded"}));
        }
    }
}
