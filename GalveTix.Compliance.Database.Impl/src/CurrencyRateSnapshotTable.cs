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
    /// Strongly-typed and parameterized <strong>CurrencyRateSnapshotTable</strong> class.
    /// <para>
    /// Base implementation of the <em>CurrencyRateSnapshotTable</em> interface.
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CurrencyRateSnapshotTable : DatabaseTableBase<CurrencyRateSnapshotCollection, CurrencyRateSnapshot>, ICurrencyRateSnapshotTable
    {
        /// <summary>
        /// Instantiate a new <strong>CurrencyRateSnapshotTable</strong> object to work with
        /// <strong>CurrencyRateSnapshot</strong> instances.
        /// </summary>
        /// <param name="p_Parent">The value to assign to the <see cref="GalveTix.Database.API.DatabaseCollection.DatabaseLayer"/> property.</param>
        public CurrencyRateSnapshotTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Retrieves an instance of a <see cref="CurrencyRateSnapshot">CurrencyRateSnapshot</see> object based on the supplied parameter(s).
        /// <para>
        /// The returned <em>CurrencyRateSnapshot</em> object contains all the exported property values for
        /// an instance of the <em>CurrencyRateSnapshot</em> object.
        /// </para>
        /// <para>
        /// If no data exists, then a <strong>DatabaseException</strong> is thrown.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>CurrencyRateSnapshot</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>CurrencyRateSnapshot</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <param name="p_CurrencyRateSnapshotID">The <em>CurrencyRateSnapshotID</em> of the record to retrieve.</param>
        /// <returns>The fully initialized instance of a <em>CurrencyRateSnapshot</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: CurrencyRateSnapshotGetByID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:08 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual CurrencyRateSnapshot GetByID(int p_CurrencyRateSnapshotID)
        {
            // Unlike the list methods, a missing row raises DatabaseException instead of returning
            // an empty result.
            return DatabaseLayer.GetResult<CurrencyRateSnapshot>(
                this,
                "CurrencyRateSnapshotGetByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@CurrencyRateSnapshotID", p_CurrencyRateSnapshotID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Retrieves instance of all <see cref="CurrencyRateSnapshot">CurrencyRateSnapshot</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>CurrencyRateSnapshot</em> object contain all the exported property values
        /// for the specific instance of the <em>CurrencyRateSnapshot</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="CurrencyRateSnapshotCollection.Count">Count</see>
        /// property of the returned <em>CurrencyRateSnapshotCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>CurrencyRateSnapshot</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>CurrencyRateSnapshot</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <param name="p_IsStandardRateSnapshot">The <em>IsStandardRateSnapshot</em> of the record(s) to retrieve.</param>
        /// <returns>A collection of fully initialized instances of a <em>CurrencyRateSnapshot</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: CurrencyRateSnapshotGetAllByIsStandardRateSnapshot
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:08 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual CurrencyRateSnapshotCollection GetAllByIsStandardRateSnapshot(bool p_IsStandardRateSnapshot)
        {
            // The filter is sent as a Boolean, so only true or false rows are returned; how the
            // procedure treats NULLs in that column is decided in the database.
            return DatabaseLayer.GetResults<CurrencyRateSnapshotCollection, CurrencyRateSnapshot>(
                this,
                "CurrencyRateSnapshotGetAllByIsStandardRateSnapshot",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@IsStandardRateSnapshot", p_IsStandardRateSnapshot, DbType.Boolean, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Retrieves instance of all <see cref="CurrencyRateSnapshot">CurrencyRateSnapshot</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>CurrencyRateSnapshot</em> object contain all the exported property values
        /// for the specific instance of the <em>CurrencyRateSnapshot</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="CurrencyRateSnapshotCollection.Count">Count</see>
        /// property of the returned <em>CurrencyRateSnapshotCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>CurrencyRateSnapshot</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>CurrencyRateSnapshot</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <returns>A collection of fully initialized instances of a <em>CurrencyRateSnapshot</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: CurrencyRateSnapshotGetAllOrderedByIsStandardRateSnapshot
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:08 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual CurrencyRateSnapshotCollection GetAllOrderedByIsStandardRateSnapshot()
        {
            // Takes no parameters and returns every row; ordering is done by the stored procedure.
            return DatabaseLayer.GetResults<CurrencyRateSnapshotCollection, CurrencyRateSnapshot>(
                this,
                "CurrencyRateSnapshotGetAllOrderedByIsStandardRateSnapshot");
        }

        /// <summary>
        /// Retrieves instance of all <see cref="CurrencyRateSnapshot">CurrencyRateSnapshot</see> object based on the supplied parameter(s).
        /// <para>
        /// Each returned <em>CurrencyRateSnapshot</em> object contain all the exported property values
        /// for the specific instance of the <em>CurrencyRateSnapshot</em> object.
        /// </para>
        /// <para>
        /// <b>Note:</b><br />
        /// If no data exists, then the <see cref="CurrencyRateSnapshotCollection.Count">Count</see>
        /// property of the returned <em>CurrencyRateSnapshotCollection</em> is 0; otherwise properties are initialized
        /// with the supplied record values.
        /// </para>
        /// <para>
        /// If <em>AspectTables.AutoMarkAsLiveData</em> is <span class="keyword">true</span>,
        /// then the returned <em>CurrencyRateSnapshot</em> object is marked
        /// as <em>LiveData</em> and its underlying data is being watched for changes
        /// and <em>DatabaseTableCRUD.Resync(API.DatabaseObject)</em>ed. The returned
        /// <em>CurrencyRateSnapshot</em> <em>CanResync</em> property is <span class="keyword">true</span>.
        /// </para>
        /// </summary>
        /// <returns>A collection of fully initialized instances of a <em>CurrencyRateSnapshot</em> object.</returns>
        /// <remarks>
        /// <para>
        /// Stored Procedure: CurrencyRateSnapshotGetAll
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:08 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual CurrencyRateSnapshotCollection GetAll()
        {
            // Reads the whole table in one call.
            return DatabaseLayer.GetResults<CurrencyRateSnapshotCollection, CurrencyRateSnapshot>(
                this,
                "CurrencyRateSnapshotGetAll");
        }

        /// <summary>
        /// Deletes record(s) in the database identified by the supplied parameter(s).
        /// </summary>
        /// <param name="p_CurrencyRateSnapshotID">The <em>CurrencyRateSnapshotID</em> of the record(s) to delete.</param>
        /// <remarks>
        /// <para>
        /// Stored Procedure: CurrencyRateSnapshotRemoveByID
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:08 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual void RemoveByID(int p_CurrencyRateSnapshotID)
        {
            // The delete result is discarded; only the stored procedure's side effect matters.
            DatabaseLayer.GetResult<CurrencyRateSnapshot>(
                this,
                "CurrencyRateSnapshotRemoveByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@CurrencyRateSnapshotID", p_CurrencyRateSnapshotID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Deletes record(s) in the database identified by the supplied parameter(s).
        /// </summary>
        /// <param name="p_IsStandardRateSnapshot">The <em>IsStandardRateSnapshot</em> of the record(s) to delete.</param>
        /// <remarks>
        /// <para>
        /// Stored Procedure: CurrencyRateSnapshotRemoveAllByIsStandardRateSnapshot
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:08 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual void RemoveAllByIsStandardRateSnapshot(bool p_IsStandardRateSnapshot)
        {
            // Deletes every snapshot whose flag equals the argument, so passing false removes all
            // non-standard snapshots at once.
            DatabaseLayer.GetResult<CurrencyRateSnapshot>(
                this,
                "CurrencyRateSnapshotRemoveAllByIsStandardRateSnapshot",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@IsStandardRateSnapshot", p_IsStandardRateSnapshot, DbType.Boolean, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Deletes all records in the database.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Stored Procedure: CurrencyRateSnapshotRemoveAll
        /// </para>
        /// <para>
        /// Published: 12 Feb 2013 11:42:08 AM
        /// </para>
        /// </remarks>
        /// <include file='Database.xml' path='doc/members/member[@name="M:Database.TableBase.GetByKeyInternal(System.Object[])"]/examples' />
        public virtual void RemoveAll()
        {
            // Removes all snapshots through the stored procedure with no filter.
            DatabaseLayer.GetResult<CurrencyRateSnapshot>(
                this,
                "CurrencyRateSnapshotRemoveAll");
        }

        /// <summary>
        /// Create an empty new instance of the <see cref="CurrencyRateSnapshot">CurrencyRateSnapshot</see> object class.
        /// </summary>
        /// <returns>A reference to a newly created <em>CurrencyRateSnapshot</em> object.</returns>
        public override DatabaseObject CreateObject()
        {
            // The base class calls this as rows are read, so it must return this concrete type.
            return (new CurrencyRateSnapshot());
        }

        /// <summary>
        /// Create an empty new instance of the collection of <see cref="CurrencyRateSnapshot">CurrencyRateSnapshot</see> object class.
        /// </summary>
        /// <returns>A reference to a newly created <em>CurrencyRateSnapshotCollection</em> object.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // The collection type must match the generic argument of the base class.
            return (new CurrencyRateSnapshotCollection());
        }

        /// <summary>
        /// Gets an <see cref="IAspectTables" /> object that encapsulates all functionality related to accessing the database.
        /// </summary>
        /// <value>A reference to a fully initialized instance of a <em>IAspectTables</em> object.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                // This assumes the constructor received an IAspectTables; any other type fails on
                // first use.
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
            // An unsaved object has a null key and reports 0.
            if (p_Object["CurrencyRateSnapshotID"] != null) return (int)p_Object["CurrencyRateSnapshotID"];
            return 0;
        }

        /// <summary>
        /// Inserts a new row into the database.
        /// </summary>
        /// <param name="p_Object">The value of the record to add in the database.</param>
        /// <param name="p_Resync">Indicates whether the object is to be resynchronized after the operation.</param>
        /// <returns>
        /// An <span class="keyword">int</span> representing the value of 'CurrencyRateSnapshotID'.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            CurrencyRateSnapshot doCurrencyRateSnapshot = (CurrencyRateSnapshot)p_Object;
            // Optional columns are sent as null when their Is...Null flag is set, so the database
            // stores NULL instead of a default .NET value such as DateTime.MinValue.
            DatabaseParameter[] parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SnapshotName", doCurrencyRateSnapshot.SnapshotName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotResourceID", doCurrencyRateSnapshot.IsSnapshotResourceIDNull ? null : (object)doCurrencyRateSnapshot.SnapshotResourceID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotDate", doCurrencyRateSnapshot.IsSnapshotDateNull ? null : (object)doCurrencyRateSnapshot.SnapshotDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotReferenceCurrencyID", doCurrencyRateSnapshot.IsSnapshotReferenceCurrencyIDNull ? null : (object)doCurrencyRateSnapshot.SnapshotReferenceCurrencyID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsStandardRateSnapshot", doCurrencyRateSnapshot.IsStandardRateSnapshot, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", doCurrencyRateSnapshot.IsUpdatedUserNull ? null : (object)doCurrencyRateSnapshot.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", doCurrencyRateSnapshot.IsUpdatedDateNull ? null : (object)doCurrencyRateSnapshot.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };
            // The stored procedure's return code carries the new CurrencyRateSnapshotID.
            DatabaseLayer.Execute("CurrencyRateSnapshotAdd", parameters);
            int intReturnValue = (int)parameters[0].Value;
            // Writing the key back lets the same object be updated or deleted later.
            p_Object["CurrencyRateSnapshotID"] = intReturnValue;
            if (p_Resync) {
                ResyncObject(doCurrencyRateSnapshot);
            }
            return intReturnValue;
        }

        /// <summary>
        /// Inserts a collection of new rows into the database.
        /// </summary>
        /// <param name="p_Objects">Add the collection of objects to the database.</param>
        /// <param name="p_Resync">Indicates whether the objects are to be resynchronized after the operation.</param>
        protected override void AddObjects(DatabaseObjectCollection<CurrencyRateSnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            // The batch insert does not write keys back onto the objects, whatever p_Resync is.
            DatabaseLayer.Execute("CurrencyRateSnapshotAddBatch");
        }

        /// <summary>
        /// Updates a row in the database.
        /// </summary>
        /// <param name="p_Object">The value of the record to update in the database.</param>
        /// <param name="p_Resync">Indicates whether the object is resynchronized after the update.</param>
        /// <returns>An <span class="keyword">int</span> representing the number of rows affected by the operation.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            CurrencyRateSnapshot doCurrencyRateSnapshot = (CurrencyRateSnapshot)p_Object;
            // The same nullable mapping as in AddObject applies, and CurrencyRateSnapshotID is
            // added as the key to match on.
            DatabaseParameter[] parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@CurrencyRateSnapshotID", doCurrencyRateSnapshot.CurrencyRateSnapshotID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotName", doCurrencyRateSnapshot.SnapshotName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotResourceID", doCurrencyRateSnapshot.IsSnapshotResourceIDNull ? null : (object)doCurrencyRateSnapshot.SnapshotResourceID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotDate", doCurrencyRateSnapshot.IsSnapshotDateNull ? null : (object)doCurrencyRateSnapshot.SnapshotDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotReferenceCurrencyID", doCurrencyRateSnapshot.IsSnapshotReferenceCurrencyIDNull ? null : (object)doCurrencyRateSnapshot.SnapshotReferenceCurrencyID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsStandardRateSnapshot", doCurrencyRateSnapshot.IsStandardRateSnapshot, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", doCurrencyRateSnapshot.IsUpdatedUserNull ? null : (object)doCurrencyRateSnapshot.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", doCurrencyRateSnapshot.IsUpdatedDateNull ? null : (object)doCurrencyRateSnapshot.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("CurrencyRateSnapshotUpdateByID", parameters);
            if (p_Resync) {
                ResyncObject(doCurrencyRateSnapshot);
            }
            // This is the return code of the update procedure, typically 0 or 1 for a single key.
            return (int)parameters[0].Value;
        }

        /// <summary>
        /// Updates a collection of rows in the database.
        /// </summary>
        /// <param name="p_Objects">The value of the collection of records to update in the database.</param>
        /// <param name="p_Resync">Indicates whether the objects are resynchronized after the update.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<CurrencyRateSnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("CurrencyRateSnapshotUpdateBatchByID");
            if (p_Resync) {
                // Each object is reloaded after the batch completes, so any values the database
                // computed are picked up.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes a row in the database.
        /// </summary>
        /// <param name="p_Object">The value of the <em>DatabaseObject</em> to delete.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            CurrencyRateSnapshot doCurrencyRateSnapshot = (CurrencyRateSnapshot)p_Object;
            // Only CurrencyRateSnapshotID is sent; all other fields are ignored for the delete.
            DatabaseLayer.Execute("CurrencyRateSnapshotRemoveByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@CurrencyRateSnapshotID", doCurrencyRateSnapshot.CurrencyRateSnapshotID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        /// Deletes a collection of rows in the database.
        /// </summary>
        /// <param name="p_Objects">The value of the collection of records to delete in the database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<CurrencyRateSnapshot> p_Objects)
        {
            BuildTempTable(p_Objects);
            // The rows to remove are taken from the temp table built just before.
            DatabaseLayer.Execute("CurrencyRateSnapshotRemoveBatch");
        }

        /// <summary>
        /// Loads a temp table with specified objects in preparation for performing a batch operation.
        /// </summary>
        /// <param name="p_Objects">Specifies a collection of objects to add into the temp table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<CurrencyRateSnapshot> p_Objects)
        {
                DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("CurrencyRateSnapshotSchema")["SQL"].ToString());
                // These column names and their order must match the schema SQL's temp table for
                // the bulk copy to map values correctly.
                IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                    "CurrencyRateSnapshotID",
                    "SnapshotName",
                    "SnapshotResourceID",
                    "SnapshotDate",
                    "SnapshotReferenceCurrencyID",
                    "IsStandardRateSnapshot",
                    "UpdatedUser",
                    "UpdatedDate"
                });

                // The temp table exists only for the current session, so the batch procedure must
                // run on the same connection.
                DatabaseLayer.BulkCopy("tempdb.dbo.#CurrencyRateSnapshot", _BulkCopyBatchSize, dataReader);
        }
    }
}
