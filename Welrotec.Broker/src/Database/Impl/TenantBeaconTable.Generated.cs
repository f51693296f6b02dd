namespace Welrotec.Broker.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using Welrotec.Broker.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TenantBeaconTable : DatabaseTableBase, ITenantBeaconTable
    {
        public TenantBeaconTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        // Fetch an object by ID.
        public virtual TenantBeacon GetByID(int p_TenantBeaconID)
        {
            return ((TenantBeacon)(this.DatabaseLayer.GetResult(this, "TenantBeaconGetByID", this.DatabaseLayer.CreateParameter("@TenantBeaconID", p_TenantBeaconID, DbType.Int32, ParameterDirection.Input))));
        }

        // Fetch an object by BeaconUID.
        public virtual TenantBeacon GetByBeaconUID(Guid p_BeaconUID)
        {
            return ((TenantBeacon)(this.DatabaseLayer.GetResult(this, "TenantBeaconGetByBeaconUID", this.DatabaseLayer.CreateParameter("@BeaconUID", p_BeaconUID, DbType.Guid, ParameterDirection.Input))));
        }

        // Fetch all objects.
        public virtual TenantBeaconCollection GetAll()
        {
            return ((TenantBeaconCollection)(this.DatabaseLayer.GetResults(this, "TenantBeaconGetAll")));
        }

        // Remove an object by BeaconUID.
        public virtual void RemoveByBeaconUID(Guid p_BeaconUID)
        {
            this.DatabaseLayer.GetResult(this, "TenantBeaconRemoveByBeaconUID", this.DatabaseLayer.CreateParameter("@BeaconUID", p_BeaconUID, DbType.Guid, ParameterDirection.Input));
        }

        // Remove all objects.
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "TenantBeaconRemoveAll");
        }

        // Save (Add or Update) an object.
        public virtual int Save(TenantBeacon p_Object)
        {
            return base.Save(p_Object);
        }

        // Save (Add or Update) multiple objects.
        public virtual void SaveAll(TenantBeaconCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new TenantBeacon();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new TenantBeaconCollection();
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
			if ((p_Object["TenantBeaconID"] != null))
            {
				return ((int)(p_Object["TenantBeaconID"]));
			}
			return 0;
		}

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            TenantBeacon tempTenantBeacon = ((TenantBeacon)(p_Object));
            DatabaseParameter[] tempParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@TenantUID", tempTenantBeacon.TenantUID, DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@BeaconUID", tempTenantBeacon.BeaconUID, DbType.Guid, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TenantBeaconPutByBeaconUID", tempParameters);
            if ((p_Resync == true))
            {
                this.ResyncObject(tempTenantBeacon);
            }
            p_Object["TenantBeaconID"] = ((int)(tempParameters[0].Value));
            return ((int)(tempParameters[0].Value));
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TenantBeaconPutBatchByBeaconUID");
            if ((p_Resync == true))
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            TenantBeacon tempTenantBeacon = ((TenantBeacon)(p_Object));
            DatabaseParameter[] tempParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@TenantBeaconID", tempTenantBeacon.TenantBeaconID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@TenantUID", tempTenantBeacon.TenantUID, DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@BeaconUID", tempTenantBeacon.BeaconUID, DbType.Guid, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TenantBeaconUpdateByID", tempParameters);
            if ((p_Resync == true))
            {
                this.ResyncObject(tempTenantBeacon);
            }
            return ((int)(tempParameters[0].Value));
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TenantBeaconUpdateBatchByID");
            if ((p_Resync == true))
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            TenantBeacon tempTenantBeacon = ((TenantBeacon)(p_Object));
            DatabaseParameter[] tempParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@BeaconUID", tempTenantBeacon.BeaconUID, DbType.Guid, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TenantBeaconRemoveByBeaconUID", tempParameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TenantBeaconRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("TenantBeaconSchema")["SQL"].ToString());
            IDataReader tempDataReader = p_Objects.GetDataReader(new string[] {
                        "TenantBeaconID",
                        "TenantUID",
                        "BeaconUID"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#TenantBeacon", _BulkCopyBatchSize, tempDataReader);
        }
    }
}
