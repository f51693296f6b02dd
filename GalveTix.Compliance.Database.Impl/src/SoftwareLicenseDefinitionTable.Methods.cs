using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Deals with manipulating Software License Definition objects.
    /// </summary>
    public class SoftwareLicenseDefinitionTable : DatabaseTableBase<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>, ISoftwareLicenseDefinitionTable
    {
        #region Constructors
        /// <summary>
        /// Constructor: Software License Definition Table
        /// </summary>
        public SoftwareLicenseDefinitionTable(IAspectTables p_Parent) : base(p_Parent) { }

        #endregion

        #region GetBy Methods

        /// <summary>
        /// Gets details about a given Software License Definition ID from the database.
        /// </summary>
        /// <param name="p_SoftwareLicenseDefinitionID">Software License Definition ID to get details for</param>
        /// <returns>Software License Definition object relating to the given ID, or NULL if the object can't be found.</returns>
        public virtual SoftwareLicenseDefinition GetByID(int p_SoftwareLicenseDefinitionID)
        {
            // Null comes back when no row matches the ID, so callers must check the result.
            return DatabaseLayer.GetResult<SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionGetByID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        /// Gets details about a Software License Definition with a particular license definition UID from the database.
        /// </summary>
        /// <param name="p_LicenseDefinitionFactoryUID">Genuine UID for the License definition product</param>
        /// <returns>Software License Definition object with the given UID, or NULL if the object can't be found.</returns>
        public virtual SoftwareLicenseDefinition GetByLicenseDefinitionFactoryUID(string p_LicenseDefinitionFactoryUID)
        {
            // The UID is passed as a string exactly as given, and null comes back when no row
            // matches.
            return DatabaseLayer.GetResult<SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionGetByLicenseDefinitionFactoryUID",
                DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", p_LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input));
        }


        /// <summary>
        /// Gets a collection of Software License Definition by it's parent.
        /// </summary>
        /// <param name="p_LicenseDefinitionTypeID">Parent License Definition Type ID</param>
        /// <returns>License Definitions under the given Licence Type, with no sort order specified</returns>
        public virtual SoftwareLicenseDefinitionCollection GetAllByLicenseDefinitionTypeID(int p_LicenseDefinitionTypeID)
        {
            // The order of the results is whatever the procedure produces, since no sort is
            // requested here.
            return DatabaseLayer.GetResults<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionGetAllByLicenseDefinitionTypeID",
                DatabaseLayer.CreateParameter("@LicenseDefinitionTypeID", p_LicenseDefinitionTypeID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// Gets all ordered by LicenseDefinitionTypeID
        /// </summary>
        /// <returns>
        /// A Collection of the Software License Definitins ordered
        /// </returns>
        public virtual SoftwareLicenseDefinitionCollection GetAllOrderedByLicenseDefinitionTypeID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionGetAllOrderedByLicenseDefinitionTypeID");
        }

        /// <summary>
        /// Gets a collection of Software License Definitions for a particular Non-Maintenance License Definition.
        /// </summary>
        /// <param name="p_NonMaintenanceLicenseDefinitionFactoryUID">Non-Maintenance Genuine License Definition UID, or NULL to check for Non-Maintenance Software License Definitions.</param>
        /// <returns>Software License Definitions associated with the given Non-Maintenance License Definition, or NULLs.</returns>
        public virtual SoftwareLicenseDefinitionCollection GetAllByNonMaintenanceLicenseDefinitionFactoryUID(object p_NonMaintenanceLicenseDefinitionFactoryUID)
        {
            // The parameter is typed as object so that callers can pass null to select definitions
            // that have no non-maintenance UID.
            return DatabaseLayer.GetResults<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionGetAllByNonMaintenanceLicenseDefinitionFactoryUID",
                DatabaseLayer.CreateParameter("@NonMaintenanceLicenseDefinitionFactoryUID", p_NonMaintenanceLicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input));
        }


        /// <summary>
        /// Gets a collection of Software License Definition by NonMaintenance License Definition and ordered.
        /// </summary>
        /// <returns>Software License Definition ordered by NonMaintenance License Definitions</returns>
        public virtual SoftwareLicenseDefinitionCollection GetAllOrderedByNonMaintenanceLicenseDefinitionFactoryUID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionGetAllOrderedByNonMaintenanceLicenseDefinitionFactoryUID");
        }

        /// <summary>
        /// Gets a collection of all the Software License Definitions.
        /// </summary>
        /// <returns>Collection of all License Definitions</returns>
        public virtual SoftwareLicenseDefinitionCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionGetAll");
        }
        #endregion

        #region Remove Methods
        /// <summary>
        /// Removes the given Software License Definition with the given License Definition UID.
        /// </summary>
        /// <param name="p_LicenseDefinitionFactoryUID">License Definition UID of the Software License Definition to remove.</param>
        public virtual void RemoveByLicenseDefinitionFactoryUID(string p_LicenseDefinitionFactoryUID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionRemoveByLicenseDefinitionFactoryUID",
                DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", p_LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes <b>ALL</b> Software License Definitions from the table.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseDefinition>(
                this,
                "SoftwareLicenseDefinitionRemoveAll");
        }
        #endregion

        #region Implementation of DatabaseTableBase

        /// <summary>
        /// Creates a new object and returns it
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            // The base class calls this to get an empty object to fill from each result row.
            return new SoftwareLicenseDefinition();
        }

        /// <summary>
        /// Creates a new object collection and returns it
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // The base class calls this to get an empty collection to hold multi-row results.
            return new SoftwareLicenseDefinitionCollection();
        }

        #endregion

        #region Internal properties

        protected virtual IAspectTables DatabaseLayer
        {
            // The base layer is cast to IAspectTables, so this throws if the base was given a
            // layer of another type.
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #region Implementation of DatabaseTableBase

        /// <summary>
        /// Convert the object's unique primary key into an integer Synthetic key.
        /// e.g. convert a string unique identifier into an Int...
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // An object with no ID yet, such as one that has not been saved, maps to 0. Any other
            // value must be boxed as an int, or the cast throws.
            return p_Object["SoftwareLicenseDefinitionID"] == null ? 0 : (int) p_Object["SoftwareLicenseDefinitionID"];
        }

        #endregion

        /// <summary>
        /// This method deals with a request to add a single database record from 
        /// an in-memory Aspect.  The method deals with all neccessary Database Layer
        /// tasks in this one method; from setting up input parameters to calling the
        /// database, retrieving the results, and setting up the local in-memory 
        /// item itself.  All that is needed afterwards is a call to AcceptChanges and setting
        /// Dirty flags.
        /// </summary>
        /// <param name="p_Resync">true if the returned database object should be resynchronized with the input object.</param>
        protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            SoftwareLicenseDefinition softwareLicenseDefinition = (SoftwareLicenseDefinition)p_Object;

            DatabaseParameter[] parms = new DatabaseParameter[]{
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", softwareLicenseDefinition.LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NonMaintenanceLicenseDefinitionFactoryUID", (softwareLicenseDefinition.IsNonMaintenanceLicenseDefinitionFactoryUIDNull ? null : softwareLicenseDefinition.NonMaintenanceLicenseDefinitionFactoryUID), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDefinitionTypeID", softwareLicenseDefinition.LicenseDefinitionTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDefinition", softwareLicenseDefinition.LicenseDefinition, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductName", softwareLicenseDefinition.ProductName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductVersion", softwareLicenseDefinition.ProductVersion, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductPublisher", softwareLicenseDefinition.ProductPublisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseTypeID", softwareLicenseDefinition.LicenseTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsUpgrade", softwareLicenseDefinition.IsUpgrade, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", softwareLicenseDefinition.Version, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PreviousVersion", softwareLicenseDefinition.IsPreviousVersionNull ? null : (object)softwareLicenseDefinition.PreviousVersion, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", softwareLicenseDefinition.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", softwareLicenseDefinition.IsUpdatedDateNull ? null : (object)softwareLicenseDefinition.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
            };

            // A new row is written by its factory UID rather than by ID, since it has no ID yet;
            // the ID comes back through the return value.
            DatabaseLayer.Execute("SoftwareLicenseDefinitionPutByLicenseDefinitionFactoryUID", parms);

            // The stored procedure's return value carries the key of the added row, so it can only
            // be read after Execute has run. The cast to Int32 throws if no value came back.
            Int32 key = (Int32)parms[0].Value;

            // resync?
            if (p_Resync)
            {
                // Resync is only done on request, because it costs an extra round trip to reload
                // the saved row.
                ResyncObject(softwareLicenseDefinition);
            }

            // The key is set after the optional resync, so the object always ends up holding the
            // key the procedure returned, even if the resync reloaded its fields.
            p_Object["SoftwareLicenseDefinitionID"] = key;

            return key;
        }

        /// <summary>
        /// This method deals with adding multiple database records from 
        /// an in-memory Aspect.  The method deals with all neccessary Database Layer
        /// tasks in this one method; from setting up input parameters to calling the
        /// database, retrieving the results, and setting up the local in-memory 
        /// items itself.  All that is needed afterwards is a call to AcceptChanges and setting
        /// Dirty flags for all the added items.
        /// </summary>
        /// <param name="p_Resync">true if the returned database object should be resynchronized with the input object.</param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseDefinition> p_Objects, Boolean p_Resync)
        {
            // The batch procedure takes no parameters and reads its input from the temporary
            // table, so that table must be filled first.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseDefinitionPutBatchByLicenseDefinitionFactoryUID");

            if (p_Resync)
            {
                // Each object in the batch is reloaded only when requested; without it, values set
                // by the database are not seen in memory.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// This method deals with a request to update a single database record from 
        /// an in-memory Aspect.  The method deals with all neccessary Database Layer
        /// tasks in this one method; from setting up input parameters to calling the
        /// database, retrieving the results, and setting up the local in-memory 
        /// item itself.   All that is needed afterwards is a call to AcceptChanges and setting
        /// Dirty flags.
        /// </summary>
        /// <param name="p_Resync">true if the returned database object should be resynchronized with the input object.</param>
        protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            SoftwareLicenseDefinition softwareLicenseDefinition = (SoftwareLicenseDefinition)p_Object;

            DatabaseParameter[] parms = new[] { 
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", softwareLicenseDefinition.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", softwareLicenseDefinition.LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NonMaintenanceLicenseDefinitionFactoryUID", (softwareLicenseDefinition.IsNonMaintenanceLicenseDefinitionFactoryUIDNull ? null : softwareLicenseDefinition.NonMaintenanceLicenseDefinitionFactoryUID), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDefinitionTypeID", softwareLicenseDefinition.LicenseDefinitionTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDefinition", softwareLicenseDefinition.LicenseDefinition, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductName", softwareLicenseDefinition.ProductName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductVersion", softwareLicenseDefinition.ProductVersion, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductPublisher", softwareLicenseDefinition.ProductPublisher, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseTypeID", softwareLicenseDefinition.LicenseTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsUpgrade", softwareLicenseDefinition.IsUpgrade, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Version", softwareLicenseDefinition.Version, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PreviousVersion", softwareLicenseDefinition.IsPreviousVersionNull ? null : (object)softwareLicenseDefinition.PreviousVersion, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", softwareLicenseDefinition.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", softwareLicenseDefinition.IsUpdatedDateNull ? null : (object)softwareLicenseDefinition.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("SoftwareLicenseDefinitionUpdateByID", parms);

            // resync?
            if (p_Resync)
            {
                ResyncObject(softwareLicenseDefinition);
            }

            // The procedure's return value is passed back to the caller unchanged.
            return (Int32)parms[0].Value;
        }

        /// <summary>
        /// This method deals with updating multiple database records from 
        /// an in-memory Aspect.  The method deals with all neccessary Database Layer
        /// tasks in this one method; from setting up input parameters to calling the
        /// database, retrieving the results, and setting up the local in-memory 
        /// items itself.   All that is needed afterwards is a call to AcceptChanges and setting
        /// Dirty flags for all the updated items.
        /// </summary>
        /// <param name="p_Resync">true if the returned database object should be resynchronized with the input object.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseDefinition> p_Objects, Boolean p_Resync)
        {
            // The update batch works from the same temporary table as the add batch, so the row
            // IDs in it must already be set.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseDefinitionUpdateBatchByID");

            if (p_Resync)
            {
                // As with the add batch, in-memory objects keep their pre-update values unless a
                // resync is requested.
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// This method deals with deleting a single database record using
        /// from an in-memory Aspect.  The method deals with all neccessary Database Layer
        /// tasks in this one method; from setting up input parameters to calling the
        /// database, retrieving the results, and setting up the local in-memory 
        /// item itself.  
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseDefinition softwareLicenseDefinition = (SoftwareLicenseDefinition)p_Object;

            // A single delete is matched on LicenseDefinitionFactoryUID, not on the ID, so an
            // object whose UID has changed in memory targets the row with the new UID.
            DatabaseLayer.Execute(
                "SoftwareLicenseDefinitionRemoveByLicenseDefinitionFactoryUID",
                DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", softwareLicenseDefinition.LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// This method deals with deleting multiple database records from 
        /// an in-memory Aspect.  The method deals with all neccessary Database Layer
        /// tasks in this one method; from setting up input parameters to calling the
        /// database, retrieving the results, and setting up the local in-memory 
        /// items itself.   All that is needed afterwards is a call to AcceptChanges and setting
        /// Dirty flags for all the deleted items.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseDefinition> p_Objects)
        {
            // Only the temporary table's contents tell the batch removal which rows to delete;
            // nothing else is passed to it.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseDefinitionRemoveBatch");
        }

        /// <summary>
        /// Build temporary mirror of db table in tempdb for batch operation
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseDefinition> p_Objects)
        {
            // create temporary mirror of db table
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(
                "SoftwareLicenseDefinitionSchema")["SQL"].ToString());

            // These names are read from each object in this order and fed to the bulk copy. They
            // have to line up with the columns the schema script creates for the temporary table.
            // SoftwareLicenseDefinitionID is included so the update and delete batches have the
            // row key to work with.
            IDataReader objectReader = ((DatabaseObjectCollection)p_Objects).GetDataReader(
                "SoftwareLicenseDefinitionID",
                "LicenseDefinitionFactoryUID",
                "NonMaintenanceLicenseDefinitionFactoryUID",
                "LicenseDefinitionTypeID",
                "LicenseDefinition",
                "ProductName",
                "ProductVersion",
                "ProductPublisher",
                "LicenseTypeID",
                "IsUpgrade",
                "Version",
                "PreviousVersion",
                "CreationDate",
                "UpdatedDate");
            // The target is a '#' temporary table, which only exists for the session that created
            // it. The schema script, this bulk copy and the following batch procedure must
            // therefore share one connection, or the procedure will not see the rows. Rows are
            // sent in batches of 100000, so 250000 objects go over in three batches.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseDefinition", _BulkCopyBatchSize, objectReader);
        }

        #endregion

    }
}
