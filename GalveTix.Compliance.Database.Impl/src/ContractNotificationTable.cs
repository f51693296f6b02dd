/*
 * Reads and writes ContractNotification rows only through named stored procedures, passing Int32
 * parameters built by DatabaseLayer. The public lookups return one object or a
 * ContractNotificationCollection, and the public removals run a procedure without returning
 * anything. The protected overrides handle writes for the base class: single-object add, update
 * and delete take their parameters from the object's properties. Batch add, update and delete
 * first bulk-copy the collection into a session temp table through BuildTempTable, then run a
 * procedure that takes no parameters. After add and update, the object or collection is resynced
 * when p_Resync is true.
 */
using System;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Generated data table access base class for ContractNotification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    
    public class ContractNotificationTable : DatabaseTableBase<ContractNotificationCollection, ContractNotification>, IContractNotificationTable
    {
        #region constructors
        /// <summary>
        /// Passes the parent straight to the base class; the DatabaseLayer property below reads the
        /// layer back from the base and casts it to IAspectTables.
        /// </summary>
        public ContractNotificationTable (IAspectTables p_Parent) 
            : base (p_Parent) 
        {} 
        #endregion

        #region Public methods
        /// <summary>
        /// Returns a single object found by its synthetic key, which is the same
        /// ContractNotificationID column that GetSyntheticKey reads.
        /// </summary>
        public virtual ContractNotification GetByID(
            int p_ContractNotificationID)
        {
            return DatabaseLayer.GetResult<ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationGetByID", 
                DatabaseLayer.CreateParameter("@ContractNotificationID", p_ContractNotificationID, DbType.Int32, ParameterDirection.Input)
                );
        }



        /// <summary>
        /// Returns every row with the given notification type, as a collection built by GetResults.
        /// </summary>
        public virtual ContractNotificationCollection GetAllByNotificationTypeID(
            int p_NotificationTypeID)
        {
            return DatabaseLayer.GetResults<ContractNotificationCollection, ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationGetAllByNotificationTypeID", 
                DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input)
                );
        }

        public virtual ContractNotificationCollection GetAllOrderedByNotificationTypeID()
        {
            return DatabaseLayer.GetResults<ContractNotificationCollection, ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationGetAllOrderedByNotificationTypeID"
                );
        }

        /// <summary>
        /// Looks a row up by the ContractID and NotificationTypeID pair. AddObject's put procedure
        /// and DeleteObject use this same pair, not ContractNotificationID, to find the row.
        /// </summary>
        public virtual ContractNotification GetByContractIDNotificationTypeID(
            int p_ContractID,
            int p_NotificationTypeID)
        {
            return DatabaseLayer.GetResult<ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationGetByContractIDNotificationTypeID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input)
                );
        }



        public virtual ContractNotificationCollection GetAllByContractID(
            int p_ContractID)
        {
            return DatabaseLayer.GetResults<ContractNotificationCollection, ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationGetAllByContractID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Takes no filter; the procedure name alone decides the ordering of the returned rows.
        /// </summary>
        public virtual ContractNotificationCollection GetAllOrderedByContractID()
        {
            return DatabaseLayer.GetResults<ContractNotificationCollection, ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationGetAllOrderedByContractID"
                );
        }

        public virtual ContractNotificationCollection GetAll()
        {
            return DatabaseLayer.GetResults<ContractNotificationCollection, ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationGetAll"
                );
        }



        /// <summary>
        /// Runs the removal procedure through GetResult and does not use the object it returns, so
        /// a caller learns nothing about how many rows were affected.
        /// </summary>
        public virtual void RemoveAllByNotificationTypeID(
            int p_NotificationTypeID)
        {
            DatabaseLayer.GetResult<ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationRemoveAllByNotificationTypeID", 
                DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Removes the single row for one contract and notification type, using the same procedure
        /// that DeleteObject runs.
        /// </summary>
        public virtual void RemoveByContractIDNotificationTypeID(
            int p_ContractID,
            int p_NotificationTypeID)
        {
            DatabaseLayer.GetResult<ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationRemoveByContractIDNotificationTypeID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NotificationTypeID", p_NotificationTypeID, DbType.Int32, ParameterDirection.Input)
                );
        }

        public virtual void RemoveAllByContractID(
            int p_ContractID)
        {
            DatabaseLayer.GetResult<ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationRemoveAllByContractID", 
                DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Has no parameters, so it applies to the whole table rather than to any one contract or
        /// type.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ContractNotification>(
                (IContractNotificationTable)this, 
                "ContractNotificationRemoveAll"
                );
        }



        #endregion

        #region IDatabaseObjectFactory Members
        /// <summary>
        /// Factory override: the base class calls it to get an empty ContractNotification before
        /// loading a row into it.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ContractNotification();
        }

        /// <summary>
        /// Factory override that supplies the empty typed collection which multi-row results are
        /// filled into.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ContractNotificationCollection();
        }

        #endregion

        #region Protected properties
        /// <summary>
        /// Hides the base property with a cast to IAspectTables. If the base layer does not
        /// implement that interface, every call in this class throws InvalidCastException.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        #endregion

        #region Protected methods
        /// <summary>
        /// Gives 0 when the ContractNotificationID column is null. For example, an object that has
        /// not yet been added yields 0 rather than an error.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ContractNotificationID"] != null)
                return (int)p_Object["ContractNotificationID"];
            else
                return 0;
        }
        #endregion

        #region Table methods
        /// <summary>
        /// Inserts one object and returns its new key.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ContractNotification l_ContractNotification = (ContractNotification)p_Object;

            // The return-value parameter must stay at index 0, because the new key is read from
            // l_DatabaseParameters[0] after the call. ContractNotificationID is not sent, because
            // the row is identified by ContractID and NotificationTypeID.
            DatabaseParameter[] l_DatabaseParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                DatabaseLayer.CreateParameter("@ContractID", l_ContractNotification.ContractID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@NotificationInterval", l_ContractNotification.NotificationInterval, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@NotificationIntervalTypeID", l_ContractNotification.NotificationIntervalTypeID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@NotificationTypeID", l_ContractNotification.NotificationTypeID, DbType.Int32, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ContractNotificationPutByContractIDNotificationTypeID", l_DatabaseParameters);
            // Reads the key that the put procedure reports through @RETURN_VALUE.
            int l_NewKey = (int)l_DatabaseParameters[0].Value;
            if (p_Resync)
                ResyncObject(l_ContractNotification);

            // Writes the key back into the object, so a later UpdateObject sends the correct
            // @ContractNotificationID.
            p_Object["ContractNotificationID"] = l_NewKey;
            return l_NewKey;
        }

        /// <summary>
        /// The temp table must be filled before the batch procedure runs, because the procedure
        /// receives no parameters and can only work on the rows BuildTempTable copied in.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<ContractNotification> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            
            DatabaseParameter[] l_DatabaseParameters = new DatabaseParameter[] {
            };
            DatabaseLayer.Execute("ContractNotificationPutBatchByContractIDNotificationTypeID", l_DatabaseParameters);

            // New keys are not read back here. Objects get their IDs only if p_Resync makes
            // ResyncObjects reload them.
            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ContractNotification l_ContractNotification = (ContractNotification)p_Object;

            DatabaseParameter[] l_DatabaseParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                DatabaseLayer.CreateParameter("@ContractNotificationID", l_ContractNotification.ContractNotificationID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@ContractID", l_ContractNotification.ContractID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@NotificationInterval", l_ContractNotification.NotificationInterval, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@NotificationIntervalTypeID", l_ContractNotification.NotificationIntervalTypeID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@NotificationTypeID", l_ContractNotification.NotificationTypeID, DbType.Int32, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ContractNotificationUpdateByID", l_DatabaseParameters);
            if (p_Resync)
                ResyncObject(l_ContractNotification);
            
            // Index 0 is the ReturnValue parameter declared first in the array above.
            return (int)l_DatabaseParameters[0].Value;
        }

        /// <summary>
        /// Same order as AddObjects: bulk-copy the collection, then run the parameterless batch
        /// update over the temp table.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<ContractNotification> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            
            DatabaseParameter[] l_DatabaseParameters = new DatabaseParameter[] {
            };
            DatabaseLayer.Execute("ContractNotificationUpdateBatchByID", l_DatabaseParameters);
            
            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Deletes by the ContractID and NotificationTypeID pair, so any row sharing that pair is
        /// removed, whatever this object's ContractNotificationID is.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ContractNotification l_ContractNotification = (ContractNotification)p_Object;
            DatabaseLayer.Execute("ContractNotificationRemoveByContractIDNotificationTypeID", DatabaseLayer.CreateParameter("@ContractID", l_ContractNotification.ContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NotificationTypeID", l_ContractNotification.NotificationTypeID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Fills the temp table and runs the batch remove. There is no resync step, because the
        /// rows no longer exist.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<ContractNotification> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseParameter[] l_DatabaseParameters = new DatabaseParameter[] {
            };
            DatabaseLayer.Execute("ContractNotificationRemoveBatch", l_DatabaseParameters);
        }
        #endregion

        #region Static methods
        /// <summary>
        /// Shared by the three batch operations. It fetches the SQL from the
        /// ContractNotificationSchema result and runs it to create the temp table, then exposes the
        /// collection as a data reader over five named columns.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<ContractNotification> p_Objects)
        {
            // get it from DB:
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ContractNotificationSchema")["SQL"].ToString());

            // Caution!! if the field names are not unique then conversion to datareader will cause a problem with duplicate indices
            IDataReader l_DataReader = p_Objects.GetDataReader("ContractNotificationID", "ContractID", "NotificationInterval", "NotificationIntervalTypeID", "NotificationTypeID");

            // Copies the reader into the local temp table in batches of _BulkCopyBatchSize rows.
            // SQL Server makes a '#' table visible only to the session that created it, so the
            // batch procedure can read these rows only if it runs on that same session.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ContractNotification", _BulkCopyBatchSize, l_DataReader);
        }

        #endregion
    }
}
