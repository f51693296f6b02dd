namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Resources;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    /// Strongly-typed and parameterized <strong>AssetContractPaymentScheduleTable</strong> class.
    /// <para>
    /// Base implementation of the <em>AssetContractPaymentScheduleTable</em> interface.
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AssetContractPaymentScheduleTable : DatabaseTableBase<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>, IAssetContractPaymentScheduleTable
    {
        /// <summary>
        /// Instantiate a new <strong>AssetContractPaymentScheduleTable</strong> object to work with
        /// <strong>AssetContractPaymentSchedule</strong> instances.
        /// </summary>
        /// <param name="p_Parent">The value to assign to the <see cref="GalveTix.Database.API.DatabaseCollection.DatabaseLayer"/> property.</param>
        public AssetContractPaymentScheduleTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Retrieves an instance of a <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object based on the supplied parameter(s).
        /// <para>
        /// The returned <em>AssetContractPaymentSchedule</em> object contains all the exported property values for
        /// an instance of the <em>AssetContractPaymentSchedule</em> object.
        /// </para>
        /// <para>
        /// If no data exists, then a <strong>DatabaseException</strong> is thrown.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>AssetContractPaymentSchedule</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>AssetContractPaymentSchedule</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <param name="p_AssetContractPaymentScheduleID">The <em>AssetContractPaymentScheduleID</em> of the record to retrieve.</param>
        /// <returns>The fully initialized instance of a <em>AssetContractPaymentSchedule</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleGetByID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual AssetContractPaymentSchedule GetByID(int p_AssetContractPaymentScheduleID)
        {
            // The lookup key travels as an Int32 input parameter named to match the stored
            // procedure's own parameter, so renaming either side alone breaks the call.
            return DatabaseLayer.GetResult<AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleGetByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@AssetContractPaymentScheduleID", p_AssetContractPaymentScheduleID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Retrieves instance of all <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>AssetContractPaymentSchedule</em> object contain all the exported property values
        /// for the specific instance of the <em>AssetContractPaymentSchedule</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="AssetContractPaymentScheduleCollection.Count">Count</see>
        /// property of the returned <em>AssetContractPaymentScheduleCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>AssetContractPaymentSchedule</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>AssetContractPaymentSchedule</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <param name="p_AssetContractID">The <em>AssetContractID</em> of the record(s) to retrieve.</param>
        /// <returns>A collection of fully initialized instances of a <em>AssetContractPaymentSchedule</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleGetAllByAssetContractID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual AssetContractPaymentScheduleCollection GetAllByAssetContractID(int p_AssetContractID)
        {
            // Filters by the foreign key AssetContractID; a contract with no schedules yields an
            // empty collection rather than an exception.
            return DatabaseLayer.GetResults<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleGetAllByAssetContractID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@AssetContractID", p_AssetContractID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Retrieves instance of all <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>AssetContractPaymentSchedule</em> object contain all the exported property values
        /// for the specific instance of the <em>AssetContractPaymentSchedule</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="AssetContractPaymentScheduleCollection.Count">Count</see>
        /// property of the returned <em>AssetContractPaymentScheduleCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>AssetContractPaymentSchedule</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>AssetContractPaymentSchedule</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <returns>A collection of fully initialized instances of a <em>AssetContractPaymentSchedule</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleGetAllOrderedByAssetContractID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual AssetContractPaymentScheduleCollection GetAllOrderedByAssetContractID()
        {
            // Takes no parameters, so every row is read; row order comes from the stored
            // procedure, not from this code.
            return DatabaseLayer.GetResults<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleGetAllOrderedByAssetContractID");
        }

        /// <summary>
        /// Retrieves instance of all <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>AssetContractPaymentSchedule</em> object contain all the exported property values
        /// for the specific instance of the <em>AssetContractPaymentSchedule</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="AssetContractPaymentScheduleCollection.Count">Count</see>
        /// property of the returned <em>AssetContractPaymentScheduleCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>AssetContractPaymentSchedule</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>AssetContractPaymentSchedule</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <param name="p_PaymentScheduleID">The <em>PaymentScheduleID</em> of the record(s) to retrieve.</param>
        /// <returns>A collection of fully initialized instances of a <em>AssetContractPaymentSchedule</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleGetAllByPaymentScheduleID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual AssetContractPaymentScheduleCollection GetAllByPaymentScheduleID(int p_PaymentScheduleID)
        {
            // Filters by the foreign key PaymentScheduleID; the parameter name must match the
            // stored procedure exactly.
            return DatabaseLayer.GetResults<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleGetAllByPaymentScheduleID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Retrieves instance of all <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>AssetContractPaymentSchedule</em> object contain all the exported property values
        /// for the specific instance of the <em>AssetContractPaymentSchedule</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="AssetContractPaymentScheduleCollection.Count">Count</see>
        /// property of the returned <em>AssetContractPaymentScheduleCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>AssetContractPaymentSchedule</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>AssetContractPaymentSchedule</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <returns>A collection of fully initialized instances of a <em>AssetContractPaymentSchedule</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleGetAllOrderedByPaymentScheduleID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual AssetContractPaymentScheduleCollection GetAllOrderedByPaymentScheduleID()
        {
            // Returns all rows with no filter; any ordering is done in the stored procedure.
            return DatabaseLayer.GetResults<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleGetAllOrderedByPaymentScheduleID");
        }

        /// <summary>
        /// Retrieves instance of all <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>AssetContractPaymentSchedule</em> object contain all the exported property values
        /// for the specific instance of the <em>AssetContractPaymentSchedule</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="AssetContractPaymentScheduleCollection.Count">Count</see>
        /// property of the returned <em>AssetContractPaymentScheduleCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>AssetContractPaymentSchedule</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>AssetContractPaymentSchedule</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <returns>A collection of fully initialized instances of a <em>AssetContractPaymentSchedule</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleGetAll
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual AssetContractPaymentScheduleCollection GetAll()
        {
            // Reads the whole table in one call, so the collection grows with the table.
            return DatabaseLayer.GetResults<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleGetAll");
        }

        /// <summary>
        /// Deletes record(s) in the database identified by the supplied parameter(s).
        /// </summary>
        /// <param name="p_AssetContractPaymentScheduleID">The <em>AssetContractPaymentScheduleID</em> of the record(s) to delete.</param>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleRemoveByID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual void RemoveByID(int p_AssetContractPaymentScheduleID)
        {
            // The delete goes through GetResult and its return value is discarded; only the
            // database side effect of the stored procedure matters here.
            DatabaseLayer.GetResult<AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleRemoveByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@AssetContractPaymentScheduleID", p_AssetContractPaymentScheduleID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Deletes all records in the database.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Stored Procedure: AssetContractPaymentScheduleRemoveAll
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:12 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual void RemoveAll()
        {
            // Removes every row through the stored procedure with no filter and no parameters;
            // callers must not use this for a scoped delete.
            DatabaseLayer.GetResult<AssetContractPaymentSchedule>(
                this,
                "AssetContractPaymentScheduleRemoveAll");
        }

        /// <summary>
        /// Create an empty new instance of the <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object class.
        /// </summary>
        /// <returns>A reference to a newly created <em>AssetContractPaymentSchedule</em> object.</returns>
        public override DatabaseObject CreateObject()
        {
            // Factory used by the base class to build objects as rows are read, so it must return
            // this concrete type for the casts in AddObject and UpdateObject to succeed.
            return (new AssetContractPaymentSchedule());
        }

        /// <summary>
        /// Create an empty new instance of the collection of <see cref="AssetContractPaymentSchedule">AssetContractPaymentSchedule</see> object class.
        /// </summary>
        /// <returns>A reference to a newly created <em>AssetContractPaymentScheduleCollection</em> object.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // Factory used by the base class when filling result sets; it must match the
            // collection type named in the base class generic arguments.
            return (new AssetContractPaymentScheduleCollection());
        }

        /// <summary>
        /// Gets an <see cref="IAspectTables" /> object that encapsulates all functionality related to accessing the database.
        /// </summary>
        /// <value>A reference to a fully initialized instance of a <em>IAspectTables</em> object.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                // The cast assumes the parent passed to the constructor was an IAspectTables; any
                // other layer type would fail here at the first database call.
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        /// Gets the value of a table synthetic primary key.
        /// <para>
        /// A table must have a synthetic primary key to be able to execute this method.
        /// </para>
        /// </summary>
        /// <param name="p_Object">The <em>DatabaseObject</em> to get the synthetic key of.</param>
        /// <returns>The value of the synthetic primary key of <em>p_Object</em>. Returns 0 if the key is not set.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A null key means the object has never been saved, so 0 stands for "no key"; a real
            // key of 0 would look the same as an unsaved object.
            if (p_Object["AssetContractPaymentScheduleID"] != null) return (int)p_Object["AssetContractPaymentScheduleID"];
            return 0;
        }

        /// <summary>
        /// Inserts a new row into the database.
        /// </summary>
        /// <param name="p_Object">The value of the record to add in the database.</param>
        /// <param name="p_Resync">Indicates whether the object is to be resynchronized after the operation.</param>
        /// <returns>
        /// An <span class="keyword">int</span> representing the value of 'AssetContractPaymentScheduleID'.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // The cast throws InvalidCastException if an object of another table type reaches this
            // method.
            AssetContractPaymentSchedule doAssetContractPaymentSchedule = (AssetContractPaymentSchedule)p_Object;
            // The return-value parameter must stay first, because the new key is read back from
            // index 0 after the call.
            DatabaseParameter[] parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AssetContractID", doAssetContractPaymentSchedule.AssetContractID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleID", doAssetContractPaymentSchedule.PaymentScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActiveStartDate", doAssetContractPaymentSchedule.ActiveStartDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActiveEndDate", doAssetContractPaymentSchedule.IsActiveEndDateNull ? null : (object)doAssetContractPaymentSchedule.ActiveEndDate, DbType.DateTime, ParameterDirection.Input)
            };
            // The stored procedure is expected to return the new identity value as its return
            // code.
            DatabaseLayer.Execute("AssetContractPaymentScheduleAdd", parameters);
            // Reading Value before Execute would give nothing; the unboxing cast throws if the
            // procedure returns no integer.
            int intReturnValue = (int)parameters[0].Value;
            // Writing the new key back onto the object lets a later update or delete address the
            // row it just inserted.
            p_Object["AssetContractPaymentScheduleID"] = intReturnValue;
            return intReturnValue;
        }

        /// <summary>
        /// Inserts a collection of new rows into the database.
        /// </summary>
        /// <param name="p_Objects">Add the collection of objects to the database.</param>
        /// <param name="p_Resync">Indicates whether the objects are to be resynchronized after the operation.</param>
        protected override void AddObjects(DatabaseObjectCollection<AssetContractPaymentSchedule> p_Objects, bool p_Resync)
        {
            // The temp table has to be created and filled before the batch procedure runs, since
            // the procedure reads its rows from it; both steps must share one connection for the
            // temp table to stay visible.
            BuildTempTable(p_Objects);
            // p_Resync is not acted on here, so objects added in a batch do not receive their new
            // keys from this call.
            DatabaseLayer.Execute("AssetContractPaymentScheduleAddBatch");
        }

        /// <summary>
        /// Updates a row in the database.
        /// </summary>
        /// <param name="p_Object">The value of the record to update in the database.</param>
        /// <param name="p_Resync">Indicates whether the object is resynchronized after the update.</param>
        /// <returns>An <span class="keyword">int</span> representing the number of rows affected by the operation.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            // The same cast rule applies as in AddObject: only this table's object type is
            // accepted.
            AssetContractPaymentSchedule doAssetContractPaymentSchedule = (AssetContractPaymentSchedule)p_Object;
            // Index 0 must remain the return-value parameter, because it is read as the row count
            // after execution.
            DatabaseParameter[] parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AssetContractPaymentScheduleID", doAssetContractPaymentSchedule.AssetContractPaymentScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssetContractID", doAssetContractPaymentSchedule.AssetContractID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PaymentScheduleID", doAssetContractPaymentSchedule.PaymentScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActiveStartDate", doAssetContractPaymentSchedule.ActiveStartDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ActiveEndDate", doAssetContractPaymentSchedule.IsActiveEndDateNull ? null : (object)doAssetContractPaymentSchedule.ActiveEndDate, DbType.DateTime, ParameterDirection.Input)
            };
            // The update is keyed on AssetContractPaymentScheduleID; an object whose key is still
            // 0 matches no row.
            DatabaseLayer.Execute("AssetContractPaymentScheduleUpdateByID", parameters);
            // Resync runs only after the update completes, so the object reloads what the database
            // now holds.
            if (p_Resync) {
                ResyncObject(doAssetContractPaymentSchedule);
            }
            // For example, 1 means the row was found and changed, and 0 means no row had this key.
            return (int)parameters[0].Value;
        }

        /// <summary>
        /// Updates a collection of rows in the database.
        /// </summary>
        /// <param name="p_Objects">The value of the collection of records to update in the database.</param>
        /// <param name="p_Resync">Indicates whether the objects are resynchronized after the update.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<AssetContractPaymentSchedule> p_Objects, bool p_Resync)
        {
            // The temp table carries the key column, which the batch update uses to match rows.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AssetContractPaymentScheduleUpdateBatchByID");
            // Resync after a batch reloads every object in the collection, one database round trip
            // per object or per batch depending on the base class.
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes a row in the database.
        /// </summary>
        /// <param name="p_Object">The value of the <em>DatabaseObject</em> to delete.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            // Only the key is used for a delete, so other property values on the object are
            // ignored.
            AssetContractPaymentSchedule doAssetContractPaymentSchedule = (AssetContractPaymentSchedule)p_Object;
            DatabaseLayer.Execute("AssetContractPaymentScheduleRemoveByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@AssetContractPaymentScheduleID", doAssetContractPaymentSchedule.AssetContractPaymentScheduleID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Deletes a collection of rows in the database.
        /// </summary>
        /// <param name="p_Objects">The value of the collection of records to delete in the database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<AssetContractPaymentSchedule> p_Objects)
        {
            // The batch delete matches rows by the keys loaded into the temp table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AssetContractPaymentScheduleRemoveBatch");
        }

        /// <summary>
        /// Loads a temp table with specified objects in preparation for performing a batch operation.
        /// </summary>
        /// <param name="p_Objects">Specifies a collection of objects to add into the temp table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<AssetContractPaymentSchedule> p_Objects)
        {
                // The schema result's SQL column supplies the CREATE statement for the temp table,
                // so the table's layout is defined in the database, not here.
                DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AssetContractPaymentScheduleSchema")["SQL"].ToString());
                // These column names and their order must match the temp table created from the
                // schema SQL, or the bulk copy will map values to the wrong columns or fail.
                IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                    "AssetContractPaymentScheduleID",
                    "AssetContractID",
                    "PaymentScheduleID",
                    "ActiveStartDate",
                    "ActiveEndDate"
                });

                // The # prefix makes this a session-local temp table, visible only on the
                // connection that created it; 100000 is the batch size handed to the bulk copy.
                DatabaseLayer.BulkCopy("tempdb.dbo.#AssetContractPaymentSchedule", _BulkCopyBatchSize, dataReader);
        }
    }
}
