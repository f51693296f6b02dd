using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconDiscoveryStatusTable
        : DatabaseTableBase<BeaconDiscoveryStatusCollection, BeaconDiscoveryStatus>
        , IBeaconDiscoveryStatusTable
    {
        public BeaconDiscoveryStatusTable(IAspectTables p_Parent)
            : base(p_Parent)
        { }

        public virtual BeaconDiscoveryStatus GetByID(int p_BeaconDiscoveryStatusID)
        {
            return DatabaseLayer.GetResult<BeaconDiscoveryStatus>(this, "BeaconDiscoveryStatusGetByID"
                , DatabaseLayer.CreateParameter("@BeaconDiscoveryStatusID", p_BeaconDiscoveryStatusID, DbType.Int32, ParameterDirection.Input)
                );
        }

        public virtual BeaconDiscoveryStatus GetByServerUID(Guid p_ServerUID)
        {
            return DatabaseLayer.GetResult<BeaconDiscoveryStatus>(this, "BeaconDiscoveryStatusGetByServerUID"
                , DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Guid, ParameterDirection.Input)
                );
        }

        public virtual BeaconDiscoveryStatusCollection GetAllOrderedByServerUID()
        {
            return DatabaseLayer.GetResults<BeaconDiscoveryStatusCollection, BeaconDiscoveryStatus>(this, "BeaconDiscoveryStatusGetAllOrderedByServerUID"
                );
        }

        public virtual BeaconDiscoveryStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconDiscoveryStatusCollection, BeaconDiscoveryStatus>(this, "BeaconDiscoveryStatusGetAll"
                );
        }

        public virtual void RemoveByServerUID(Guid p_ServerUID)
        {
            DatabaseLayer.GetResult<BeaconDiscoveryStatus>(this, "BeaconDiscoveryStatusRemoveByServerUID"
                , DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Guid, ParameterDirection.Input)
                );
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BeaconDiscoveryStatus>(this, "BeaconDiscoveryStatusRemoveAll"
                );
        }


        public virtual void Apply(ref BeaconDiscoveryStatus p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref BeaconDiscoveryStatusCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }


        public override DatabaseObject CreateObject()
        {
            return new BeaconDiscoveryStatus();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconDiscoveryStatusCollection();
        }


        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["BeaconDiscoveryStatusID"] != null)
            {
                return (int)p_Object["BeaconDiscoveryStatusID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconDiscoveryStatus l_Object = (BeaconDiscoveryStatus)p_Object  as BeaconDiscoveryStatus;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, DbType.Guid, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@State", l_Object.State, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartDateTime", l_Object.StartDateTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Duration", l_Object.Duration, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DiscoveredCount", l_Object.DiscoveredCount, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ExecutionSuccess", l_Object.ExecutionSuccess, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ExecutionFailure", l_Object.ExecutionFailure, DbType.Int32, ParameterDirection.Input),
            }
;
            DatabaseLayer.Execute("BeaconDiscoveryStatusPutByServerUID"
                , l_Parameters);
            int result = (int)l_Parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            p_Object["BeaconDiscoveryStatusID"] = result;
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<BeaconDiscoveryStatus> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconDiscoveryStatusPutBatchByServerUID"
                );
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconDiscoveryStatus l_Object = (BeaconDiscoveryStatus)p_Object  as BeaconDiscoveryStatus;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BeaconDiscoveryStatusID", l_Object.BeaconDiscoveryStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, DbType.Guid, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@State", l_Object.State, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartDateTime", l_Object.StartDateTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Duration", l_Object.Duration, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DiscoveredCount", l_Object.DiscoveredCount, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ExecutionSuccess", l_Object.ExecutionSuccess, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ExecutionFailure", l_Object.ExecutionFailure, DbType.Int32, ParameterDirection.Input),
            }
;
            DatabaseLayer.Execute("BeaconDiscoveryStatusUpdateByID"
                , l_Parameters);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return (int)l_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<BeaconDiscoveryStatus> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconDiscoveryStatusUpdateBatchByID"
                );
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BeaconDiscoveryStatus l_Object = (BeaconDiscoveryStatus)p_Object  as BeaconDiscoveryStatus;
            DatabaseLayer.Execute("BeaconDiscoveryStatusRemoveByServerUID"
                , DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, DbType.Guid, ParameterDirection.Input)
                );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<BeaconDiscoveryStatus> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconDiscoveryStatusRemoveBatch"
                );
        }

        protected override void ResyncObject(BeaconDiscoveryStatus p_Object)
        {
            BeaconDiscoveryStatus l_Object = p_Object;
            DatabaseObject l_ResyncObject = DatabaseLayer.GetResult<BeaconDiscoveryStatus>(this, "BeaconDiscoveryStatusGetByServerUID"
                , DatabaseLayer.CreateParameter("@ServerUID", l_Object.ServerUID, DbType.Guid, ParameterDirection.Input)
                );
            if (l_ResyncObject == null) return;
            p_Object["BeaconDiscoveryStatusID"] = l_ResyncObject["BeaconDiscoveryStatusID"];
            p_Object["ServerUID"] = l_ResyncObject["ServerUID"];
            p_Object["State"] = l_ResyncObject["State"];
            p_Object["StartDateTime"] = l_ResyncObject["StartDateTime"];
            p_Object["Duration"] = l_ResyncObject["Duration"];
            p_Object["DiscoveredCount"] = l_ResyncObject["DiscoveredCount"];
            p_Object["ExecutionSuccess"] = l_ResyncObject["ExecutionSuccess"];
            p_Object["ExecutionFailure"] = l_ResyncObject["ExecutionFailure"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<BeaconDiscoveryStatus> p_Objects)
        {
            foreach (BeaconDiscoveryStatus l_Object in p_Objects)
            {
                ResyncObject(l_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<BeaconDiscoveryStatus> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconDiscoveryStatusSchema")["SQL"].ToString());
            IDataReader l_Reader = p_Objects.GetDataReader("BeaconDiscoveryStatusID", "ServerUID", "State", "StartDateTime", "Duration", "DiscoveredCount", "ExecutionSuccess", "ExecutionFailure");
            DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconDiscoveryStatus",
                _BulkCopyBatchSize, l_Reader);
        }
    }
}
