using System;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    #region ContractPropertyValueTable Class
    /// <summary>
    /// Table (data access) class for the ContractPropertyValue entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractPropertyValueTable : DatabaseTableBase<ContractPropertyValueCollection, ContractPropertyValue>, IContractPropertyValueTable
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractPropertyValueTable"/> class.
        /// </summary>
        /// <param name="p_Parent">The parent (IAspectTables instance) of this instance.</param>
        public ContractPropertyValueTable(IAspectTables p_Parent)
            : base(p_Parent)
        { }
        #endregion


        #region Finders
        /// <summary>
        /// Selects a <see cref="ContractPropertyValue"/> instance by its primary key.
        /// </summary>
        /// <param name="p_ContractPropertyValueID">The ContractPropertyValueID value with which to select the instance.</param>
        /// <returns>The query results.</returns>
        public virtual ContractPropertyValue GetByID(int p_ContractPropertyValueID)
        {
            return DatabaseLayer.GetResult<ContractPropertyValue>(this, "ContractPropertyValueGetByID", 
                DatabaseLayer.CreateParameter("@ContractPropertyValueID", p_ContractPropertyValueID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Selects a collection of <see cref="ContractPropertyValue"/> instances by their foreign keys.
        /// </summary>
        /// <param name="p_ContractID">The ContractID value with which to select the instance.</param>
        /// <returns>The query results.</returns>
        public virtual ContractPropertyValueCollection GetAllByContractID(int p_ContractID)
        {
            return DatabaseLayer.GetResults<ContractPropertyValueCollection, ContractPropertyValue>(this, "ContractPropertyValueGetAllByContractID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Selects a <see cref="ContractPropertyValue"/> instance by its alternate key.
        /// </summary>
        /// <param name="p_ContractID">The ContractID value with which to select the instance.</param>
        /// <param name="p_ContractPropertyID">The ContractPropertyID value with which to select the instance.</param>
        /// <returns>The query results.</returns>
        public virtual ContractPropertyValue GetByContractIDContractPropertyID(int p_ContractID, int p_ContractPropertyID)
        {
            return DatabaseLayer.GetResult<ContractPropertyValue>(this, "ContractPropertyValueGetByContractIDContractPropertyID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractPropertyID", p_ContractPropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Selects all instances of <see cref="ContractPropertyValue"/>.
        /// </summary>
        /// <returns>The query results.</returns>
        public virtual ContractPropertyValueCollection GetAll()
        {
                return DatabaseLayer.GetResults<ContractPropertyValueCollection, ContractPropertyValue>(this, "ContractPropertyValueGetAll");
        }

        #endregion

        #region Removers
        /// <summary>
        /// Removes a <see cref="ContractPropertyValue"/> instance by its alternate key.
        /// </summary>
        /// <param name="p_ContractID">The ContractID value with which to find the instance.</param>
        /// <param name="p_ContractPropertyID">The ContractPropertyID value with which to find the instance.</param>
        public virtual void RemoveByContractIDContractPropertyID(int p_ContractID, int p_ContractPropertyID)
        {
            // The remover is called through GetResult, and its result is discarded.
            DatabaseLayer.GetResult<ContractPropertyValue>(this, "ContractPropertyValueRemoveByContractIDContractPropertyID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractPropertyID", p_ContractPropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Removes all instances of <see cref="ContractPropertyValue"/>.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ContractPropertyValue>(this, "ContractPropertyValueRemoveAll");
        }

        #endregion

        #region CreateObject/CreateObjectCollection Methods (Overloads)
        /// <summary>
        /// Creates an empty <see cref="ContractPropertyValue"/> instance.
        /// </summary>
        /// <returns>An empty (uninitialized) instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ContractPropertyValue();
        }

        /// <summary>
        /// Creates an empty <see cref="ContractPropertyValueCollection"/> instance.
        /// </summary>
        /// <returns>An empty (unpopulated) collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractPropertyValueCollection();
        }

        /// <summary>
        /// This hides the base DatabaseLayer with a typed view. The cast throws if the parent layer
        /// is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }
        #endregion

        #region Implementation of IDatabaseTable
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // Objects that were never saved have no ContractPropertyValueID, and 0 stands for "no
            // key yet".
            if (p_Object["ContractPropertyValueID"] != null)
                return (int)p_Object["ContractPropertyValueID"];
            else
                return 0;
        }
        #endregion

        #region Implementation of IDatabaseTableCRUD
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ContractPropertyValue value = (ContractPropertyValue)p_Object;
            DatabaseParameter[] paramArray = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ContractID", value.ContractID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractPropertyID", value.ContractPropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PropertyValue", value.PropertyValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", (value.IsCreationUserNull? null : value.CreationUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", value.CreationDate, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", (value.IsUpdatedUserNull? null : value.UpdatedUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", (value.IsUpdatedDateNull? null : (object)value.UpdatedDate), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input)
            };
            // Adding goes through the "Put" procedure keyed by ContractID and ContractPropertyID,
            // so that pair is what the database matches on. The return value read below is taken
            // as the row ID.
            DatabaseLayer.Execute("ContractPropertyValuePutByContractIDContractPropertyID", paramArray);


            // The return-value parameter is only filled once Execute has finished. The cast
            // assumes the procedure returns an integer; a null return would make the unboxing cast
            // throw.
            int keyValue = (int)paramArray[0].Value;


            // Resynchronize the object with the database if required.
            if (p_Resync)
            {
                // The resync runs before the ID is written back, so the key assigned below is the
                // last write to that field.
                ResyncObject(value);
            }


            // The new ID is stored on the object so that later update or delete by ID targets this
            // row. It is also what GetSyntheticKey reads.
            value["ContractPropertyValueID"] = keyValue;
            return keyValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<ContractPropertyValue> p_Objects, bool p_Resync)
        {
            // Note: This overload is using the hybrid temp-table method for better performance in the database. Several overloads are available.
            BuildTempTable(p_Objects);
            // The batch procedure reads the #ContractPropertyValue temp table filled just above.
            // It must run on the same session or the table will not exist.
            DatabaseLayer.Execute("ContractPropertyValuePutBatchByContractIDContractPropertyID");


            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ContractPropertyValue value = (ContractPropertyValue)p_Object;
            DatabaseParameter[] paramArray = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ContractPropertyValueID", value.ContractPropertyValueID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractID", value.ContractID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractPropertyID", value.ContractPropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PropertyValue", value.PropertyValue, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", (value.IsCreationUserNull? null : value.CreationUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", value.CreationDate, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", (value.IsUpdatedUserNull? null : value.UpdatedUser), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", (value.IsUpdatedDateNull? null : (object)value.UpdatedDate), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ContractPropertyValueUpdateByID", paramArray);


            // Resynchronize the object with the database if required.
            if (p_Resync)
            {
                ResyncObject(value);
            }


            return (int)paramArray[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ContractPropertyValue> p_Objects, bool p_Resync)
        {
            // Note: This overload is using the hybrid temp-table method for better performance in the database. Several overloads are available.
            BuildTempTable(p_Objects);
            // The batch update matches rows by ContractPropertyValueID, so every object in the
            // collection needs a stored ID.
            DatabaseLayer.Execute("ContractPropertyValueUpdateBatchByID");


            if (p_Resync)
            {
                // The resync runs only after the whole batch has been applied.
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ContractPropertyValue value = (ContractPropertyValue)p_Object;
            // Deletion matches on the alternate key, not the ID, so an object without a stored
            // ContractPropertyValueID can still be removed.
            DatabaseLayer.Execute("ContractPropertyValueRemoveByContractIDContractPropertyID",
                DatabaseLayer.CreateParameter("@ContractID", value.ContractID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ContractPropertyID", value.ContractPropertyID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
                );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ContractPropertyValue> p_Objects)
        {
            // Note: This overload is using the hybrid temp-table method for better performance in the database. Several overloads are available.
            BuildTempTable(p_Objects);
                // This reuses the temp table built just above; the IDs copied into it pick the
                // rows to remove.
                DatabaseLayer.Execute("ContractPropertyValueRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ContractPropertyValue> p_Objects)
        {
            // The temp table is created from SQL text returned in the "SQL" column of the schema
            // procedure. It must exist before BulkCopy, and as a # table it lives only for the
            // current session, so the create, the copy and the batch procedure have to share one
            // connection.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ContractPropertyValueSchema")["SQL"].ToString());


            // These column names and their order must match the temp table the schema SQL creates.
            // The ID is included so update and remove batches can find existing rows.
            global::System.Data.IDataReader results = p_Objects.GetDataReader(
                   "ContractPropertyValueID", "ContractID", "ContractPropertyID", "PropertyValue", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate");
            // Rows are sent in batches of 100000. For example, 250000 objects go over in three
            // batches: 100000, 100000 and 50000.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ContractPropertyValue", _BulkCopyBatchSize, results);
        }
        #endregion
    } 
    #endregion
}
