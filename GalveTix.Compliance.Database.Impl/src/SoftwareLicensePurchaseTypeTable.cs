using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Implements access to the 
    /// <see cref="GalveTix.Compliance.Database.API.SoftwareLicensePurchaseType"/> database
    /// table.
    /// </summary>
    /// <remarks>
    /// <p>
    /// RCW generated code.
    /// </p>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePurchaseTypeTable
    : DatabaseTableBase<SoftwareLicensePurchaseTypeCollection, SoftwareLicensePurchaseType>
    , ISoftwareLicensePurchaseTypeTable
    {

        //-----------------------------------------------------------------------
        #region Constructors
        //-----------------------------------------------------------------------

        public SoftwareLicensePurchaseTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(p_Parent)
        {
        } // SoftwareLicensePurchaseTypeTable()

        #endregion // Constructors

        //-----------------------------------------------------------------------
        #region ISoftwareLicensePurchaseTypeTable Members
        //-----------------------------------------------------------------------

        /// <summary>
        /// Get SoftwareLicensePurchaseType object by its business key.
        /// </summary>
        /// <remarks>
        /// This operation does not lazy load. The returned object will not
        /// refect further changes in the underlying database.
        /// </remarks>
        public virtual SoftwareLicensePurchaseType GetByResourceName(string p_SoftwareLicensePurchaseTypeResourceName)
        {
            return DatabaseLayer.GetResult<SoftwareLicensePurchaseType>(
                this,
                "SoftwareLicensePurchaseTypeGetByResourceName",
                  DatabaseLayer.CreateParameter(
                      "@SoftwareLicensePurchaseTypeResourceName" , p_SoftwareLicensePurchaseTypeResourceName, DbType.String, ParameterDirection.Input)
                    );
        } // GetByResourceName()

        /// <summary>
        /// Get data by special requirement.
        /// </summary>
        /// <remarks>
        /// Application specific requirement: List SoftwareLicensePurchaseType objects in the SoftwareLicensePurchaseType database table sorted by SoftwareLicensePurchaseTypeResourceName.
        /// <p>
        /// This operation does not lazy load. The returned collection will not
        /// reflect further changes in the underlying database.
        /// </p>
        /// </remarks>
        public virtual SoftwareLicensePurchaseTypeCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<SoftwareLicensePurchaseTypeCollection, SoftwareLicensePurchaseType>(
                this,
                "SoftwareLicensePurchaseTypeGetAllOrderedByResourceName"
                );
        } // GetAllOrderedByResourceName()

        /// <summary>
        /// Get SoftwareLicensePurchaseType object by its business key.
        /// </summary>
        /// <remarks>
        /// This operation does not lazy load. The returned object will not
        /// refect further changes in the underlying database.
        /// </remarks>
        public virtual SoftwareLicensePurchaseType GetByID(int p_SoftwareLicensePurchaseTypeID)
        {
            return DatabaseLayer.GetResult<SoftwareLicensePurchaseType>(
                this,
                "SoftwareLicensePurchaseTypeGetByID",
                  DatabaseLayer.CreateParameter(
                      "@SoftwareLicensePurchaseTypeID" , p_SoftwareLicensePurchaseTypeID, DbType.Int32, ParameterDirection.Input)
                    );
        } // GetByID()

        /// <summary>
        /// Get data by special requirement.
        /// </summary>
        /// <remarks>
        /// Application specific requirement: List all SoftwareLicensePurchaseType objects in the SoftwareLicensePurchaseType database table.
        /// <p>
        /// This operation does not lazy load. The returned collection will not
        /// reflect further changes in the underlying database.
        /// </p>
        /// </remarks>
        public virtual SoftwareLicensePurchaseTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicensePurchaseTypeCollection, SoftwareLicensePurchaseType>(
                this,
                "SoftwareLicensePurchaseTypeGetAll"
                );
        } // GetAll()

        public virtual void RemoveByResourceName(string p_SoftwareLicensePurchaseTypeResourceName)
        {
            DatabaseLayer.GetResult<SoftwareLicensePurchaseType>(this,
                "SoftwareLicensePurchaseTypeRemoveByResourceName"
                , DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeResourceName", p_SoftwareLicensePurchaseTypeResourceName, DbType.String, ParameterDirection.Input)
                );
        }

        public virtual void RemoveByID(int p_SoftwareLicensePurchaseTypeID)
        {
            DatabaseLayer.GetResult<SoftwareLicensePurchaseType>(this,
                "SoftwareLicensePurchaseTypeRemoveByID"
                , DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeID", p_SoftwareLicensePurchaseTypeID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Removes all records from the SoftwareLicensePurchaseType database table.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicensePurchaseType>(this,
                "SoftwareLicensePurchaseTypeRemoveAll"
                );
        } // RemoveAll ()


        /// <summary>
        /// Apply ISoftwareLicensePurchaseTypeTable object and SoftwareLicensePurchaseTypeCollection objects
        /// to produce the correct SQL operation(s) against the database.
        /// </summary>
        /// <param name="p_Object">SoftwareLicensePurchaseType object to be applied.</param>
        public virtual void Apply(ref SoftwareLicensePurchaseType p_Object)
        {
            base.Apply(p_Object);
        } // Apply()

        /// <summary>
        /// Apply SoftwareLicensePurchaseType objects to produce the correct SQL operation(s) against
        /// the database.
        /// </summary>
        /// <param name="p_Objects">SoftwareLicensePurchaseType objects to be applied.</param>
        public virtual void ApplyAll(ref SoftwareLicensePurchaseTypeCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        } // ApplyAll()

        #endregion // ISoftwareLicensePurchaseTypeTable Members

        //-----------------------------------------------------------------------
        #region IDatabaseObjectFactory Members
        //-----------------------------------------------------------------------

        /// <summary>
        /// Used to create an object suitable for later insertion
        /// into the database via an Apply() call.
        /// </summary>
        /// <remarks>
        /// Not specifically ORed with IDatabaseTable as we do not
        /// want to enlarge the footprint of this base class.
        /// </remarks>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicensePurchaseType();
        } // CreateObject()

        /// <summary>
        /// Used to create a collection of objects. Does not use
        /// DatabaseObjectFactory as we want separation of concern
        /// and we want specific DatabaseObjectCollection subclasses.
        /// </summary>
        /// <remarks>
        /// Not specifically ORed with IDatabaseTable as we do not
        /// want to enlarge the footprint of this base class.
        /// </remarks>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicensePurchaseTypeCollection();
        } // CreateObjectCollection()

        #endregion // IDatabaseObjectFactory Members

        //-----------------------------------------------------------------------
        #region Internals 
        //-----------------------------------------------------------------------


        /// <summary>
        /// Returns a shortened reference on the DatabaseLayer.
        /// </summary>
        /// <remarks>
        /// The caller is responsible for checking assumptions about the parent type.
        /// For example, the parent might not implement IAspectTables -- 
        /// relationships between aspects need not be navigable in both directions.
        /// </remarks>	

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; 
            } // get
        } // DatabaseLayer

        //-----------------------------------------------------------------------
        //  GetSyntheticKey()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Returns the synthetic key of a SoftwareLicensePurchaseType object, or 0 if it has none.
        /// </summary>
        /// <param name="p_Object"> Object whose key is read. </param>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicensePurchaseTypeID"] != null)
            {
                return (int)p_Object["SoftwareLicensePurchaseTypeID"];
            }
            return 0;
        } // GetSyntheticKey()

        //-----------------------------------------------------------------------
        //  AddObject()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Adds a SoftwareLicensePurchaseType object as a new row of the database table.
        /// </summary>
        /// <param name="p_Object">
        /// The object to add. Not ref because of how ADO.NET handles strings for input parameters.
        /// </param>
        /// <param name="p_Resync">
        /// Re-synchronize (re-read from database) after Add ? Needed only if non-key,
        /// non-timestamp fields need synchronization.
        /// </param>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicensePurchaseType Obj = (SoftwareLicensePurchaseType)p_Object;

            DatabaseParameter[] sqlParameters =
              {
                DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32 , ParameterDirection.ReturnValue)
              , DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeResourceName" , Obj.SoftwareLicensePurchaseTypeResourceName , DbType.String , ParameterDirection.Input)
              , DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeDefaultValue" , Obj.SoftwareLicensePurchaseTypeDefaultValue, DbType.String , ParameterDirection.Input)
              };

            DatabaseLayer.Execute("SoftwareLicensePurchaseTypePutByResourceName", sqlParameters);

            //  read back non-timestamp database-calculated / defaulted values
            int rv = (int)sqlParameters[0].Value; // RETURN_VALUE
            if (p_Resync)
            {
                ResyncObject(Obj);
            }
            p_Object["SoftwareLicensePurchaseTypeID"] = rv;
            return rv;
        } // AddObject()


        //-----------------------------------------------------------------------
        //  AddObjects()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Adds a collection of SoftwareLicensePurchaseType objects as a new rows of the SoftwareLicensePurchaseType database table.
        /// </summary>
        /// <param name="p_Objects">
        /// Collection of objects to be added.
        /// </param>
        /// <param name="p_Resync">
        /// Re-synchronize (re-read from database) after Add? Needed only if non-key,
        /// non-timestamp fields need synchronization.
        /// </param>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicensePurchaseType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicensePurchaseTypePutBatchByResourceName");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        } // AddObjects()


        //-----------------------------------------------------------------------
        //  UpdateObject()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Updates a row in the SoftwareLicensePurchaseType database table.
        /// </summary>
        /// <param name="p_Object"> The object to be updated. Not ref because of how ADO.NET handles strings for input parameters. </param>
        /// <param name="p_Resync"> Re-synchronize (re-read from database) after Update? Needed only if
        /// there are database-calculated and defaulted values.
        /// </param>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicensePurchaseType Obj = (SoftwareLicensePurchaseType)p_Object;

            DatabaseParameter[] sqlParameters =
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE" , DbType.Int32 , ParameterDirection.ReturnValue)
              , DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeID" , Obj.SoftwareLicensePurchaseTypeID , DbType.Int32 , ParameterDirection.Input)
              , DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeResourceName" , Obj.SoftwareLicensePurchaseTypeResourceName , DbType.String , ParameterDirection.Input)
              , DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeDefaultValue" , Obj.SoftwareLicensePurchaseTypeDefaultValue, DbType.String , ParameterDirection.Input)
             };

            DatabaseLayer.Execute("SoftwareLicensePurchaseTypeUpdateByID", sqlParameters);

            if (p_Resync)
            {
                ResyncObject(Obj);
            }

            int rv = (int)sqlParameters[0].Value;  // RETURN_VALUE

            return rv;
        } // UpdateObject()

        //-----------------------------------------------------------------------
        //  UpdateObjects()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Updates a collection of objects  rows in the SoftwareLicensePurchaseType database table.
        /// </summary>
        /// <param name="p_Objects"> Collection of objects to be updated. </param>
        /// <param name="p_Resync"> Re-synchronize (re-read from database) after Update? Needed only if
        /// there are database-calculated and defaulted values.
        /// </param>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicensePurchaseType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicensePurchaseTypeUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        } // UpdateObjects()



        //-----------------------------------------------------------------------
        //  DeleteObject()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Deletes a row from the SoftwareLicensePurchaseType database table.
        /// </summary>
        /// <param name="p_Object"> Object to be deleted. Not ref because of how ADO.NET handles strings for input parameters . </param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicensePurchaseType Obj = (SoftwareLicensePurchaseType)p_Object;

            DatabaseLayer.Execute("SoftwareLicensePurchaseTypeRemoveByResourceName", 
              DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeResourceName" , Obj.SoftwareLicensePurchaseTypeResourceName  , DbType.String  , ParameterDirection.Input)
            );
        } // DeleteObject()


        //-----------------------------------------------------------------------
        //  DeleteObjects()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Deletes a collection of SoftwareLicensePurchaseType object from the SoftwareLicensePurchaseType database table.
        /// <p> Assumes keys in this table is singular.</p>
        /// </summary>
        /// <param name="p_Objects">
        /// Collection of objects to be deleted. </param>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicensePurchaseType> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePurchaseTypeRemoveBatch" );
        } // DeleteObjects()



        //-----------------------------------------------------------------------
        //  ResyncObject()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Resynchronize a SoftwareLicensePurchaseType object .
        /// </summary>
        /// <param name="p_Object"> Object to be resynchronized. </param>
        protected override void ResyncObject(SoftwareLicensePurchaseType p_Object)
        {
            SoftwareLicensePurchaseType Obj = p_Object;

            DatabaseObject rv = DatabaseLayer.GetResult<SoftwareLicensePurchaseType>(
                this,
                "SoftwareLicensePurchaseTypeGetByResourceName",
                  DatabaseLayer.CreateParameter(
                      "@SoftwareLicensePurchaseTypeResourceName" , Obj.SoftwareLicensePurchaseTypeResourceName , DbType.String , ParameterDirection.Input)
                    );
            if (rv == null) return;

            p_Object["SoftwareLicensePurchaseTypeID"] = rv["SoftwareLicensePurchaseTypeID"];
            p_Object["SoftwareLicensePurchaseTypeResourceName"] = rv["SoftwareLicensePurchaseTypeResourceName"];
            p_Object["SoftwareLicensePurchaseTypeDefaultValue"] = rv["SoftwareLicensePurchaseTypeDefaultValue"];
        } // ResyncObject()

        //-----------------------------------------------------------------------
        //  ResyncObjects()
        //-----------------------------------------------------------------------
        /// <summary>
        /// Resynchronize a SoftwareLicensePurchaseType object collection.
        /// </summary>
        /// <param name="p_Objects">The SoftwareLicensePurchaseType objects to be resynchronized.</param>
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicensePurchaseType> p_Objects)
        {
            // There's no efficient way to do this without reopening another
            // transaction. Cost/benefit suggests we leave this to future
            // releases if needed
            foreach (SoftwareLicensePurchaseType Obj in p_Objects)
            {
                ResyncObject(Obj);
            } // foreach
        } // ResyncObjects()


        //-----------------------------------------------------------------------
        //  BuildTempTable()
        //-----------------------------------------------------------------------
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicensePurchaseType> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult ("SoftwareLicensePurchaseTypeSchema")["SQL"].ToString());


            IDataReader refIDataReader = p_Objects.GetDataReader(
                                          new string[] { "SoftwareLicensePurchaseTypeID", "SoftwareLicensePurchaseTypeResourceName", "SoftwareLicensePurchaseTypeDefaultValue" }
                                        );

            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePurchaseType"
                                   , _BulkCopyBatchSize
                                   , refIDataReader
                                   );
        } // BuildTempTable()

        #endregion // Internals
        
    } // class SoftwareLicensePurchaseTypeTable
}
