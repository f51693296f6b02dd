#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

#endregion

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Type providing access to SoftwareLicensePropertyValue table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePropertyValueTable : DatabaseTableBase<SoftwareLicensePropertyValueCollection, SoftwareLicensePropertyValue>, ISoftwareLicensePropertyValueTable
    {
        #region --- Constructors ---
        /// <summary>
        /// Creates a new instance of SoftwareLicensePropertyValueTable class.
        /// </summary>
        /// <param name="p_Parent">The mother object.</param>
        public SoftwareLicensePropertyValueTable(IAspectTables p_Parent)
        :
        base(p_Parent)
        {
        }
        #endregion

        #region --- Object creation methods ---

        /// <summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetByID(int)"/>
        /// </summary>
        /// <param name="p_SoftwareLicensePropertyValueID">The value to match with the SoftwareLicensePropertyValueID field.</param>.
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetByID(int)"/>
        /// <seealso cref="ISoftwareLicensePropertyValueTable.GetByID(int)"/>
        public virtual SoftwareLicensePropertyValue GetByID(int p_SoftwareLicensePropertyValueID)
        {
            return (SoftwareLicensePropertyValue)DatabaseLayer.GetResult<SoftwareLicensePropertyValue>(this
                                                                  , "SoftwareLicensePropertyValueGetByID"
                                                                  , DatabaseLayer.CreateParameter("@SoftwareLicensePropertyValueID", p_SoftwareLicensePropertyValueID, DbType.Int32, ParameterDirection.Input)
                                                                  );
        }

        /// <summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int, int)"/>
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value to match with the SoftwareLicenseID field.</param>
        /// <param name="p_SoftwareLicenseTypePropertyID">The value to match with the SoftwareLicenseTypePropertyID field.</param>.
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int, int)"/>
        /// <seealso cref="ISoftwareLicensePropertyValueTable.GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int, int)"/>
        public virtual SoftwareLicensePropertyValue GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypePropertyID)
        {
            return (SoftwareLicensePropertyValue)DatabaseLayer.GetResult<SoftwareLicensePropertyValue>(this
                                                                  , "SoftwareLicensePropertyValueGetBySoftwareLicenseIDSoftwareLicenseTypePropertyID"
                                                                  , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                                                                  , DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID", p_SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input)
                                                                  );
        }

        /// <summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetAllBySoftwareLicenseID(int)"/>
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value to match with the SoftwareLicenseID field.</param>.
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetAllBySoftwareLicenseID(int)"/>
        /// <seealso cref="ISoftwareLicensePropertyValueTable.GetAllBySoftwareLicenseID(int)"/>
        public virtual SoftwareLicensePropertyValueCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return (SoftwareLicensePropertyValueCollection)DatabaseLayer.GetResults<SoftwareLicensePropertyValueCollection, SoftwareLicensePropertyValue>(this
                                                                  , "SoftwareLicensePropertyValueGetAllBySoftwareLicenseID"
                                                                  , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                                                                  );
        }

        /// <summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetAll()"/>
        /// </summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.GetAll()"/>
        /// <seealso cref="ISoftwareLicensePropertyValueTable.GetAll()"/>
        public virtual SoftwareLicensePropertyValueCollection GetAll()
        {
            return (SoftwareLicensePropertyValueCollection)DatabaseLayer.GetResults<SoftwareLicensePropertyValueCollection, SoftwareLicensePropertyValue>(this
                                                                  , "SoftwareLicensePropertyValueGetAll"
                                                                  );
        }
        #endregion

        #region --- Object removal methods ---

        /// <summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int, int)"/>
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value to match with the SoftwareLicenseID field.</param>
        /// <param name="p_SoftwareLicenseTypePropertyID">The value to match with the SoftwareLicenseTypePropertyID field.</param>.
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int, int)"/>
        /// <seealso cref="ISoftwareLicensePropertyValueTable.RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int, int)"/>
        public virtual void RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypePropertyID)
        {
            DatabaseLayer.GetResult<SoftwareLicensePropertyValue>(this
                                   , "SoftwareLicensePropertyValueRemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID"
                                   , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                                   , DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID", p_SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input)
                                   );
        }

        /// <summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.RemoveAll()"/>
        /// </summary>
        /// <inheritdoc cref="ISoftwareLicensePropertyValueTable.RemoveAll()"/>
        /// <seealso cref="ISoftwareLicensePropertyValueTable.RemoveAll()"/>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicensePropertyValue>(this
                                  , "SoftwareLicensePropertyValueRemoveAll"
                                  );
        }
        #endregion

        #region --- DatabaseTableBase Overrides ---
        /// <summary>
        /// Instantiates a DatabaseObject object.
        /// </summary>
        /// <returns>The new DatabaseObject.</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicensePropertyValue();
        }

        /// <summary>
        /// Instantiates a DatabaseObjectCollection object.
        /// </summary>
        /// <returns>The new DatabaseObjectCollection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicensePropertyValueCollection();
        }

        /// <summary>
        /// This reference has been typed to its actual data type 'IAspectTables'
        /// </summary>
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }

        /// <summary>
        /// Gets the calculated synthetic key.
        /// </summary>
        /// <returns>The calculated key.</returns>
        /// <param name="p_Object">Table object containing key value.</param>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicensePropertyValueID"] != null)
            {
                return (int)p_Object["SoftwareLicensePropertyValueID"];
            }
            return 0;
        }

        /// <summary>
        /// Adds a new object, inserts the data it holds in the database and optionally resyncs it.
        /// </summary>
        /// <param name="p_Object">Object to be added.</param>
        /// <param name="p_Resync">Should the object be resynced?</param>
        /// <returns>The affected row count.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicensePropertyValue l_Object = (SoftwareLicensePropertyValue) p_Object;
            DatabaseParameter[] l_DatabaseParameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID", l_Object.SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PropertyValue", l_Object.PropertyValue, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : l_Object.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object) l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("SoftwareLicensePropertyValuePutBySoftwareLicenseIDSoftwareLicenseTypePropertyID", l_DatabaseParameters);

            int l_Result = (int) l_DatabaseParameters[0].Value;

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            p_Object["SoftwareLicensePropertyValueID"] = l_Result;

            return l_Result;
        }

        /// <summary>
        /// Adds multiple objects, inserts the data it holds in the database and optionally resyncs it..
        /// </summary>
        /// <param name="p_Objects">DatabaseObjectCollection to be added.</param>
        /// <param name="p_Resync">Should the object collection be resynced?</param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicensePropertyValue> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicensePropertyValuePutBatchBySoftwareLicenseIDSoftwareLicenseTypePropertyID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates an existing object in the database.
        /// </summary>
        /// <param name="p_Object">Object to be updated.</param>
        /// <param name="p_Resync">Should the object be resynced?</param>
        /// <returns>The affected row count.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicensePropertyValue l_Object = (SoftwareLicensePropertyValue) p_Object;
            DatabaseParameter[] l_DatabaseParameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicensePropertyValueID", l_Object.SoftwareLicensePropertyValueID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID", l_Object.SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PropertyValue", l_Object.PropertyValue, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : l_Object.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object) l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("SoftwareLicensePropertyValueUpdateByID", l_DatabaseParameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            return (int) l_DatabaseParameters[0].Value;
        }

        /// <summary>
        /// Updates multiple existing objects in the database.
        /// </summary>
        /// <param name="p_Objects">DatabaseObjectCollection to be updated.</param>
        /// <param name="p_Resync">Should the object collection be resynced?</param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicensePropertyValue> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicensePropertyValueUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Removes an object from the database.
        /// </summary>
        /// <param name="p_Object">Object to be deleted.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicensePropertyValue l_Object = (SoftwareLicensePropertyValue) p_Object;
            DatabaseLayer.Execute("SoftwareLicensePropertyValueRemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID"   
                                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                                , DatabaseLayer.CreateParameter("@SoftwareLicenseTypePropertyID", l_Object.SoftwareLicenseTypePropertyID, DbType.Int32, ParameterDirection.Input)
                                );
        }

        /// <summary>
        /// Removes multiple objects from the database.
        /// </summary>
        /// <param name="p_Objects">DatabaseObjectCollection to be deleted.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicensePropertyValue> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicensePropertyValueRemoveBatch");
        }

        /// <summary>
        /// Constructs a temporary table for batch operations.
        /// </summary>
        /// <param name="p_Objects">DatabaseObjectCollection used in the temp table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicensePropertyValue> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicensePropertyValueSchema")["SQL"].ToString());

            IDataReader l_Reader = p_Objects.GetDataReader(new string[] {"SoftwareLicensePropertyValueID"
                                                                       , "SoftwareLicenseTypePropertyID"
                                                                       , "SoftwareLicenseID"
                                                                       , "PropertyValue"
                                                                       , "CreationUser"
                                                                       , "CreationDate"
                                                                       , "UpdatedUser"
                                                                       , "UpdatedDate"});

            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePropertyValue", _BulkCopyBatchSize, l_Reader);
        }
        #endregion
    }
}
