/*
 * Maps ContractScopingData objects to stored procedures through the IAspectTables layer. A single
 * add sends ContractID, GroupExID and CategoryID as parameters. A batch add first stages the whole
 * collection in the #ContractScopingData temp table through BuildTempTable and then runs the batch
 * procedure, so the table must be built and filled before that call. Batch deletes go item by item
 * through DeleteObject.
 */
using System;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    #region ContractScopingDataTable Class
    /// <summary>
    /// Table (data access) class for the ContractScopingData entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractScopingDataTable : DatabaseTableBase<ContractScopingDataCollection, ContractScopingData>, IContractScopingDataTable
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractScopingDataTable"/> class.
        /// </summary>
        /// <param name="p_Parent">The parent (IAspectTables instance) of this instance.</param>
        public ContractScopingDataTable(IAspectTables p_Parent)
            : base(p_Parent)
        { }
        #endregion

        #region CreateObject/CreateObjectCollection Methods (Overloads)
        /// <summary>
        /// Creates an empty <see cref="ContractScopingData"/> instance.
        /// </summary>
        /// <returns>An empty (uninitialized) instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ContractScopingData();
        }

        /// <summary>
        /// Creates an empty <see cref="ContractScopingDataCollection"/> instance.
        /// </summary>
        /// <returns>An empty (unpopulated) collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractScopingDataCollection();
        }

        /// <summary>
        /// Narrows the base layer to IAspectTables for the CreateParameter, Execute, ExecuteFromSQL
        /// and BulkCopy calls below; the cast throws InvalidCastException if the layer is another
        /// type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }
        #endregion

        #region Implementation of IDatabaseTableCRUD
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ContractScopingData value = (ContractScopingData)p_Object;
            // The first entry is the return-value slot. GroupExID and CategoryID are sent as null
            // when their Is...Null flags are set.
            DatabaseParameter[] paramArray = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ContractID", value.ContractID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@GroupExID", (value.IsGroupExIDNull? null : value.GroupExID), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CategoryID", (value.IsCategoryIDNull? null : value.CategoryID), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ContractScopingDataAdd", paramArray);


            // The return-value slot is not read here and no key is written onto the object, so
            // every single add returns 0.
            int keyValue = 0;

                        return keyValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<ContractScopingData> p_Objects, bool p_Resync)
        {
            // Note: This overload is using the hybrid temp-table method for better performance in the database. Several overloads are available.
            BuildTempTable(p_Objects);
            // Relies on BuildTempTable having just created and filled #ContractScopingData for
            // this collection.
            DatabaseLayer.Execute("ContractScopingDataAddBatch");
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ContractScopingData> p_Objects)
        {
            // Makes one DeleteObject call per item, in collection order; an empty collection makes
            // no database calls.
            foreach (ContractScopingData o in p_Objects)
            {
                DeleteObject(o);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ContractScopingData> p_Objects)
        {
            // Reads the temp-table SQL from the "SQL" column of the ContractScopingDataSchema
            // result and runs it, so the table exists before the bulk copy.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ContractScopingDataSchema")["SQL"].ToString());


            global::System.Data.IDataReader results = p_Objects.GetDataReader(
                   "ContractID", "GroupExID", "CategoryID");
            // Copies the reader into the temp table in batches of _BulkCopyBatchSize rows.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ContractScopingData", _BulkCopyBatchSize, results);
        }
        #endregion
    } 
    #endregion
}
