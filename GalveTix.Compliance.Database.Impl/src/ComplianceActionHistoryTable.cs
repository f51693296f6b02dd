namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
	using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceActionHistoryTable : DatabaseTableBase<ComplianceActionHistoryCollection, ComplianceActionHistory>, IComplianceActionHistoryTable
    {
        private static readonly string[] s_Columns = new string[]
        {
            "ComplianceActionHistoryID",
            "ComplianceActionHistoryResourceID",
            "History",
            "HistoryParameters",
            "AssociatedObjectID",
            "AssociatedObjectName",
            "Comment",
            "CreationUser",
            "CreationDate"
        };

        public ComplianceActionHistoryTable(IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }

        protected new virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        private IDatabaseLayer Layer
        {
            get { return (IDatabaseLayer)DatabaseLayer; }
        }

        public virtual ComplianceActionHistory GetByID(int p_ComplianceActionHistoryID)
        {
            return Layer.GetResult<ComplianceActionHistory>(this, "ComplianceActionHistoryGetByID", new DatabaseParameter[]
            {
                Layer.CreateParameter("@ComplianceActionHistoryID", p_ComplianceActionHistoryID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual ComplianceActionHistoryCollection GetAllByResourceID(int p_ComplianceActionHistoryResourceID)
        {
            return Layer.GetResults<ComplianceActionHistoryCollection, ComplianceActionHistory>(this, "ComplianceActionHistoryGetAllByResourceID", new DatabaseParameter[]
            {
                Layer.CreateParameter("@ComplianceActionHistoryResourceID", p_ComplianceActionHistoryResourceID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual ComplianceActionHistoryCollection GetAllOrderedByResourceID()
        {
            return Layer.GetResults<ComplianceActionHistoryCollection, ComplianceActionHistory>(this, "ComplianceActionHistoryGetAllOrderedByResourceID", new DatabaseParameter[0]);
        }

        public virtual ComplianceActionHistoryCollection GetAll()
        {
            return Layer.GetResults<ComplianceActionHistoryCollection, ComplianceActionHistory>(this, "ComplianceActionHistoryGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByID(int p_ComplianceActionHistoryID)
        {
            Layer.GetResult<ComplianceActionHistory>(this, "ComplianceActionHistoryRemoveByID", new DatabaseParameter[]
            {
                Layer.CreateParameter("@ComplianceActionHistoryID", p_ComplianceActionHistoryID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual void RemoveAll()
        {
            Layer.GetResult<ComplianceActionHistory>(this, "ComplianceActionHistoryRemoveAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new ComplianceActionHistory();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceActionHistoryCollection();
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            object key = p_Object["ComplianceActionHistoryID"];
            if (key != null)
            {
                return (int)key;
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceActionHistory history = (ComplianceActionHistory)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                Layer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                Layer.CreateParameter("@ComplianceActionHistoryResourceID", history.ComplianceActionHistoryResourceID, DbType.Int32, ParameterDirection.Input),
                Layer.CreateParameter("@History", history.History, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@HistoryParameters", history.HistoryParameters, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@AssociatedObjectID", history.AssociatedObjectID, DbType.Int32, ParameterDirection.Input),
                Layer.CreateParameter("@AssociatedObjectName", history.AssociatedObjectName, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@Comment", history.Comment, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@CreationUser", history.CreationUser, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@CreationDate", history.CreationDate, DbType.DateTime, ParameterDirection.Input)
            };
            Layer.Execute("ComplianceActionHistoryAdd", parameters);
            int id = (int)parameters[0].Value;
            p_Object["ComplianceActionHistoryID"] = id;
            return id;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceActionHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            Layer.Execute("ComplianceActionHistoryAddBatch", new DatabaseParameter[0]);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceActionHistory history = (ComplianceActionHistory)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                Layer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                Layer.CreateParameter("@ComplianceActionHistoryID", history.ComplianceActionHistoryID, DbType.Int32, ParameterDirection.Input),
                Layer.CreateParameter("@ComplianceActionHistoryResourceID", history.ComplianceActionHistoryResourceID, DbType.Int32, ParameterDirection.Input),
                Layer.CreateParameter("@History", history.History, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@HistoryParameters", history.HistoryParameters, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@AssociatedObjectID", history.AssociatedObjectID, DbType.Int32, ParameterDirection.Input),
                Layer.CreateParameter("@AssociatedObjectName", history.AssociatedObjectName, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@Comment", history.Comment, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@CreationUser", history.CreationUser, DbType.String, ParameterDirection.Input),
                Layer.CreateParameter("@CreationDate", history.CreationDate, DbType.DateTime, ParameterDirection.Input)
            };
            Layer.Execute("ComplianceActionHistoryUpdateByID", parameters);
            if (p_Resync)
            {
                ResyncObject(history);
            }
            return (int)parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceActionHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            Layer.Execute("ComplianceActionHistoryUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceActionHistory history = (ComplianceActionHistory)p_Object;
            Layer.Execute("ComplianceActionHistoryRemoveByID", new DatabaseParameter[]
            {
                Layer.CreateParameter("@ComplianceActionHistoryID", history.ComplianceActionHistoryID, DbType.Int32, ParameterDirection.Input)
            });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceActionHistory> p_Objects)
        {
            BuildTempTable(p_Objects);
            Layer.Execute("ComplianceActionHistoryRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceActionHistory> p_Objects)
        {
            object schemaSql = Layer.GetResult("ComplianceActionHistorySchema", new DatabaseParameter[0])["SQL"];
            Layer.ExecuteFromSQL(schemaSql.ToString(), new DatabaseParameter[0]);
            IDataReader reader = ((DatabaseObjectCollection)p_Objects).GetDataReader(s_Columns);
            Layer.BulkCopy("tempdb.dbo.#ComplianceActionHistory", _BulkCopyBatchSize, reader);
        }
    }
}
