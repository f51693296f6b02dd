using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceTaskDetailedErrorTable : DatabaseTableBase<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>, IDiscoveredDeviceTaskDetailedErrorTable
    {
        public DiscoveredDeviceTaskDetailedErrorTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }


        public virtual DiscoveredDeviceTaskDetailedError GetByID(int p_DiscoveredDeviceTaskDetailedErrorID) 
        {
            return DatabaseLayer.GetResult<DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorGetByID", 
                DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskDetailedErrorID", p_DiscoveredDeviceTaskDetailedErrorID, DbType.Int32, ParameterDirection.Input)
            );
        }


        public virtual DiscoveredDeviceTaskDetailedErrorCollection GetAllByDiscoveredDeviceTaskStatusHistoryID(int p_DiscoveredDeviceTaskStatusHistoryID) 
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorGetAllByDiscoveredDeviceTaskStatusHistoryID", 
                DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskStatusHistoryID", p_DiscoveredDeviceTaskStatusHistoryID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual DiscoveredDeviceTaskDetailedErrorCollection GetAllOrderedByDiscoveredDeviceTaskStatusHistoryID() 
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorGetAllOrderedByDiscoveredDeviceTaskStatusHistoryID");
        }


        public virtual DiscoveredDeviceTaskDetailedErrorCollection GetAllByStatus(string p_Status) 
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorGetAllByStatus", 
                DatabaseLayer.CreateParameter("@Status", p_Status, DbType.String, ParameterDirection.Input)
            );
        }

        public virtual DiscoveredDeviceTaskDetailedErrorCollection GetAllOrderedByStatus() 
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorGetAllOrderedByStatus");
        }


        public virtual DiscoveredDeviceTaskDetailedErrorCollection GetAll() 
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorGetAll");
        }


        public virtual void RemoveByID(int p_DiscoveredDeviceTaskDetailedErrorID) 
        {
            DatabaseLayer.GetResult<DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorRemoveByID", 
                DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskDetailedErrorID", p_DiscoveredDeviceTaskDetailedErrorID, DbType.Int32, ParameterDirection.Input)
            );
        }


        public virtual void RemoveAll() 
        {
            DatabaseLayer.GetResult<DiscoveredDeviceTaskDetailedError>(this, "DiscoveredDeviceTaskDetailedErrorRemoveAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new DiscoveredDeviceTaskDetailedError();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DiscoveredDeviceTaskDetailedErrorCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["DiscoveredDeviceTaskDetailedErrorID"] != null)
            {
                return (int)p_Object["DiscoveredDeviceTaskDetailedErrorID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceTaskDetailedError object_typed = (DiscoveredDeviceTaskDetailedError)p_Object;

            DatabaseParameter __ReturnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseParameter __DiscoveredDeviceTaskStatusHistoryID = DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskStatusHistoryID", object_typed.DiscoveredDeviceTaskStatusHistoryID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter __Status = DatabaseLayer.CreateParameter("@Status", object_typed.Status, DbType.String, ParameterDirection.Input);
            DatabaseParameter __DetailedStatus = DatabaseLayer.CreateParameter("@DetailedStatus", (object_typed.IsDetailedStatusNull ? null : object_typed.DetailedStatus), DbType.String, ParameterDirection.Input);

            DatabaseLayer.Execute("DiscoveredDeviceTaskDetailedErrorAdd", 
                __ReturnValue, __DiscoveredDeviceTaskStatusHistoryID, __Status, __DetailedStatus
            );
            int newId = (int)__ReturnValue.Value;
            p_Object["DiscoveredDeviceTaskDetailedErrorID"] = newId;
            return newId;
        }

        protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceTaskDetailedError> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveredDeviceTaskDetailedErrorAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceTaskDetailedError object_typed = (DiscoveredDeviceTaskDetailedError)p_Object;

            DatabaseParameter __ReturnValue = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            DatabaseParameter __DiscoveredDeviceTaskDetailedErrorID = DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskDetailedErrorID", object_typed.DiscoveredDeviceTaskDetailedErrorID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter __DiscoveredDeviceTaskStatusHistoryID = DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskStatusHistoryID", object_typed.DiscoveredDeviceTaskStatusHistoryID, DbType.Int32, ParameterDirection.Input);
            DatabaseParameter __Status = DatabaseLayer.CreateParameter("@Status", object_typed.Status, DbType.String, ParameterDirection.Input);
            DatabaseParameter __DetailedStatus = DatabaseLayer.CreateParameter("@DetailedStatus", (object_typed.IsDetailedStatusNull ? null : object_typed.DetailedStatus), DbType.String, ParameterDirection.Input);

            DatabaseLayer.Execute("DiscoveredDeviceTaskDetailedErrorUpdateByID", 
                __ReturnValue, __DiscoveredDeviceTaskDetailedErrorID, __DiscoveredDeviceTaskStatusHistoryID, __Status, __DetailedStatus
            );

            if (p_Resync)
            {
                ResyncObject(object_typed);
            }

            return (int)__ReturnValue.Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceTaskDetailedError> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveredDeviceTaskDetailedErrorUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DiscoveredDeviceTaskDetailedError object_typed = (DiscoveredDeviceTaskDetailedError)p_Object;
            DatabaseLayer.Execute("DiscoveredDeviceTaskDetailedErrorRemoveByID", 
                DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskDetailedErrorID", object_typed.DiscoveredDeviceTaskDetailedErrorID, DbType.Int32, ParameterDirection.Input)
            );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceTaskDetailedError> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveredDeviceTaskDetailedErrorRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceTaskDetailedError> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(
                DatabaseLayer.GetResult("DiscoveredDeviceTaskDetailedErrorSchema")["SQL"].ToString());

            IDataReader reader = p_Objects.GetDataReader(
                new string[] { "DiscoveredDeviceTaskDetailedErrorID", "DiscoveredDeviceTaskStatusHistoryID", "Status", "DetailedStatus"  }
                );
            DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceTaskDetailedError", _BulkCopyBatchSize, reader);
        }

    }
}
