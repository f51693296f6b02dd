#region Using directives
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
#endregion

namespace GalveTix.Database.Impl {
    /// <summary>
    /// Implements actions required for SoftwareDetails
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareDetailsTable : DatabaseTableBase, ISoftwareDetailsTable {

        #region Public constructors / destructor

        /// <summary>
        /// Constructs an instance
        /// </summary>
        public SoftwareDetailsTable(IAspectTables p_Parent) : base(p_Parent) {}
        #endregion


        #region Public methods

        /// <summary>
        /// Gets a 'SoftwareDetails' object by ID
        /// </summary>
        /// <param name="p_SoftwareDetailsID">@SoftwareDetailsID</param>
        /// <returns>The indicated object, else <c>null</c></returns>
        public virtual SoftwareDetails GetByID(int p_SoftwareDetailsID) {
            // Get the object
            return (SoftwareDetails) DatabaseLayer.GetResult(this, "SoftwareDetailsGetByID",
                DatabaseLayer.CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets a 'SoftwareDetails' object by RawSoftwareNameRawVersionPublisherProductID
        /// </summary>
        /// <param name="p_RawSoftwareName">@RawSoftwareName</param>
        /// <param name="p_RawVersion">@RawVersion</param>
        /// <param name="p_Publisher">@Publisher</param>
        /// <param name="p_ProductID">@ProductID</param>
        /// <returns>The indicated object, else <c>null</c></returns>
        public virtual SoftwareDetails GetByRawSoftwareNameRawVersionPublisherProductID(string p_RawSoftwareName, string p_RawVersion, string p_Publisher, string p_ProductID) {
            // Get the object
            return (SoftwareDetails) DatabaseLayer.GetResult(this, "SoftwareDetailsGetByRawSoftwareNameRawVersionPublisherProductID",
                DatabaseLayer.CreateParameter("@RawSoftwareName", p_RawSoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawVersion", p_RawVersion, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductID", p_ProductID, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets a collection of 'SoftwareDetails' objects by RawSoftwareName
        /// </summary>
        /// <param name="p_RawSoftwareName">@RawSoftwareName</param>
        /// <returns>The filtered collection</returns>
        public virtual SoftwareDetailsCollection GetAllByRawSoftwareName(string p_RawSoftwareName) {
            // Get the collection
            return (SoftwareDetailsCollection) DatabaseLayer.GetResults(this, "SoftwareDetailsGetAllByRawSoftwareName",
                DatabaseLayer.CreateParameter("@RawSoftwareName", p_RawSoftwareName, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all 'SoftwareDetails' objects, ordered by RawSoftwareName
        /// </summary>
        /// <returns>All objects</returns>
        public virtual SoftwareDetailsCollection GetAllOrderedByRawSoftwareName() {
            return (SoftwareDetailsCollection) DatabaseLayer.GetResults(this, "SoftwareDetailsGetAllOrderedByRawSoftwareName");
        }

        /// <summary>
        /// Gets all 'SoftwareDetails' objects
        /// </summary>
        /// <returns>All objects</returns>
        public virtual SoftwareDetailsCollection GetAll() {
            return (SoftwareDetailsCollection) DatabaseLayer.GetResults(this, "SoftwareDetailsGetAll");
        }

        /// <summary>
        /// Deletes a 'SoftwareDetails' object by ID
        /// </summary>
        /// <param name="p_SoftwareDetailsID">@SoftwareDetailsID</param>
        public virtual void RemoveByID(int p_SoftwareDetailsID) {
            // Perform the operation
            DatabaseLayer.GetResult(this, "SoftwareDetailsRemoveByID",
                DatabaseLayer.CreateParameter("@SoftwareDetailsID", p_SoftwareDetailsID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes a 'SoftwareDetails' object by RawSoftwareNameRawVersionPublisherProductID
        /// </summary>
        /// <param name="p_RawSoftwareName">@RawSoftwareName</param>
        /// <param name="p_RawVersion">@RawVersion</param>
        /// <param name="p_Publisher">@Publisher</param>
        /// <param name="p_ProductID">@ProductID</param>
        public virtual void RemoveByRawSoftwareNameRawVersionPublisherProductID(string p_RawSoftwareName, string p_RawVersion, string p_Publisher, string p_ProductID) {
            // Perform the operation
            DatabaseLayer.GetResult(this, "SoftwareDetailsRemoveByRawSoftwareNameRawVersionPublisherProductID",
                DatabaseLayer.CreateParameter("@RawSoftwareName", p_RawSoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawVersion", p_RawVersion, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", p_Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductID", p_ProductID, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes all 'SoftwareDetails' objects
        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "SoftwareDetailsRemoveAll");
        }

        /// <summary>
        /// Inserts or updates a 'SoftwareDetails' object
        /// </summary>
        /// new key value, whether inserted (insert only)
        /// <param name="p_Object">The object to save</param>
        public virtual int Save(SoftwareDetails p_Object) {
            return base.Save(p_Object);
        }

        /// <summary>
        /// Inserts or updates all 'SoftwareDetails' objects
        /// </summary>
        /// <param name="p_Objects">The objects to save</param>
        public virtual void SaveAll(SoftwareDetailsCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        /// <summary>
        /// Creates an empty SoftwareDetails object
        /// </summary>
        /// <returns>An empty object</returns>
        public override DatabaseObject CreateObject() {
            return new SoftwareDetails();
        }

        /// <summary>
        /// Creates an empty SoftwareDetails collection
        /// </summary>
        /// <returns>An empty collection</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new SoftwareDetailsCollection();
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
            if (p_Object["SoftwareDetailsID"] != null) return (int) p_Object["SoftwareDetailsID"];
            return 0;
        }

        /// <summary>
        /// Calls the underlying database layer to add an SoftwareDetails object
        /// </summary>
        /// <param name="p_Object">The object</param>
        /// <param name="p_Resync">Whether to resynchronize the object with the server</param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            // Cast the object
            SoftwareDetails l_Object = (SoftwareDetails) p_Object;
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@RawSoftwareName", l_Object.RawSoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawVersion", l_Object.RawVersion, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", l_Object.Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductID", l_Object.ProductID, DbType.String, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SoftwareDetailsPutByRawSoftwareNameRawVersionPublisherProductID", l_Parameters);
            if (p_Resync) {
                ResyncObject(l_Object);
            }
            p_Object["SoftwareDetailsID"] = (int) l_Parameters[0].Value;
            return (int) l_Parameters[0].Value;
        }


        /// <summary>
        /// Calls the underlying database layer to add multiple SoftwareDetails objects
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        /// <param name="p_Resync">Whether to resynchronize the object</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Load the objects into a temp table
            BuildTempTable(p_Objects);
            // Perform the add
            DatabaseLayer.Execute("SoftwareDetailsPutBatchByRawSoftwareNameRawVersionPublisherProductID");
            // Resync the objects
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Calls the underlying database layer to update an SoftwareDetails object
        /// </summary>
        /// <param name="p_Object">The object</param>
        /// <param name="p_Resync">Whether to resynchronize the object</param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            // Cast the object
            SoftwareDetails l_Object = (SoftwareDetails) p_Object;
            DatabaseParameter[] l_Parameters = {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareDetailsID", l_Object.SoftwareDetailsID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawSoftwareName", l_Object.RawSoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawVersion", l_Object.RawVersion, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", l_Object.Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductID", l_Object.ProductID, DbType.String, ParameterDirection.Input)
            };
            // Perform the update
            DatabaseLayer.Execute("SoftwareDetailsUpdateByID", l_Parameters);
            // Resync the object
            if (p_Resync) {
                ResyncObject(l_Object);
            }
            return (int) l_Parameters[0].Value;
        }

        /// <summary>
        /// Calls the underlying database layer to update multiple SoftwareDetails objects
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        /// <param name="p_Resync">Whether to resynchronize the objects</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Load the objects into a temp table
            BuildTempTable(p_Objects);
            // Perform the update
            DatabaseLayer.Execute("SoftwareDetailsUpdateBatchByID");
            // Resync the objects
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Calls the underlying database layer to delete an SoftwareDetails object
        /// </summary>
        /// <param name="p_Object">The object</param>
        protected override void DeleteObject(DatabaseObject p_Object) {
            SoftwareDetails l_Object = (SoftwareDetails) p_Object;
            DatabaseLayer.Execute("SoftwareDetailsRemoveByRawSoftwareNameRawVersionPublisherProductID",
                DatabaseLayer.CreateParameter("@RawSoftwareName", l_Object.RawSoftwareName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawVersion", l_Object.RawVersion, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Publisher", l_Object.Publisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductID", l_Object.ProductID, DbType.String, ParameterDirection.Input));
        }
        /// <summary>
        /// Calls the underlying database layer to delete multiple SoftwareDetails objects
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            // Load the objects into a temp table
            BuildTempTable(p_Objects);
            // Perform the remove
            DatabaseLayer.Execute("SoftwareDetailsRemoveBatch");
        }

        /// <summary>
        /// Helper method to load a collection of SoftwareDetails objects into a temp
        /// table using a bulk copy.
        /// </summary>
        /// <param name="p_Objects">The objects</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            // Build the temp table directly from the schema
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareDetailsSchema")["SQL"].ToString());
            IDataReader l_Reader = p_Objects.GetDataReader("SoftwareDetailsID", "RawSoftwareName", "RawVersion", "Publisher", "ProductID");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareDetails", _BulkCopyBatchSize, l_Reader);
        }
        #endregion
    }
}
