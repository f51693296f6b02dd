using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    /// <summary>
    /// <p>Provides database services for MediaContainsPackagePath objects.</p>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MediaContainsPackagePathTable : DatabaseTableBase, IMediaContainsPackagePathTable
    {
        #region Constructors

        /// <summary>
        /// Initializes the instance to use the given database layer.
        /// </summary>
        /// <param name="p_Parent">The database layer in which to operate.</param>
        public MediaContainsPackagePathTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #endregion


        #region Query Methods

        /// <summary>
        /// <p>Gets an object given primary key values.</p>
        /// </summary>
        /// <param name="p_MediaID">The value for the MediaID parameter.</param>
        /// <param name="p_PackagePathID">The value for the PackagePathID parameter.</param>
        /// <returns>The MediaContainsPackagePath object, or null if not found.</returns>
        public virtual MediaContainsPackagePath GetByMediaIDPackagePathID(int p_MediaID,
            int p_PackagePathID)
        {
            return (MediaContainsPackagePath)DatabaseLayer.GetResult(this, "MediaContainsPackagePathGetByMediaIDPackagePathID",
                DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// <p>Gets all objects having the value of the MediaID field which is equal to the given value.</p>
        /// </summary>
        /// <param name="p_MediaID">The value for the MediaID parameter.</param>
        /// <returns>The MediaContainsPackagePath collection.</returns>
        public virtual MediaContainsPackagePathCollection GetAllByMediaID(int p_MediaID)
        {
            return (MediaContainsPackagePathCollection)DatabaseLayer.GetResults(this, "MediaContainsPackagePathGetAllByMediaID",
                DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// <p>Gets all objects.</p>
        /// </summary>
        /// <returns>The MediaContainsPackagePath collection.</returns>
        public virtual MediaContainsPackagePathCollection GetAll()
        {
            return (MediaContainsPackagePathCollection)DatabaseLayer.GetResults(this, "MediaContainsPackagePathGetAll");
        }

        #endregion


        #region Cleanup Methods

        /// <summary>
        /// <p>Cleans the database by removing an object, given primary key values.</p>
        /// </summary>
        /// <param name="p_MediaID">The value for the MediaID parameter.</param>
        /// <param name="p_PackagePathID">The value for the PackagePathID parameter.</param>
        public virtual void RemoveByMediaIDPackagePathID(int p_MediaID,
            int p_PackagePathID)
        {
            DatabaseLayer.GetResult(this, "MediaContainsPackagePathRemoveByMediaIDPackagePathID", 
                DatabaseLayer.CreateParameter("@MediaID", p_MediaID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// <p>Cleans the database by removing all objects.</p>
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "MediaContainsPackagePathRemoveAll");
        }

        #endregion


        #region Saving Methods

        /// <summary>
        /// <p>Saves an object to the database.</p>
        /// </summary>
        /// <param name="p_Object">The object to save.</param>
        public virtual void Save(MediaContainsPackagePath p_Object)
        {
            base.Save(p_Object);
        }

        #region Save (collection)
        /// <summary>
        /// <p>Saves a collection of objects to the database.</p>
        /// </summary>
        /// <param name="p_Objects">The collection of objects to save.</param>
        public virtual void SaveAll(MediaContainsPackagePathCollection p_Objects)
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
            return new MediaContainsPackagePath();
        }

        /// <summary>
        /// Creates a new, empty collection of objects managed by this table.
        /// </summary>
        /// <returns>The new collection instance.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new MediaContainsPackagePathCollection();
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
                DatabaseLayer.CreateParameter("@MediaID", ((MediaContainsPackagePath)p_Object).MediaID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PackagePathID", ((MediaContainsPackagePath)p_Object).PackagePathID, DbType.Int32, ParameterDirection.Input)
            };

            // execute query
            DatabaseLayer.Execute("MediaContainsPackagePathPutByMediaIDPackagePathID", parameters);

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
            DatabaseLayer.Execute("MediaContainsPackagePathPutBatchByMediaIDPackagePathID", parameters);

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
                    DatabaseLayer.CreateParameter("@MediaID", ((MediaContainsPackagePath)p_Object).MediaID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PackagePathID", ((MediaContainsPackagePath)p_Object).PackagePathID, DbType.Int32, ParameterDirection.Input)
                };

                // execute query
                DatabaseLayer.Execute("MediaContainsPackagePathUpdateByMediaIDPackagePathID", parameters);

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
            DatabaseLayer.Execute("MediaContainsPackagePathUpdateBatchByMediaIDPackagePathID", parameters);

            // if requested, get complete objects (resync)
            if (p_Resync) ResyncObjects(p_Objects);
        }

        #endregion


        #region Delete objects

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DatabaseLayer.Execute("MediaContainsPackagePathRemoveByMediaIDPackagePathID", 
                DatabaseLayer.CreateParameter("@MediaID", ((MediaContainsPackagePath)p_Object).MediaID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PackagePathID", ((MediaContainsPackagePath)p_Object).PackagePathID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            // create temporary table and load data
            BuildTempTable(p_Objects);

            // execute query
            DatabaseLayer.Execute("MediaContainsPackagePathRemoveBatch");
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
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("MediaContainsPackagePathSchema")["SQL"].ToString());

            // load the data
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { 
                "MediaID",
                "PackagePathID"
                 });

            DatabaseLayer.BulkCopy("tempdb.dbo.#MediaContainsPackagePath", _BulkCopyBatchSize, dataReader);
        }

        #endregion


        #endregion
    }
}
