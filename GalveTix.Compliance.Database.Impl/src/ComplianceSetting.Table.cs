/*
 * Maps ComplianceSetting rows to stored procedures: it looks settings up or removes them by
 * setting name or by ID, and overrides the DatabaseTableBase add, update and delete hooks.
 * Single-object writes pass their parameters straight to a procedure and read back its integer
 * return value. Collection writes first run BuildTempTable to fill #ComplianceSetting and then
 * call a batch procedure that takes no parameters. Every call goes through the DatabaseLayer
 * property, which casts the base layer to IAspectTables.
 */
using System;
using System.Data;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSettingTable : DatabaseTableBase<ComplianceSettingCollection, ComplianceSetting>, IComplianceSettingTable
    {
        #region Constructor

        /// <summary>
        /// The parent goes to the base class; this table declares no fields of its own.
        /// </summary>
        public ComplianceSettingTable(IAspectTables p_Parent) : base(p_Parent)
        {
            // Nothing to do.
        }
        #endregion

        #region GetBySettingName

        /// <summary>
        /// Runs ComplianceSettingGetBySettingName with the name as a string parameter and casts the
        /// single result, so a non-null result of another type throws InvalidCastException.
        /// </summary>
        public virtual ComplianceSetting GetBySettingName(String p_SettingName)
        {
            return (ComplianceSetting)DatabaseLayer.GetResult(this,
                "ComplianceSettingGetBySettingName",
                DatabaseLayer.CreateParameter("@SettingName", p_SettingName, DbType.String)
                );
        }
        #endregion

        #region GetByID

        public virtual ComplianceSetting GetByID(Int32 p_ComplianceSettingID)
        {
            // Same lookup pattern as GetBySettingName, keyed by the Int32 ID instead.
            return (ComplianceSetting)DatabaseLayer.GetResult(this,
                "ComplianceSettingGetByID",
                DatabaseLayer.CreateParameter("@ComplianceSettingID", p_ComplianceSettingID, DbType.Int32)
                );
        }
        #endregion

        #region GetAll

        public virtual ComplianceSettingCollection GetAll()
        {
            return (ComplianceSettingCollection)DatabaseLayer.GetResults(this,
                "ComplianceSettingGetAll");
        }
        #endregion

        #region RemoveBySettingName

        public virtual void RemoveBySettingName(String p_SettingName)
        {
            // GetResult is used only to run the procedure; its return is discarded and the method
            // returns nothing.
            DatabaseLayer.GetResult(this,
                "ComplianceSettingRemoveBySettingName",
                DatabaseLayer.CreateParameter("@SettingName", p_SettingName, DbType.String)
                );
        }
        #endregion

        #region RemoveByID

        public virtual void RemoveByID(Int32 p_ComplianceSettingID)
        {
            DatabaseLayer.GetResult(this,
                "ComplianceSettingRemoveByID",
                DatabaseLayer.CreateParameter("@ComplianceSettingID", p_ComplianceSettingID, DbType.Int32)
                );
        }
        #endregion

        #region RemoveAll

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this,
                "ComplianceSettingRemoveAll");
        }
        #endregion

        #region CreateObject

        public override DatabaseObject CreateObject()
        {
            return new ComplianceSetting();
        }
        #endregion

        #region CreateObjectCollection

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceSettingCollection();
        }
        #endregion

        #region DatabaseLayer

        /// <summary>
        /// Every call in this class goes through this property; the explicit cast throws
        /// InvalidCastException if the base layer is not an IAspectTables, the type the constructor
        /// accepts.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion

        #region DatabaseObject

        #region Add

        /// <summary>
        /// Reads ComplianceSettingID through the object's string indexer and falls back to 0 when
        /// it is null: a setting never added gives 0, one whose ID AddObject set to 7 gives 7. The
        /// unboxing cast throws if the stored value is not an Int32.
        /// </summary>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceSettingID"] != null)
            {
                return (Int32)p_Object["ComplianceSettingID"];
            }

            return 0;
        }

        protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ComplianceSetting l_ComplianceSetting;
            l_ComplianceSetting = (ComplianceSetting)p_Object;

            DatabaseParameter[] l_Params;
            Int32 l_Return;
            // The return-value parameter must stay at index 0 because the result is read back from
            // l_Params[0]; only the name and value are sent, no ComplianceSettingID.
            l_Params = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SettingName", l_ComplianceSetting.SettingName, DbType.String),
                DatabaseLayer.CreateParameter("@SettingValue", l_ComplianceSetting.SettingValue, DbType.String)
            };

            DatabaseLayer.Execute("ComplianceSettingPutBySettingName", l_Params);
            // Unboxing needs the procedure to set an integer return value; a null Value would
            // throw here.
            l_Return = (Int32)l_Params[0].Value;

            // Resync runs before the ID is written back, so the procedure's return value
            // overwrites any ComplianceSettingID the resync left on the object, and
            // GetSyntheticKey then returns that value.
            if (p_Resync) ResyncObject(l_ComplianceSetting);
            p_Object["ComplianceSettingID"] = l_Return;
            return l_Return;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceSetting> p_Objects, Boolean p_Resync)
        {
            // The temp table must be filled before the batch procedure runs, since that procedure
            // is given no parameters; unlike AddObject, no IDs are written onto the objects here
            // except by ResyncObjects.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSettingPutBatchBySettingName");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        #endregion

        #region Update

        protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ComplianceSetting l_ComplianceSetting;
            l_ComplianceSetting = (ComplianceSetting)p_Object;

            DatabaseParameter[] l_Params;
            Int32 l_Return;
            // Unlike AddObject, the ID is sent as a parameter, and the return value is only
            // returned, never stored on the object.
            l_Params = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceSettingID", l_ComplianceSetting.ComplianceSettingID, DbType.Int32),
                DatabaseLayer.CreateParameter("@SettingName", l_ComplianceSetting.SettingName, DbType.String),
                DatabaseLayer.CreateParameter("@SettingValue", l_ComplianceSetting.SettingValue, DbType.String)
            };

            DatabaseLayer.Execute("ComplianceSettingUpdateByID", l_Params);
            l_Return = (Int32)l_Params[0].Value;

            if (p_Resync) ResyncObject(l_ComplianceSetting);
            return l_Return;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceSetting> p_Objects, Boolean p_Resync)
        {
            // Same order as AddObjects: temp table first, then the parameterless batch procedure.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSettingUpdateBatchByID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        #endregion

        #region DeleteObject

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceSetting l_ComplianceSetting;
            l_ComplianceSetting = (ComplianceSetting)p_Object;

            // Deletes by SettingName rather than by ComplianceSettingID, running the same
            // procedure as RemoveBySettingName but through Execute.
            DatabaseLayer.Execute("ComplianceSettingRemoveBySettingName",
                    DatabaseLayer.CreateParameter("@SettingName", l_ComplianceSetting.SettingName, DbType.String)
                    );
        }
        #endregion

        #region DeleteObjects

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceSetting> p_Objects)
        {
            // BuildTempTable again comes first, because the batch remove procedure receives no
            // parameters.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceSettingRemoveBatch");
        }
        #endregion

        #region BuildTempTable

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceSetting> p_Objects)
        {
            // Fetches the SQL text from the SQL column of the ComplianceSettingSchema result and
            // runs it ahead of the bulk copy; the @ prefixes are C# verbatim markers and change
            // nothing.
            DatabaseLayer.ExecuteFromSQL(@DatabaseLayer.GetResult("ComplianceSettingSchema")[@"SQL"].ToString());

            System.Data.IDataReader l_Reader;
            // Only these three fields of each object are exposed to the copy, in this order.
            l_Reader = p_Objects.GetDataReader("ComplianceSettingID", "SettingName", "SettingValue");

            // A # table is session-scoped in SQL Server, so the batch procedure can see these rows
            // only on the session that created the table; rows are sent in batches of the
            // inherited _BulkCopyBatchSize.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSetting", _BulkCopyBatchSize, l_Reader);
        }
        #endregion
        #endregion

    }
}
