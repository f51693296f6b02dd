// WARNING: DO NOT MODIFY THIS FILE.
namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Adds a write path to the lookups: single rows are added, updated or deleted through
    /// parameter arrays, while the batch overrides first load a '#' temp table through
    /// BuildTempTable and then run a parameterless batch procedure that works on it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderApplicationUserOracleTable : DatabaseTableBase, IServiceProviderApplicationUserOracleTable
    {
        public ServiceProviderApplicationUserOracleTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual ServiceProviderApplicationUserOracle GetByID(int p_ServiceProviderApplicationUserOracleID)
        {
            return (ServiceProviderApplicationUserOracle)DatabaseLayer.GetResult(this, "ServiceProviderApplicationUserOracleGetByID", 
                DatabaseLayer.CreateParameter("@ServiceProviderApplicationUserOracleID", 
                p_ServiceProviderApplicationUserOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
                );
        }

        public virtual ServiceProviderApplicationUserOracleCollection GetAll()
        {
            return (ServiceProviderApplicationUserOracleCollection)DatabaseLayer.GetResults(this, "ServiceProviderApplicationUserOracleGetAll");
        }

        public virtual ServiceProviderApplicationUserOracleCollection GetAllByServiceProviderApplicationOracleID(int p_ServiceProviderApplicationOracleID)
        {
            // Returns every row for one ServiceProviderApplicationOracleID; the filter is applied
            // by the stored procedure.
            return (ServiceProviderApplicationUserOracleCollection)DatabaseLayer.GetResults(this, "ServiceProviderApplicationUserOracleGetAllByServiceProviderApplicationOracleID",
                DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", p_ServiceProviderApplicationOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual ServiceProviderApplicationUserOracle GetByServiceProviderApplicationOracleIDUserID(int p_ServiceProviderApplicationOracleID, int p_UserID)
        {
            // Both IDs are passed together, so one row is looked up by the pair rather than by
            // either ID alone.
            return (ServiceProviderApplicationUserOracle)DatabaseLayer.GetResult(this, "ServiceProviderApplicationUserOracleGetByServiceProviderApplicationOracleIDUserID",
                DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", p_ServiceProviderApplicationOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByID(int p_ServiceProviderApplicationUserOracleID)
        {
            // Runs the same removal procedure as DeleteObject, but through GetResult, and the
            // result is discarded.
            DatabaseLayer.GetResult(this, "ServiceProviderApplicationUserOracleRemoveByID", 
                DatabaseLayer.CreateParameter("@ServiceProviderApplicationUserOracleID", p_ServiceProviderApplicationUserOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
                );
        }

        public virtual void RemoveAll()
        {
            // Takes no parameters, so the scope of the removal is set entirely by the stored
            // procedure.
            DatabaseLayer.GetResult(this, "ServiceProviderApplicationUserOracleRemoveAll");
        }

        public virtual int Save(ServiceProviderApplicationUserOracle p_Object)
        {
            // Typed overload that narrows the argument to this table's object type and returns
            // whatever int the base Save yields.
            return base.Save(p_Object);
        }

        public virtual void SaveAll(ServiceProviderApplicationUserOracleCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new ServiceProviderApplicationUserOracle();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ServiceProviderApplicationUserOracleCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Yields the object's ID, or 0 when the indexer returns null; for example, a new object
        /// whose ID was never set gives 0. The (int) unboxing throws if the stored value is not a
        /// boxed int.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["ServiceProviderApplicationUserOracleID"] != null)
            {
                return (int)p_Object["ServiceProviderApplicationUserOracleID"];
            }
            else
            {
                return 0;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ServiceProviderApplicationUserOracle l_Object = (ServiceProviderApplicationUserOracle)p_Object;
            // Index 0 has to stay the ReturnValue parameter, because the lines after Execute read
            // parameters[0]. Description and EMail are sent as null when their Is...Null flag is
            // set, whatever their property value holds.
            DatabaseParameter[] parameters = 
            {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)                    , 
                    DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", l_Object.ServiceProviderApplicationOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@UserName", l_Object.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@Description", (l_Object.IsDescriptionNull ? null : l_Object.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@EMail", (l_Object.IsEMailNull ? null : l_Object.EMail), System.Data.DbType.String, System.Data.ParameterDirection.Input)                };
            DatabaseLayer.Execute("ServiceProviderApplicationUserOracleAdd", parameters);
            // The procedure's return value becomes the object's ID; if it returns 42, the object's
            // ServiceProviderApplicationUserOracleID is set to 42, so later updates and deletes
            // reach the new row.
            p_Object["ServiceProviderApplicationUserOracleID"] = (int)parameters[0].Value;
            return (int)parameters[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // The batch procedure takes no parameters and reads the temp table, so BuildTempTable
            // must run first on the same connection.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderApplicationUserOracleAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ServiceProviderApplicationUserOracle l_Object = (ServiceProviderApplicationUserOracle)p_Object;
            // Unlike the add, this array carries the row's own ID as the key for the update, and
            // index 0 is still the ReturnValue read at the end.
            DatabaseParameter[] parameters = 
            {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue)                    , 
                    DatabaseLayer.CreateParameter("@ServiceProviderApplicationUserOracleID", l_Object.ServiceProviderApplicationUserOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@ServiceProviderApplicationOracleID", l_Object.ServiceProviderApplicationOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@UserID", l_Object.UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@UserName", l_Object.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@Description", (l_Object.IsDescriptionNull ? null : l_Object.Description), System.Data.DbType.String, System.Data.ParameterDirection.Input)                    , 
                    DatabaseLayer.CreateParameter("@EMail", (l_Object.IsEMailNull ? null : l_Object.EMail), System.Data.DbType.String, System.Data.ParameterDirection.Input)                };
            DatabaseLayer.Execute("ServiceProviderApplicationUserOracleUpdateByID", parameters);
            // ResyncObject runs only after the update has executed, and only when the caller asks
            // for it.
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            // Returns the procedure's return value, not a row count taken from the object.
            return (int)parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            // Works on the rows just bulk-copied into the temp table by BuildTempTable.
            DatabaseLayer.Execute("ServiceProviderApplicationUserOracleUpdateBatchByID");
            if (p_Resync)
            {
                // The whole collection is handed to ResyncObjects after the batch, not each object
                // one by one.
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ServiceProviderApplicationUserOracle l_Object = (ServiceProviderApplicationUserOracle)p_Object;
            // Deletes by the object's ServiceProviderApplicationUserOracleID alone; no other field
            // is sent.
            DatabaseLayer.Execute("ServiceProviderApplicationUserOracleRemoveByID", DatabaseLayer.CreateParameter("@ServiceProviderApplicationUserOracleID", 
                    l_Object.ServiceProviderApplicationUserOracleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)                    );
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            // Uses the same temp-table-then-procedure order as the other batch overrides.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderApplicationUserOracleRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // Reads the "SQL" column of the schema procedure's result and runs that text, which
            // has to create the temp table before the bulk copy below fills it.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderApplicationUserOracleSchema")["SQL"].ToString());
            // Lists the six columns read from the collection, key first, to match the fields the
            // add and update procedures take.
            IDataReader l_Reader = p_Objects.GetDataReader("ServiceProviderApplicationUserOracleID", "ServiceProviderApplicationOracleID", "UserID", "UserName", "Description", 
                    "EMail");
            // A '#' table in SQL Server belongs to the session that created it, so the schema SQL,
            // this copy and the batch procedure only share it on one connection; rows are sent in
            // batches of _BulkCopyBatchSize.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderApplicationUserOracle", _BulkCopyBatchSize, l_Reader);
        }
    }
}
