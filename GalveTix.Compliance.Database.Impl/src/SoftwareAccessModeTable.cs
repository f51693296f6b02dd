using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// The implementation of the SoftwareAccessMode table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessModeTable : DatabaseTableBase<SoftwareAccessModeCollection, SoftwareAccessMode>, ISoftwareAccessModeTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareAccessModeTable"/> class.
        /// </summary>
        /// <param name="p_Parent">The parent database layer.</param>
        public SoftwareAccessModeTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
            // Do nothing.
        }

        #region Enumeration methods

        /// <summary>
        /// Gets the SoftwareAccessMode by the ID field(s).
        /// </summary>
        /// <param name="p_SoftwareAccessModeID">The SoftwareAccessMode id to search with.</param>
        /// <returns>
        /// The SoftwareAccessMode.
        /// </returns>
        public virtual SoftwareAccessMode GetByID(int p_SoftwareAccessModeID)
        {
            // Get the one and only instance.
            return DatabaseLayer.GetResult<SoftwareAccessMode>
            (
                this as IDatabaseObjectFactory<SoftwareAccessMode>, "SoftwareAccessModeGetByID",
                DatabaseLayer.CreateParameter("@SoftwareAccessModeID", p_SoftwareAccessModeID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Gets the SoftwareAccessMode by InstalledSoftwareID &amp; AccessModeID &amp; IsACL field(s).
        /// </summary>
        /// <param name="p_InstalledSoftwareID">The SoftwareAccessMode id to search with.</param>
        /// <param name="p_AccessModeID">The SoftwareAccessMode id to search with.</param>
        /// <param name="p_IsACL">The SoftwareAccessMode id to search with.</param>
        /// <returns>
        /// The SoftwareAccessMode.
        /// </returns>
        public virtual SoftwareAccessMode GetByInstalledSoftwareIDAccessModeIDIsACL(int p_InstalledSoftwareID, int p_AccessModeID, bool p_IsACL)
        {
            // Get the one and only instance.
            return DatabaseLayer.GetResult<SoftwareAccessMode>
            (
                this as IDatabaseObjectFactory<SoftwareAccessMode>, "SoftwareAccessModeGetByInstalledSoftwareIDAccessModeIDIsACL",
                DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsACL", p_IsACL, DbType.Boolean, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Get all SoftwareAccessModes.
        /// </summary>
        /// <returns>
        /// A collection of all the SoftwareAccessModes.
        /// </returns>
        public virtual SoftwareAccessModeCollection GetAll()
        {
            // Get the collection using the appropriate multi-row method.
            return DatabaseLayer.GetResults<SoftwareAccessModeCollection, SoftwareAccessMode>
            (
                this as IDatabaseCollectionFactory<SoftwareAccessModeCollection, SoftwareAccessMode>, "SoftwareAccessModeGetAll"
            );
        }

        #endregion

        #region Removal methods

        /// <summary>
        /// Removes the SoftwareAccessMode by InstalledSoftwareID &amp; AccessModeID &amp; IsACL field(s).
        /// </summary>
        /// <param name="p_InstalledSoftwareID">The SoftwareAccessMode id to remove.</param>
        /// <param name="p_AccessModeID">The SoftwareAccessMode id to remove.</param>
        /// <param name="p_IsACL">The SoftwareAccessMode id to remove.</param>
        public virtual void RemoveByInstalledSoftwareIDAccessModeIDIsACL(int p_InstalledSoftwareID, int p_AccessModeID, bool p_IsACL)
        {
            // The removal procedure runs through GetResult and any row it returns is discarded.
            DatabaseLayer.GetResult<SoftwareAccessMode>
            (
                this as IDatabaseObjectFactory<SoftwareAccessMode>, "SoftwareAccessModeRemoveByInstalledSoftwareIDAccessModeIDIsACL",
                DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsACL", p_IsACL, DbType.Boolean, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Removes all of the SoftwareAccessModes.
        /// </summary>
        public virtual void RemoveAll()
        {
            // Every row is removed through GetResult, and any row it returns is discarded.
            DatabaseLayer.GetResult<SoftwareAccessMode>
            (
                this as IDatabaseObjectFactory<SoftwareAccessMode>, "SoftwareAccessModeRemoveAll"
            );
        }
        #endregion

        /// <see>IDatabaseObjectFactory.CreateObject</see>
        public override DatabaseObject CreateObject()
        {
            // The object factory uses this to build each row read back by GetByID and the other
            // single-row calls.
            return new SoftwareAccessMode();
        }

        /// <see>IDatabaseObjectFactory.CreateObjectCollection</see>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // The collection factory uses this to hold the rows read back by GetAll.
            return new SoftwareAccessModeCollection();
        }

        #region Internal methods

        /// <summary>
        /// Gets the database layer.
        /// </summary>
        /// <value>The database layer.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            // The base layer is cast to IAspectTables so the typed parameter and execute helpers
            // can be used; this relies on the constructor having been given an IAspectTables.
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        /// <summary>
        /// Gets a synthetic key for the object.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>The synthetic key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A row with no ID yet, such as an object not yet added, reports a key of 0.
            return (p_Object["SoftwareAccessModeID"] == null) ? 0 :
                (int) p_Object["SoftwareAccessModeID"];
        }
        #endregion

        #region Sync methods

        /// <summary>
        /// Generic add method
        /// </summary>
        /// <param name="p_Object">Object to add</param>
        /// <param name="p_Resync">True if should resync</param>
        /// <returns>The synthetic key</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareAccessMode l_Object = (SoftwareAccessMode)p_Object;

            // The return-value parameter must stay first, because the synthetic key is read from
            // index 0 after the call.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@AccessModeID", l_Object.AccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InstalledSoftwareID", l_Object.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsACL", l_Object.IsACL, DbType.Boolean, ParameterDirection.Input)
            };

            // The put procedure is keyed on InstalledSoftwareID, AccessModeID and IsACL, the same
            // three fields used to look up and remove a single row.
            DatabaseLayer.Execute("SoftwareAccessModePutByInstalledSoftwareIDAccessModeIDIsACL", l_Parameters);

            // The return value of the put procedure is taken as the new synthetic key; the cast
            // throws if the procedure returns no value.
            int l_SyntheticKey = (int) l_Parameters[0].Value;

            // A resync here runs before the object has its new ID set, so it is driven by the
            // other fields of the object.
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            // The key is written back after any resync, so the ID from the return value is what
            // the object holds on return, whatever the resync loaded.
            p_Object["SoftwareAccessModeID"] = l_SyntheticKey;

            return l_SyntheticKey;
        }

        /// <summary>
        /// Generic batch add method
        /// </summary>
        /// <param name="p_Objects">Objects to add</param>
        /// <param name="p_Resync">True if should resync</param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareAccessMode> p_Objects, bool p_Resync)
        {
            // The batch procedure reads from the temp table rather than from parameters, so the
            // table has to be filled before it is executed.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareAccessModePutBatchByInstalledSoftwareIDAccessModeIDIsACL");

            if (p_Resync)
            {
                // Resync runs once for the whole collection, after the batch procedure has run.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Generic update method
        /// </summary>
        /// <param name="p_Object">Object to update</param>
        /// <param name="p_Resync">True if should resync</param>
        /// <returns>If the object was updated (0/1)</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareAccessMode l_Object = (SoftwareAccessMode)p_Object;

            // The return-value parameter must stay first, because the update result is read from
            // index 0 after the call.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareAccessModeID", l_Object.SoftwareAccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessModeID", l_Object.AccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InstalledSoftwareID", l_Object.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsACL", l_Object.IsACL, DbType.Boolean, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("SoftwareAccessModeUpdateByID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Object);
            }

            // The return value is passed back as the count of updated rows, 0 or 1, and is read
            // only after any resync.
            return (int) l_Parameters[0].Value;
        }

        /// <summary>
        /// Generic batch update method
        /// </summary>
        /// <param name="p_Objects">Objects to update</param>
        /// <param name="p_Resync">True if should resync</param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareAccessMode> p_Objects, bool p_Resync)
        {
            // The batch update procedure takes no parameters and works only on the rows just
            // copied into the temp table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareAccessModeUpdateBatchByID");

            if (p_Resync)
            {
                // Resync runs once for the whole collection, after the batch procedure has run.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Generic delete method
        /// </summary>
        /// <param name="p_Object">Object to delete</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareAccessMode l_Object = (SoftwareAccessMode)p_Object;

            // Removal goes by the three key fields, not by SoftwareAccessModeID, so an object
            // without an ID can still be removed.
            DatabaseLayer.Execute("SoftwareAccessModeRemoveByInstalledSoftwareIDAccessModeIDIsACL",
                DatabaseLayer.CreateParameter("@InstalledSoftwareID", l_Object.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessModeID", l_Object.AccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsACL", l_Object.IsACL, DbType.Boolean, ParameterDirection.Input));
        }

        /// <summary>
        /// Generic batch delete method
        /// </summary>
        /// <param name="p_Objects">Objects to delete</param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareAccessMode> p_Objects)
        {
            // The batch removal procedure takes no parameters and works only on the rows just
            // copied into the temp table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareAccessModeRemoveBatch");
        }

        /// <summary>
        /// Takes an object collection and puts the contents into a temp table, ready for a batch operation.
        /// </summary>
        /// <param name="p_Objects">Objects to build into a temp table</param>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareAccessMode> p_Objects)
        {
            // The table definition is read from the SoftwareAccessModeSchema procedure's "SQL"
            // column and executed here, so the temp table is created before each bulk copy and its
            // columns must match the four names passed to the data reader below.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareAccessModeSchema", new DatabaseParameter[0])["SQL"].ToString());

            // Store the Database objects in a data reader equivalent
            IDataReader l_Reader = p_Objects.GetDataReader
            (
                new String[] {
                    "SoftwareAccessModeID",
                    "AccessModeID",
                    "InstalledSoftwareID",
                    "IsACL"
                }
            );

            // The rows go into the session temp table #SoftwareAccessMode that the schema SQL just
            // created, 100000 rows per batch, so it must run after that SQL and on the same
            // connection session for the table to still exist.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareAccessMode", _BulkCopyBatchSize, l_Reader);
        }
        #endregion
    }
}
