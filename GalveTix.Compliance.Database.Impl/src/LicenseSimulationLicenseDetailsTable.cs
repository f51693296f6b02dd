/*
 * Reads and writes LicenseSimulationLicenseDetails rows through stored procedures on the
 * IAspectTables layer. Queries and removals identify a row either by its ID or by its scenario and
 * software license pair, passed as Int32 parameters. The single-row write overrides send every
 * field as a parameter and read the procedure's return value from the first parameter. The batch
 * overrides first call BuildTempTable, which runs schema SQL fetched from the database and
 * bulk-copies the rows into a temporary table, then run a parameterless procedure. When requested,
 * a resync reloads the written objects afterwards.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationLicenseDetailsTable : DatabaseTableBase<LicenseSimulationLicenseDetailsCollection, LicenseSimulationLicenseDetails>, ILicenseSimulationLicenseDetailsTable
    {
        public LicenseSimulationLicenseDetailsTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual LicenseSimulationLicenseDetails GetByID(int p_LicenseSimulationLicenseDetailsID)
        {
            return DatabaseLayer.GetResult<LicenseSimulationLicenseDetails>(this, "LicenseSimulationLicenseDetailsGetByID", DatabaseLayer.CreateParameter("@LicenseSimulationLicenseDetailsID", p_LicenseSimulationLicenseDetailsID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Looks up one row by the scenario and software license pair, the same pair that
        /// DeleteObject removes by.
        /// </summary>
        public virtual LicenseSimulationLicenseDetails GetByLicenseSimulationScenarioIDSoftwareLicenseID(int p_LicenseSimulationScenarioID, int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<LicenseSimulationLicenseDetails>(this, "LicenseSimulationLicenseDetailsGetByLicenseSimulationScenarioIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual LicenseSimulationLicenseDetailsCollection GetAll()
        {
            return DatabaseLayer.GetResults<LicenseSimulationLicenseDetailsCollection, LicenseSimulationLicenseDetails>(this, "LicenseSimulationLicenseDetailsGetAll");
        }

        /// <summary>
        /// Runs the removal procedure through GetResult and discards whatever it returns, so only
        /// the procedure's effect on the table matters.
        /// </summary>
        public virtual void RemoveByID(int p_LicenseSimulationLicenseDetailsID)
        {
            DatabaseLayer.GetResult<LicenseSimulationLicenseDetails>(this, "LicenseSimulationLicenseDetailsRemoveByID", DatabaseLayer.CreateParameter("@LicenseSimulationLicenseDetailsID", p_LicenseSimulationLicenseDetailsID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes by the scenario and software license pair, the same key DeleteObject uses for a
        /// single object.
        /// </summary>
        public virtual void RemoveByLicenseSimulationScenarioIDSoftwareLicenseID(int p_LicenseSimulationScenarioID, int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<LicenseSimulationLicenseDetails>(this, "LicenseSimulationLicenseDetailsRemoveByLicenseSimulationScenarioIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// No parameters are passed, so the procedure alone decides which rows it removes.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<LicenseSimulationLicenseDetails>(this, "LicenseSimulationLicenseDetailsRemoveAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new LicenseSimulationLicenseDetails();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new LicenseSimulationLicenseDetailsCollection();
        }

        /// <summary>
        /// Casts the base layer to IAspectTables for the parameter, query and execute calls in this
        /// class. If the base layer is any other type, the cast throws InvalidCastException.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Returns 0 when LicenseSimulationLicenseDetailsID is null. Otherwise the value must be a
        /// boxed Int32, or the unboxing cast throws.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["LicenseSimulationLicenseDetailsID"] != null))
            {
                return ((int)(p_Object["LicenseSimulationLicenseDetailsID"]));
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Writes one row through the put procedure keyed by scenario and software license. It
        /// returns the procedure's return value and also stores that value as the row's ID.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            LicenseSimulationLicenseDetails l_LicenseSimulationLicenseDetails = ((LicenseSimulationLicenseDetails)(p_Object));
            // The ReturnValue parameter must stay at index 0, because the ID is read from
            // l_Parameters[0]. Each nullable field sends null when its Is...Null flag is set,
            // instead of reading the property. Scenario, software license and change type are sent
            // every time.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@OriginalLicenseSimulationLicenseDetailsID", (l_LicenseSimulationLicenseDetails.IsOriginalLicenseSimulationLicenseDetailsIDNull ? null : ((object)(l_LicenseSimulationLicenseDetails.OriginalLicenseSimulationLicenseDetailsID))), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", ((object)(l_LicenseSimulationLicenseDetails.LicenseSimulationScenarioID)), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", ((object)(l_LicenseSimulationLicenseDetails.SoftwareLicenseID)), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UnitPrice", (l_LicenseSimulationLicenseDetails.IsUnitPriceNull ? null : ((object)(l_LicenseSimulationLicenseDetails.UnitPrice))), DbType.Currency, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UnitPriceRateID", (l_LicenseSimulationLicenseDetails.IsUnitPriceRateIDNull ? null : ((object)(l_LicenseSimulationLicenseDetails.UnitPriceRateID))), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseSimulationChangeTypeID", ((object)(l_LicenseSimulationLicenseDetails.LicenseSimulationChangeTypeID)), DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseSimulationLicenseDetailsPutByLicenseSimulationScenarioIDSoftwareLicenseID", l_Parameters);
            // If the return value is null or not an int, the unboxing throws here, before the
            // object is changed.
            int l_id = ((int)(l_Parameters[0].Value));
            if (p_Resync)
            {
                this.ResyncObject(l_LicenseSimulationLicenseDetails);
            }
            // This runs after any resync, so the returned value replaces whatever the reload left
            // in the ID field. For example, a return value of 42 sets the object's ID to 42 and
            // returns 42.
            p_Object["LicenseSimulationLicenseDetailsID"] = l_id;
            return l_id;
        }

        protected override void AddObjects(DatabaseObjectCollection<LicenseSimulationLicenseDetails> p_Objects, bool p_Resync)
        {
            // The batch procedure takes no parameters, and its input is the rows that
            // BuildTempTable has just bulk-copied, so the staging step must come first.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationLicenseDetailsPutBatchByLicenseSimulationScenarioIDSoftwareLicenseID");
            if (p_Resync)
            {
                // Resyncs the whole collection. Unlike AddObject, this method reads back no IDs
                // and writes none onto the objects.
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            LicenseSimulationLicenseDetails l_LicenseSimulationLicenseDetails = ((LicenseSimulationLicenseDetails)(p_Object));
            // Uses the same parameters as AddObject plus the row's own ID, which the ByID
            // procedure receives. The return value again sits at index 0.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseSimulationLicenseDetailsID", ((object)(l_LicenseSimulationLicenseDetails.LicenseSimulationLicenseDetailsID)), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OriginalLicenseSimulationLicenseDetailsID", (l_LicenseSimulationLicenseDetails.IsOriginalLicenseSimulationLicenseDetailsIDNull ? null : ((object)(l_LicenseSimulationLicenseDetails.OriginalLicenseSimulationLicenseDetailsID))), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", ((object)(l_LicenseSimulationLicenseDetails.LicenseSimulationScenarioID)), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", ((object)(l_LicenseSimulationLicenseDetails.SoftwareLicenseID)), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UnitPrice", (l_LicenseSimulationLicenseDetails.IsUnitPriceNull ? null : ((object)(l_LicenseSimulationLicenseDetails.UnitPrice))), DbType.Currency, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UnitPriceRateID", (l_LicenseSimulationLicenseDetails.IsUnitPriceRateIDNull ? null : ((object)(l_LicenseSimulationLicenseDetails.UnitPriceRateID))), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseSimulationChangeTypeID", ((object)(l_LicenseSimulationLicenseDetails.LicenseSimulationChangeTypeID)), DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("LicenseSimulationLicenseDetailsUpdateByID", l_Parameters);
            if (p_Resync)
            {
                this.ResyncObject(l_LicenseSimulationLicenseDetails);
            }
            // Reads the return value after any resync and returns it to the caller without storing
            // it on the object.
            return ((int)(l_Parameters[0].Value));
        }

        protected override void UpdateObjects(DatabaseObjectCollection<LicenseSimulationLicenseDetails> p_Objects, bool p_Resync)
        {
            // Follows the same stage-then-execute order as AddObjects, but calls the batch update
            // procedure.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationLicenseDetailsUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            LicenseSimulationLicenseDetails l_LicenseSimulationLicenseDetails = ((LicenseSimulationLicenseDetails)(p_Object));
            // Deletes by the scenario and software license pair rather than by
            // LicenseSimulationLicenseDetailsID, so the object's ID field is never read here.
            DatabaseLayer.Execute("LicenseSimulationLicenseDetailsRemoveByLicenseSimulationScenarioIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", ((object)(l_LicenseSimulationLicenseDetails.LicenseSimulationScenarioID)), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", ((object)(l_LicenseSimulationLicenseDetails.SoftwareLicenseID)), DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<LicenseSimulationLicenseDetails> p_Objects)
        {
            // Stages the rows, then runs the batch removal procedure. No resync follows.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationLicenseDetailsRemoveBatch");
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<LicenseSimulationLicenseDetails> p_Objects)
        {
            // Fetches SQL text from the SQL field of the schema procedure's result and executes it
            // before any rows are copied. If that field is null, the ToString call throws.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseSimulationLicenseDetailsSchema")["SQL"].ToString());
            // Exposes only these seven fields, in this order, as reader columns. Any field left
            // off this list is not copied to the temp table.
            IDataReader l_Reader = p_Objects.GetDataReader("LicenseSimulationLicenseDetailsID", "OriginalLicenseSimulationLicenseDetailsID", "LicenseSimulationScenarioID", "SoftwareLicenseID", "UnitPrice", "UnitPriceRateID", "LicenseSimulationChangeTypeID");
            // Copies the reader's rows into #LicenseSimulationLicenseDetails in batches of
            // _BulkCopyBatchSize rows.
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseSimulationLicenseDetails", _BulkCopyBatchSize, l_Reader);
        }

    }
}
