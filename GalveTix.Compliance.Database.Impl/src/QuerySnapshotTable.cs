using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Provides access to the rows of the QuerySnapshot table.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class QuerySnapshotTable : DatabaseTableBase<QuerySnapshotCollection, QuerySnapshot>, IQuerySnapshotTable, IDatabaseTable<QuerySnapshotCollection, QuerySnapshot>
    {
        #region Constructors
        /// <summary>
        /// Constructor for QuerySnapshotTable.
        /// </summary>
        /// <param name="p_Parent">The parent database layer.</param>
        public QuerySnapshotTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Gets a QuerySnapshot by its primary key.
        /// </summary>
        /// <returns>A QuerySnapshot.</returns>
        public virtual QuerySnapshot GetByID( int p_QuerySnapshotID )
        {
            return DatabaseLayer.GetResult<QuerySnapshot>( this,
                "QuerySnapshotGetByID",
                new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@QuerySnapshotID", p_QuerySnapshotID, DbType.Int32, ParameterDirection.Input)
                }
            );
        }

        /// <summary>
        /// Gets a QuerySnapshot by its compound key.
        /// </summary>
        /// <returns>A QuerySnapshot.</returns>
        public virtual QuerySnapshot GetByQueryContextComplianceSavedSearchIDComplianceOperatorID( string p_QueryContext, object p_ComplianceSavedSearchID, int p_ComplianceOperatorID )
        {
            return DatabaseLayer.GetResult<QuerySnapshot>( this, 
				"QuerySnapshotGetByQueryContextComplianceSavedSearchIDComplianceOperatorID",
                new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@QueryContext", p_QueryContext, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
                }
            );
        }

        /// <summary>
        /// Gets all QuerySnapshots.
        /// </summary>
		/// <returns>All QuerySnapshots.</returns>
        public virtual QuerySnapshotCollection GetAll( )
        {
            return DatabaseLayer.GetResults<QuerySnapshotCollection, QuerySnapshot>(this, "QuerySnapshotGetAll", new DatabaseParameter[0]);
        }

        /// <summary>
        /// Removes a QuerySnapshot by its compound key.
        /// </summary>
        public virtual void RemoveByQueryContextComplianceSavedSearchIDComplianceOperatorID( string p_QueryContext, object p_ComplianceSavedSearchID, int p_ComplianceOperatorID )
        {
			DatabaseLayer.GetResult<QuerySnapshot>( this, 
                         "QuerySnapshotRemoveByQueryContextComplianceSavedSearchIDComplianceOperatorID",
                         new DatabaseParameter[]
                         {
                             DatabaseLayer.CreateParameter("@QueryContext", p_QueryContext, DbType.String, ParameterDirection.Input),
                             DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input),
                             DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
                         }
            );
        }

        /// <summary>
        /// Removes all QuerySnapshots.
        /// </summary>
        public virtual void RemoveAll( )
        {
            DatabaseLayer.GetResult<QuerySnapshot>(this, "QuerySnapshotRemoveAll", new DatabaseParameter[0]);
        }
        #endregion

        #region Object Factory Methods
        /// <summary>
        /// Creates an empty QuerySnapshot.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new QuerySnapshot();
        }

        /// <summary>
        /// Creates an empty QuerySnapshotCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new QuerySnapshotCollection();
        }
        #endregion

        #region Protected Properties
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }
        #endregion

        #region Other Private/Protected Methods

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["QuerySnapshotID"] != null)
            {
                return (int) p_Object["QuerySnapshotID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            QuerySnapshot lo_Object = (QuerySnapshot)p_Object;
            DatabaseParameter[] lo_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@QueryContext", lo_Object.QueryContext, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", lo_Object.IsComplianceSavedSearchIDNull ? null : (object)lo_Object.ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", lo_Object.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotName", lo_Object.SnapshotName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotSchema", lo_Object.SnapshotSchema, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotDate", lo_Object.SnapshotDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotBuildTime", lo_Object.SnapshotBuildTime, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotRows", lo_Object.SnapshotRows, DbType.Int64, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("QuerySnapshotPutByQueryContextComplianceSavedSearchIDComplianceOperatorID", lo_Parameters);
            int ln_Res = (int) lo_Parameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(lo_Object);
            }
            p_Object["QuerySnapshotID"] = ln_Res;
            return ln_Res;
        }

        protected override void AddObjects( DatabaseObjectCollection<QuerySnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("QuerySnapshotPutBatchByQueryContextComplianceSavedSearchIDComplianceOperatorID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
	        }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            QuerySnapshot lo_Object = (QuerySnapshot)p_Object;
            DatabaseParameter[] lo_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@QuerySnapshotID", lo_Object.QuerySnapshotID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@QueryContext", lo_Object.QueryContext, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", lo_Object.IsComplianceSavedSearchIDNull ? null : (object)lo_Object.ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", lo_Object.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotName", lo_Object.SnapshotName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotSchema", lo_Object.SnapshotSchema, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotDate", lo_Object.SnapshotDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotBuildTime", lo_Object.SnapshotBuildTime, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotRows", lo_Object.SnapshotRows, DbType.Int64, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("QuerySnapshotUpdateByID", lo_Parameters);
            if (p_Resync)
            {
                ResyncObject(lo_Object);
	        }
            return (int) lo_Parameters[0].Value;
        }

        protected override void UpdateObjects( DatabaseObjectCollection<QuerySnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("QuerySnapshotUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
	        }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            QuerySnapshot lo_Object = (QuerySnapshot)p_Object;
            DatabaseLayer.Execute("QuerySnapshotRemoveByQueryContextComplianceSavedSearchIDComplianceOperatorID",
            new DatabaseParameter[]
            {
                    DatabaseLayer.CreateParameter("@QueryContext", lo_Object.QueryContext, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", lo_Object.IsComplianceSavedSearchIDNull ? null : (object)lo_Object.ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", lo_Object.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
            }
            );
        }

        protected override void DeleteObjects( DatabaseObjectCollection<QuerySnapshot> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("QuerySnapshotRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable( DatabaseObjectCollection<QuerySnapshot> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("QuerySnapshotSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader dr = p_Objects.GetDataReader(new string[] { "QuerySnapshotID", "QueryContext", "ComplianceSavedSearchID", "ComplianceOperatorID", "SnapshotName", "SnapshotSchema", "SnapshotDate", "SnapshotBuildTime", "SnapshotRows" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#QuerySnapshot", _BulkCopyBatchSize, dr);
        }
        #endregion
    }
}
