/*
 * Maps SoftwareTitlePropertyValue rows to objects through stored procedures called by name. Each
 * row pairs a software title ID with a property ID and holds a string value plus creation and
 * update user and date fields. Single-row calls build typed parameters from the object, and on add
 * the procedure's return value becomes the new key. Batch add, update and delete first use
 * BuildTempTable to bulk-copy the collection into the local temp table
 * #SoftwareTitlePropertyValue, then run a batch procedure with no parameters over that table.
 * Lookup by the title and property pair and lookup by the row's own ID go to different procedures.
 * Removal and single delete always go by the pair.
 */
namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Class defining the SoftwareTitlePropertyValue table.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitlePropertyValueTable : global::GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValueCollection, GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue>, GalveTix.Compliance.Database.API.ISoftwareTitlePropertyValueTable
    {
        /// <summary>
        /// Create a new SoftwareTitlePropertyValueTable object.
        ///</summary>
        public SoftwareTitlePropertyValueTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) 
            : base(p_Parent)
        {
        }
        /// <summary>
        /// Returns an instance of SoftwareTitlePropertyValue.
        ///</summary>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue GetByID(int p_SoftwareTitlePropertyValueID)
        {
            // Reads one row by its own numeric key; the int is passed as an Int32 input parameter.
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue>(this, "SoftwareTitlePropertyValueGetByID", DatabaseLayer.CreateParameter("@SoftwareTitlePropertyValueID", p_SoftwareTitlePropertyValueID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Returns an instance of SoftwareTitlePropertyValue.
        ///</summary>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue GetBySoftwareTitleIDSoftwareTitlePropertyID(int p_SoftwareTitleID, int p_SoftwareTitlePropertyID)
        {
            // Lookup by the pair, with both IDs sent as Int32 inputs in the order title then
            // property. For example, title 7 with property 3 asks the procedure for the value row
            // of that combination and returns a single object.
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue>(this, "SoftwareTitlePropertyValueGetBySoftwareTitleIDSoftwareTitlePropertyID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", p_SoftwareTitlePropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Returns a collection of SoftwareTitlePropertyValue.
        ///</summary>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitlePropertyValueCollection GetAll()
        {
            // Takes no parameters; the procedure's whole result set is turned into a
            // SoftwareTitlePropertyValueCollection.
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValueCollection, GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue>(this, "SoftwareTitlePropertyValueGetAll");
        }
        
        public virtual void RemoveBySoftwareTitleIDSoftwareTitlePropertyID(int p_SoftwareTitleID, int p_SoftwareTitlePropertyID)
        {
            // Removes by the title and property pair through GetResult and discards the result, so
            // the caller gets no sign of whether any row matched.
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue>(this, "SoftwareTitlePropertyValueRemoveBySoftwareTitleIDSoftwareTitlePropertyID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", p_SoftwareTitlePropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            // Runs the remove-all procedure with no parameters and discards any result.
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue>(this, "SoftwareTitlePropertyValueRemoveAll");
        }
        
        /// <summary>
        /// Creates a new instance of the corresponding underlying data object.
        ///</summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue();
        }
        
        /// <summary>
        /// Creates a new instance of the corresponding underlying data object collection.
        ///</summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitlePropertyValueCollection();
        }
        
        /// <summary>
        /// Strongly-typed DatabaseLayer.
        ///</summary>
        protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                // Declared with new, so members of this class see the base layer as IAspectTables;
                // the cast throws InvalidCastException if the base layer is of another type.
                return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
        
        /// <summary>
        ///Allow access to the synthetic key - this assumes the synthetic key object name is SoftwareTitlePropertyValueID.
        ///</summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            // A null key field gives 0 rather than an exception, so an object without a key
            // reports 0; a non-null value that is not a boxed int makes the cast below throw.
            if (p_Object["SoftwareTitlePropertyValueID"] != null)
            {
                return (int)p_Object["SoftwareTitlePropertyValueID"];
            }
            else
            {
                return default(int);
            }
        }
        
        /// <summary>
        /// Adds a new database object.
        ///</summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            // Slot 0 must stay the RETURN_VALUE parameter, since the new ID is read from index 0
            // after the call. CreationUser, UpdatedUser and UpdatedDate are sent as null when
            // their null flag is set. PropertyValue and CreationDate are passed as they stand,
            // with no null check.
            GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SoftwareTitleID", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).SoftwareTitlePropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PropertyValue", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).PropertyValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationUser", (((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).IsCreationUserNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).CreationUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationDate", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).CreationDate, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedUser", (((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).IsUpdatedUserNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).UpdatedUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedDate", (((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).IsUpdatedDateNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).UpdatedDate), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input)
            };

            // Inserts through the procedure named for the title and property pair; the new key
            // comes back only in the return-value parameter.
            DatabaseLayer.Execute("SoftwareTitlePropertyValuePutBySoftwareTitleIDSoftwareTitlePropertyID", t_Parameters);
            // The unboxing cast throws unless the return-value parameter holds a boxed int after
            // the call.
            int t_NewID = (int)t_Parameters[0].Value;
            if (p_Resync)
            {
                // The optional resync runs before the key is written onto the object.
                ResyncObject((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object);
            }
            // Written after the resync, so the key field ends up as the return value whatever the
            // resync loaded; a return of 15 sets SoftwareTitlePropertyValueID to 15 and the method
            // returns 15.
            p_Object["SoftwareTitlePropertyValueID"] = t_NewID;
            return t_NewID;
        }

        /// <summary>
        /// Adds multiple new database objects.
        ///</summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue> p_Objects, bool p_Resync)
        {
            // Must come first: the batch procedure takes no parameters and reads the rows only
            // from the temp table that BuildTempTable fills.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitlePropertyValuePutBatchBySoftwareTitleIDSoftwareTitlePropertyID");
            if (p_Resync)
            {
                // With resync on, the whole collection is refreshed after the batch insert; no key
                // is set on each object here the way AddObject does.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Update existing database data with new database object values.
        ///</summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
	    {
			// The row is chosen by SoftwareTitlePropertyValueID. The pair, the value and all four
			// creation and update fields are sent along with it under the same null rules as
			// AddObject. Slot 0 again holds the return value.
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
				    DatabaseLayer.CreateParameter("@SoftwareTitlePropertyValueID", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).SoftwareTitlePropertyValueID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@SoftwareTitleID", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).SoftwareTitlePropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@PropertyValue", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).PropertyValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@CreationUser", (((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).IsCreationUserNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).CreationUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@CreationDate", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).CreationDate, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@UpdatedUser", (((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).IsUpdatedUserNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).UpdatedUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@UpdatedDate", (((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).IsUpdatedDateNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).UpdatedDate), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input)};
			
			// Nothing is written back onto the object after the update; it keeps the ID it was
			// sent with.
			DatabaseLayer.Execute("SoftwareTitlePropertyValueUpdateByID", t_Parameters);
			if (p_Resync)
			{
				ResyncObject((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object);
			}
            // Returns the update procedure's return value, read after the optional resync; the
            // cast throws unless it holds an int.
            return (int)t_Parameters[0].Value;
		}

        /// <summary>
        /// Updates multiple database objects.
        ///</summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue> p_Objects, bool p_Resync)
        {
            // Same order as AddObjects: the temp table is filled before the batch update procedure
            // reads it.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitlePropertyValueUpdateBatchByID");
            if (p_Resync)
            {
                // With resync on, every object in the collection is refreshed after the batch
                // update.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Remove database object.
        ///</summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            // Deletes by the title and property pair, not by SoftwareTitlePropertyValueID, so the
            // object's own key is ignored. An object with title 7 and property 3 targets whatever
            // row holds that pair.
            DatabaseLayer.Execute("SoftwareTitlePropertyValueRemoveBySoftwareTitleIDSoftwareTitlePropertyID", DatabaseLayer.CreateParameter("@SoftwareTitleID", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).SoftwareTitleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", ((GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue)p_Object).SoftwareTitlePropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes multiple database objects.
        ///</summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue> p_Objects)
        {
            // There is no resync flag; after the batch remove the in-memory objects are left
            // unchanged.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitlePropertyValueRemoveBatch");
        }

        /// <summary>
        /// Create Temporary Table.
        ///</summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePropertyValue> p_Objects)
        {
            // Fetches the schema row and runs the text of its SQL column to create the temp table;
            // this has to happen before BulkCopy writes into it.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareTitlePropertyValueSchema")["SQL"].ToString());
            // These eight names set which fields the reader exposes and their order; a field added
            // to the entity reaches the temp table only if it is listed here.
            global::System.Data.IDataReader t_DataReader = p_Objects.GetDataReader(new string[] {"SoftwareTitlePropertyValueID",
            "SoftwareTitleID",
            "SoftwareTitlePropertyID",
            "PropertyValue",
            "CreationUser",
            "CreationDate",
            "UpdatedUser",
            "UpdatedDate"});
            // The # prefix makes this a SQL Server local temp table, seen only by the session that
            // created it, so the batch procedure run afterwards must use that same session.
            // _BulkCopyBatchSize comes from the base class.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitlePropertyValue", _BulkCopyBatchSize, t_DataReader);
        }
    }
}
