/*
 * Maps SoftwareTitleProperty rows to objects through stored procedures that are called by name via
 * the DatabaseLayer. Single-row reads and writes build typed parameters from the object's fields.
 * On add, the procedure's return value becomes the new key. Batch add, update and delete first
 * call BuildTempTable, which runs schema SQL fetched from the database and bulk-copies the
 * collection into the local temp table #SoftwareTitleProperty. They then run a batch procedure
 * with no parameters that works from that table. Single-object delete and the public remove both
 * pick the row by property name, not by the numeric key.
 */
namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Class defining the SoftwareTitleProperty table.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitlePropertyTable : global::GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitlePropertyCollection, GalveTix.Compliance.Database.API.SoftwareTitleProperty>, GalveTix.Compliance.Database.API.ISoftwareTitlePropertyTable
    {
        /// <summary>
        /// Create a new SoftwareTitlePropertyTable object.
        ///</summary>
        public SoftwareTitlePropertyTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) 
            : base(p_Parent)
        {
        }
        /// <summary>
        /// Returns an instance of SoftwareTitleProperty.
        ///</summary>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleProperty GetByID(int p_SoftwareTitlePropertyID)
        {
            // Reads one row by its numeric key; the int goes in as an Int32 input parameter to the
            // GetByID procedure.
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleProperty>(this, "SoftwareTitlePropertyGetByID", DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", p_SoftwareTitlePropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Returns an instance of SoftwareTitleProperty.
        ///</summary>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleProperty GetByPropertyName(string p_PropertyName)
        {
            // Same single-row read but keyed by name, sent as DbType.String, so lookups by name
            // and by ID reach two different procedures.
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleProperty>(this, "SoftwareTitlePropertyGetByPropertyName", DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Returns a collection of SoftwareTitleProperty.
        ///</summary>
        public virtual GalveTix.Compliance.Database.API.SoftwareTitlePropertyCollection GetAll()
        {
            // Takes no parameters; the procedure's whole result set is turned into a
            // SoftwareTitlePropertyCollection.
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitlePropertyCollection, GalveTix.Compliance.Database.API.SoftwareTitleProperty>(this, "SoftwareTitlePropertyGetAll");
        }
        
        public virtual void RemoveByPropertyName(string p_PropertyName)
        {
            // Runs the removal procedure through GetResult and discards what it returns, so the
            // caller learns nothing about whether a row matched the name.
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleProperty>(this, "SoftwareTitlePropertyRemoveByPropertyName", DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            // Runs the remove-all procedure with no parameters and discards any result.
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleProperty>(this, "SoftwareTitlePropertyRemoveAll");
        }
        
        /// <summary>
        /// Creates a new instance of the corresponding underlying data object.
        ///</summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitleProperty();
        }
        
        /// <summary>
        /// Creates a new instance of the corresponding underlying data object collection.
        ///</summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.SoftwareTitlePropertyCollection();
        }
        
        /// <summary>
        /// Strongly-typed DatabaseLayer.
        ///</summary>
        protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                // Declared with new, so code in this class sees the base layer as IAspectTables;
                // the cast throws InvalidCastException if the base layer is of some other type.
                return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
        
        /// <summary>
        ///Allow access to the synthetic key - this assumes the synthetic key object name is SoftwareTitlePropertyID.
        ///</summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            // Reads the key by field name; a null value yields 0 instead of an exception, so an
            // object without a key reports 0. A non-null value that is not a boxed int makes the
            // cast below throw.
            if (p_Object["SoftwareTitlePropertyID"] != null)
            {
                return (int)p_Object["SoftwareTitlePropertyID"];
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
            // Slot 0 must stay the RETURN_VALUE parameter, because the new ID is read from
            // t_Parameters[0] after the call; reordering the array would read the wrong parameter.
            // A CustomPropertyDisplayXMLID flagged as null is sent as null instead of the
            // property's value.
            GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@PropertyName", ((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).PropertyName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", (((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).IsCustomPropertyDisplayXMLIDNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).CustomPropertyDisplayXMLID), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
            };

            // Runs the insert procedure; the new key comes back only through the return-value
            // parameter, not as a result set.
            DatabaseLayer.Execute("SoftwareTitlePropertyPutByPropertyName", t_Parameters);
            // The unboxing cast throws unless the return-value parameter holds a boxed int after
            // the call.
            int t_NewID = (int)t_Parameters[0].Value;
            if (p_Resync)
            {
                // Resync is optional and runs before the key is written back onto the object.
                ResyncObject((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object);
            }
            // This runs after the resync, so the key field ends up holding the procedure's return
            // value whatever the resync left there; a return of 42 sets SoftwareTitlePropertyID to
            // 42 and the method returns 42.
            p_Object["SoftwareTitlePropertyID"] = t_NewID;
            return t_NewID;
        }

        /// <summary>
        /// Adds multiple new database objects.
        ///</summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleProperty> p_Objects, bool p_Resync)
        {
            // Must come first: the batch procedure takes no parameters and sees the rows only
            // through the temp table that BuildTempTable fills.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitlePropertyPutBatchByPropertyName");
            if (p_Resync)
            {
                // With resync on, the whole collection is refreshed after the batch insert; no key
                // is written onto each object here the way AddObject does.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Update existing database data with new database object values.
        ///</summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
	    {
			// Index 0 is again the return value, read back after the call. The ID parameter
			// selects the row, while the name and display XML ID carry the new values.
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
				    DatabaseLayer.CreateParameter("@SoftwareTitlePropertyID", ((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).SoftwareTitlePropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
				    DatabaseLayer.CreateParameter("@PropertyName", ((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).PropertyName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", (((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).IsCustomPropertyDisplayXMLIDNull ? (object)null : ((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).CustomPropertyDisplayXMLID), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)};
			
			// Unlike AddObject, nothing is written back to the key field, so the object keeps the
			// ID it was sent with.
			DatabaseLayer.Execute("SoftwareTitlePropertyUpdateByID", t_Parameters);
			if (p_Resync)
			{
				ResyncObject((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object);
			}
            // Returns the update procedure's return value, read after the optional resync; the
            // cast throws unless the parameter holds an int.
            return (int)t_Parameters[0].Value;
		}

        /// <summary>
        /// Updates multiple database objects.
        ///</summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleProperty> p_Objects, bool p_Resync)
        {
            // Same order as AddObjects: the temp table is filled first, then the batch update
            // reads its rows from #SoftwareTitleProperty.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitlePropertyUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Remove database object.
        ///</summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            // Deletes by PropertyName, not by SoftwareTitlePropertyID, so the object's key plays
            // no part. If the name was changed in memory, the row with the new name is the one
            // targeted.
            DatabaseLayer.Execute("SoftwareTitlePropertyRemoveByPropertyName", DatabaseLayer.CreateParameter("@PropertyName", ((GalveTix.Compliance.Database.API.SoftwareTitleProperty)p_Object).PropertyName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes multiple database objects.
        ///</summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleProperty> p_Objects)
        {
            // There is no resync flag here; after the batch remove the in-memory objects are left
            // as they are.
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitlePropertyRemoveBatch");
        }

        /// <summary>
        /// Create Temporary Table.
        ///</summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleProperty> p_Objects)
        {
            // Fetches the schema row from the database and runs the text in its SQL column to
            // create the temp table; this must run before BulkCopy, which writes into that table.
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareTitlePropertySchema")["SQL"].ToString());
            // These three names set which fields the reader exposes and in what order; a field
            // added to the entity reaches the temp table only if it is listed here.
            global::System.Data.IDataReader t_DataReader = p_Objects.GetDataReader(new string[] {"SoftwareTitlePropertyID",
            "PropertyName",
            "CustomPropertyDisplayXMLID"});
            // The # prefix makes this a SQL Server local temp table, visible only to the session
            // that created it, so the batch procedure that follows has to run on that same
            // session. _BulkCopyBatchSize comes from the base class.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleProperty", _BulkCopyBatchSize, t_DataReader);
        }
    }
}
