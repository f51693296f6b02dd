using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    /// <summary>
    /// <p>Provides database services for PackageVersionLocale objects.</p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackageVersionLocaleTable : DatabaseTableBase, IPackageVersionLocaleTable
    {
        #region Constructors

        /// <summary>
        /// Initializes the instance to use the given database layer.
        /// </summary>
        /// <param name="p_Parent">The database layer in which to operate.</param>
        public PackageVersionLocaleTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #endregion


        #region Query Methods

        /// <summary>
        /// <p>Gets an object given primary key values.</p>
        /// </summary>
        /// <param name="p_PackageVersionID">The value for the PackageVersionID parameter.</param>
        /// <param name="p_LocaleCode">The value for the LocaleCode parameter.</param>
        /// <returns>The PackageVersionLocale object, or null if not found.</returns>
        public virtual PackageVersionLocale GetByPackageVersionIDLocaleCode(int p_PackageVersionID,
            string p_LocaleCode)
        {
            return (PackageVersionLocale)DatabaseLayer.GetResult(this, "PackageVersionLocaleGetByPackageVersionIDLocaleCode",
                DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LocaleCode", p_LocaleCode, DbType.String, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// <p>Gets all objects.</p>
        /// </summary>
        /// <returns>The PackageVersionLocale collection.</returns>
        public virtual PackageVersionLocaleCollection GetAll()
        {
            return (PackageVersionLocaleCollection)DatabaseLayer.GetResults(this, "PackageVersionLocaleGetAll");
        }

        #endregion


        #region Cleanup Methods

        /// <summary>
        /// <p>Cleans the database by removing an object, given primary key values.</p>
        /// </summary>
        /// <param name="p_PackageVersionID">The value for the PackageVersionID parameter.</param>
        /// <param name="p_LocaleCode">The value for the LocaleCode parameter.</param>
        public virtual void RemoveByPackageVersionIDLocaleCode(int p_PackageVersionID,
            string p_LocaleCode)
        {
            DatabaseLayer.GetResult(this, "PackageVersionLocaleRemoveByPackageVersionIDLocaleCode", 
                DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LocaleCode", p_LocaleCode, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// <p>Cleans the database by removing all objects to which the given
        /// field (or fields) refers.</p>
        /// </summary>
        /// <param name="p_PackageVersionID">The value for the PackageVersionID parameter.</param>
        public virtual void RemoveAllByPackageVersionID(int p_PackageVersionID)
        {
            DatabaseLayer.GetResult(this, "PackageVersionLocaleRemoveAllByPackageVersionID", 
                DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// <p>Cleans the database by removing all objects.</p>
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "PackageVersionLocaleRemoveAll");
        }

        #endregion


        #region Saving Methods

        /// <summary>
        /// <p>Saves an object to the database.</p>
        /// </summary>
        /// <param name="p_Object">The object to save.</param>
        public virtual void Save(PackageVersionLocale p_Object)
        {
            base.Save(p_Object);
        }

        #region Save (collection)
        /// <summary>
        /// <p>Saves a collection of objects to the database.</p>
        /// </summary>
        /// <param name="p_Objects">The collection of objects to save.</param>
        public virtual void SaveAll(PackageVersionLocaleCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        #endregion

        #endregion


        #region DatabaseTableBase Members

        /// <summary>
        /// Creates a new, empty instance of the object managed by this table.
        /// </summary>
        /// <returns>The new object instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new PackageVersionLocale();
        }

        /// <summary>
        /// Creates a new, empty collection of objects managed by this table.
        /// </summary>
        /// <returns>The new collection instance.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PackageVersionLocaleCollection();
        }

        #endregion


        #region Protected Members

        /// <summary>
        /// <p>Gets the IAspectTables instance that supplies the database layers for this
        /// object.</p>
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }


        #region Add objects

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            // create parameters
            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@PackageVersionID", ((PackageVersionLocale)p_Object).PackageVersionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LocaleCode", ((PackageVersionLocale)p_Object).LocaleCode, DbType.String, ParameterDirection.Input)
            };

            // execute query
            DatabaseLayer.Execute("PackageVersionLocalePutByPackageVersionIDLocaleCode", parameters);

            // if requested, get complete object (resync)
            if (p_Resync) ResyncObject(p_Object);

            // return result
            return (int)parameters[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // create temporary table and load data
            BuildTempTable(p_Objects);

            // create parameters
            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
            };

            // execute query
            DatabaseLayer.Execute("PackageVersionLocalePutBatchByPackageVersionIDLocaleCode", parameters);

            // if requested, get complete objects (resync)
            if (p_Resync) ResyncObjects(p_Objects);
        }

        #endregion

        #region Update objects

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
                // create parameters
                DatabaseParameter[] parameters = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@PackageVersionID", ((PackageVersionLocale)p_Object).PackageVersionID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LocaleCode", ((PackageVersionLocale)p_Object).LocaleCode, DbType.String, ParameterDirection.Input)
                };

                // execute query
                DatabaseLayer.Execute("PackageVersionLocaleUpdateByPackageVersionIDLocaleCode", parameters);

            // if requested, get complete object (resync)
            if (p_Resync) ResyncObject(p_Object);

            // return result
            return (int)parameters[0].Value;
      }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // create temporary table and load data
            BuildTempTable(p_Objects);

            // create parameters
            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
            };

            // execute query
            DatabaseLayer.Execute("PackageVersionLocaleUpdateBatchByPackageVersionIDLocaleCode", parameters);

            // if requested, get complete objects (resync)
            if (p_Resync) ResyncObjects(p_Objects);
        }

        #endregion


        #region Delete objects

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DatabaseLayer.Execute("PackageVersionLocaleRemoveByPackageVersionIDLocaleCode", 
                DatabaseLayer.CreateParameter("@PackageVersionID", ((PackageVersionLocale)p_Object).PackageVersionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LocaleCode", ((PackageVersionLocale)p_Object).LocaleCode, DbType.String, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            // create temporary table and load data
            BuildTempTable(p_Objects);

            // execute query
            DatabaseLayer.Execute("PackageVersionLocaleRemoveBatch");
        }

        #endregion


        #region Support methods

        /// <summary>
        /// Builds a temporary SQL table containing the data in the given object collection.
        /// </summary>
        /// <param name="p_Objects">The objects whose data is to be loaded into the table.</param>
        /// <remarks>
        /// The object properties are stored in columns with the corresponding database property name.
        /// Parameters for operations on multiple objects will access the object data in the table.
        /// </remarks>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // create temporary table
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PackageVersionLocaleSchema")["SQL"].ToString());

            // load the data
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { 
                "PackageVersionID",
                "LocaleCode"
                 });

            DatabaseLayer.BulkCopy("tempdb.dbo.#PackageVersionLocale", _BulkCopyBatchSize, dataReader);
        }

        #endregion


        #endregion
    }
}
