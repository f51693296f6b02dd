#region Using directives
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
#endregion

namespace GalveTix.Database.Impl {
    /// <summary>
    /// Implements actions required for SoftwareVersion
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareVersionTable : DatabaseTableBase, ISoftwareVersionTable {

        #region Public constructors / destructor

        /// <summary>
        /// Constructs an instance
        /// </summary>
        public SoftwareVersionTable(IAspectTables p_Parent) : base(p_Parent) {}
        #endregion


        #region Public methods

        /// <summary>
        /// Gets a 'SoftwareVersion' object by ID
        /// </summary>
        /// <param name="p_SoftwareID">@SoftwareID</param>
        /// <returns>The indicated object, else <c>null</c></returns>
        public virtual SoftwareVersion GetByID(int p_SoftwareID) {
            // Get the object
            return (SoftwareVersion) DatabaseLayer.GetResult(this, "SoftwareVersionGetByID",
                DatabaseLayer.CreateParameter("@SoftwareID", p_SoftwareID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets a 'SoftwareVersion' object by SoftwareNameVersion
        /// </summary>
        /// <param name="p_SoftwareName">@SoftwareName</param>
        /// <param name="p_Version">@Version</param>
        /// <returns>The indicated object, else <c>null</c></returns>
        public virtual SoftwareVersion GetBySoftwareNameVersion(string p_SoftwareName, string p_Version) {
            // Get the object
            return (SoftwareVersion) DatabaseLayer.GetResult(this, "SoftwareVersionGetBySoftwareNameVersion",
                DatabaseLayer.CreateParameter("@SoftwareName", p_SoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets a collection of 'SoftwareVersion' objects by SoftwareName
        /// </summary>
        /// <param name="p_SoftwareName">@SoftwareName</param>
        /// <returns>The filtered collection</returns>
        public virtual SoftwareVersionCollection GetAllBySoftwareName(string p_SoftwareName) {
            // Get the collection
            return (SoftwareVersionCollection) DatabaseLayer.GetResults(this, "SoftwareVersionGetAllBySoftwareName",
                DatabaseLayer.CreateParameter("@SoftwareName", p_SoftwareName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all 'SoftwareVersion' objects, ordered by SoftwareName
        /// </summary>
        /// <returns>All objects</returns>
        public virtual SoftwareVersionCollection GetAllOrderedBySoftwareName() {
            return (SoftwareVersionCollection) DatabaseLayer.GetResults(this, "SoftwareVersionGetAllOrderedBySoftwareName");
        }

        /// <summary>
        /// Gets all 'SoftwareVersion' objects
        /// </summary>
        /// <returns>All objects</returns>
        public virtual SoftwareVersionCollection GetAll() {
            return (SoftwareVersionCollection) DatabaseLayer.GetResults(this, "SoftwareVersionGetAll");
        }

        /// <summary>
        /// Deletes a 'SoftwareVersion' object by ID
        /// </summary>
        /// <param name="p_SoftwareID">@SoftwareID</param>
        public virtual void RemoveByID(int p_SoftwareID) {
            // Perform the operation
            DatabaseLayer.GetResult(this, "SoftwareVersionRemoveByID",
                DatabaseLayer.CreateParameter("@SoftwareID", p_SoftwareID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes a 'SoftwareVersion' object by SoftwareNameVersion
        /// </summary>
        /// <param name="p_SoftwareName">@SoftwareName</param>
        /// <param name="p_Version">@Version</param>
        public virtual void RemoveBySoftwareNameVersion(string p_SoftwareName, string p_Version) {
            // Perform the operation
            DatabaseLayer.GetResult(this, "SoftwareVersionRemoveBySoftwareNameVersion",
                DatabaseLayer.CreateParameter("@SoftwareName", p_SoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes all 'SoftwareVersion' objects
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "SoftwareVersionRemoveAll");
        }

        /// <summary>
        /// Inserts or updates a 'SoftwareVersion' object
        /// </summary>
        /// new key value, whether inserted (insert only)
        /// <param name="p_Object">The object to save</param>
        public virtual int Save(SoftwareVersion p_Object) {
            return base.Save(p_Object);
        }

        /// <summary>
        /// Inserts or updates all 'SoftwareVersion' objects
        /// </summary>
        /// <param name="p_Objects">The objects to save</param>
        public virtual void SaveAll(SoftwareVersionCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        /// <summary>
        /// Creates an empty SoftwareVersion object
        /// </summary>
        /// <returns>An empty object</returns>
        public override DatabaseObject CreateObject() {
            return new SoftwareVersion();
        }

        /// <summary>
        /// Creates an empty SoftwareVersion collection
        /// </summary>
        /// <returns>An empty collection</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new SoftwareVersionCollection();
        }

        #endregion


        #region Protected properties

        /// <summary>
        /// This object's database layer
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {return (IAspectTables) base.DatabaseLayer;}
        }
        #endregion


        #region Protected methods

        /// <summary>
        /// Gets the synthetic ID of an object, or an alternative
        /// unique identifier if no synthetic key is specified
        /// </summary>
        /// <param name="p_Object">The object</param>
        /// <returns>A unique identifier</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if (p_Object["SoftwareID"] != null) return (int) p_Object["SoftwareID"];
            return 0;
        }

        /// <summary>
        /// Calls the underlying database layer to add an SoftwareVersion object
        /// </summary>
        /// <param name="p_Object">The object</param>
        /// <param name="p_Resync">Whether to resynchronize the object with the server</param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            // Cast the object
            SoftwareVersion l_Object = (SoftwareVersion) p_Object;
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareName", l_Object.SoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", l_Object.Version, DbType.String, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SoftwareVersionPutBySoftwareNameVersion", l_Parameters);
            if (p_Resync) {
                ResyncObject(l_Object);
            }
            p_Object["SoftwareID"] = (int) l_Parameters[0].Value;
            return (int) l_Parameters[0].Value;
        }


        /// <summary>
        /// Calls the underlying database layer to add multiple SoftwareVersion objects
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        /// <param name="p_Resync">Whether to resynchronize the object</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Load the objects into a temp table
            BuildTempTable(p_Objects);
            // Perform the add
            DatabaseLayer.Execute("SoftwareVersionPutBatchBySoftwareNameVersion");
            // Resync the objects
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Calls the underlying database layer to update an SoftwareVersion object
        /// </summary>
        /// <param name="p_Object">The object</param>
        /// <param name="p_Resync">Whether to resynchronize the object</param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            // Cast the object
            SoftwareVersion l_Object = (SoftwareVersion) p_Object;
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareID", l_Object.SoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareName", l_Object.SoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", l_Object.Version, DbType.String, ParameterDirection.Input)
            };
            // Perform the update
            DatabaseLayer.Execute("SoftwareVersionUpdateByID", l_Parameters);
            // Resync the object
            if (p_Resync) {
                ResyncObject(l_Object);
            }
            return (int) l_Parameters[0].Value;
        }

        /// <summary>
        /// Calls the underlying database layer to update multiple SoftwareVersion objects
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        /// <param name="p_Resync">Whether to resynchronize the objects</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Load the objects into a temp table
            BuildTempTable(p_Objects);
            // Perform the update
            DatabaseLayer.Execute("SoftwareVersionUpdateBatchByID");
            // Resync the objects
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Calls the underlying database layer to delete an SoftwareVersion object
        /// </summary>
        /// <param name="p_Object">The object</param>
        protected override void DeleteObject(DatabaseObject p_Object) {
            SoftwareVersion l_Object = (SoftwareVersion) p_Object;
            DatabaseLayer.Execute("SoftwareVersionRemoveBySoftwareNameVersion",
                DatabaseLayer.CreateParameter("@SoftwareName", l_Object.SoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", l_Object.Version, DbType.String, ParameterDirection.Input));
        }
        /// <summary>
        /// Calls the underlying database layer to delete multiple SoftwareVersion objects
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            // Load the objects into a temp table
            BuildTempTable(p_Objects);
            // Perform the remove
            DatabaseLayer.Execute("SoftwareVersionRemoveBatch");
        }

        /// <summary>
        /// Helper method to load a collection of SoftwareVersion objects into a temp
        /// table using a bulk copy.
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            // Build the temp table directly from the schema
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareVersionSchema")["SQL"].ToString());
            IDataReader l_Reader = p_Objects.GetDataReader("SoftwareID", "SoftwareName", "Version");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareVersion", _BulkCopyBatchSize, l_Reader);
        }
        #endregion
    }
}
