#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// This database table represents the Common SQL Database <c>SoftwareLicenseUsageHistory</c> table/view.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class SoftwareLicenseUsageHistoryTable : DatabaseTableBase<SoftwareLicenseUsageHistoryCollection, SoftwareLicenseUsageHistory>, ISoftwareLicenseUsageHistoryTable
	{
        // Standard functions

#region Standard GetByID
        /// <summary>
        /// Returns a new instance of the <see cref="SoftwareLicenseUsageHistory"/> class that represents an item in this table. The  parameters are as follows:
	    /// </summary>
	    /// <param name="p_SoftwareLicenseUsageHistoryID">Value for the <c>SoftwareLicenseUsageHistoryID</c> database field passed in the <see cref="SoftwareLicenseUsageHistory"/> instance. Will be stored in the database as <c>int</c>.</param>
        public virtual SoftwareLicenseUsageHistory GetByID(int p_SoftwareLicenseUsageHistoryID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseUsageHistory>(this, "SoftwareLicenseUsageHistoryGetByID", DatabaseLayer.CreateParameter("@SoftwareLicenseUsageHistoryID", p_SoftwareLicenseUsageHistoryID, DbType.Int32, ParameterDirection.Input));
        }
#endregion

#region Standard GetAll
        /// <summary>
	    /// Returns a new instance of the <see cref="SoftwareLicenseUsageHistoryCollection"/> class that represents all the items in the database.
        /// </summary>
        /// <returns>An instance of <see cref="SoftwareLicenseUsageHistoryCollection"/> that represents all the items in this table.</returns>
        public virtual SoftwareLicenseUsageHistoryCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUsageHistoryCollection, SoftwareLicenseUsageHistory>(this, "SoftwareLicenseUsageHistoryGetAll");
        }
#endregion

	    //Standard remove functions (by ID and ALL)
        /// <summary>
        /// Deletes the item from the database identified by the unique key using the sequence <c>SoftwareLicenseUsageHistoryRemoveByID</c>. <c>SoftwareLicenseUsageHistoryID</c> field to be included in test.
	    /// </summary>
	    /// <param name="p_SoftwareLicenseUsageHistoryID">Value for the <c>SoftwareLicenseUsageHistoryID</c> database field passed in the <see cref="SoftwareLicenseUsageHistory"/> instance. Will be tested as a <c>int</c>.</param>
        public virtual void RemoveByID(int p_SoftwareLicenseUsageHistoryID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseUsageHistory>(this, "SoftwareLicenseUsageHistoryRemoveByID", DatabaseLayer.CreateParameter("@SoftwareLicenseUsageHistoryID", p_SoftwareLicenseUsageHistoryID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes all the items from the database using the sequence <c>SoftwareLicenseUsageHistoryRemoveAll</c>.
        /// <para><b>WARNING: This is a high risk operation. Please use with care.</b></para>
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseUsageHistory>(this, "SoftwareLicenseUsageHistoryRemoveAll");
        }

        ///<summary>
        /// This method returns an instance of the <c>SoftwareLicenseUsageHistory</c> database object that is part of this table.
        ///</summary>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseUsageHistory();
        }

        ///<summary>
        /// This method returns an instance of the <c>SoftwareLicenseUsageHistoryCollection</c> database collection that is part of this table.
        ///</summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseUsageHistoryCollection();
        }

        /// <summary>
        /// Gets the database layer for this table.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicenseUsageHistoryID"] != null)
                return (int) p_Object["SoftwareLicenseUsageHistoryID"];
            else
                return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseUsageHistory aux = (SoftwareLicenseUsageHistory) p_Object;
            DatabaseParameter[] inout_parameters = new DatabaseParameter[7]
            {
                   // Has to be the first element because the output will be read from it later
                   DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                   DatabaseLayer.CreateParameter("@SnapshotDate", aux.SnapshotDate, DbType.DateTime, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@SoftwareLicenseID", aux.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@NumberPurchased", aux.NumberPurchased, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@NumberInstalled", aux.NumberInstalled, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@NumberUsedActual", aux.IsNumberUsedActualNull ? null : (object) aux.NumberUsedActual, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@NumberUsedProjected", aux.IsNumberUsedProjectedNull ? null : (object) aux.NumberUsedProjected, DbType.Int32, ParameterDirection.Input)
               };

            DatabaseLayer.Execute("SoftwareLicenseUsageHistoryAdd", inout_parameters);
            int retval = (int) inout_parameters[0].Value;

            p_Object["SoftwareLicenseUsageHistoryID"] = retval;
            return retval;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseUsageHistory> p_Objects, bool p_Resync)
        {
            // create a temp table
            BuildTempTable(p_Objects);
   
            // execute the add objects stored procedure
            DatabaseLayer.Execute("SoftwareLicenseUsageHistoryAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseUsageHistory aux = (SoftwareLicenseUsageHistory) p_Object;
            DatabaseParameter[] inout_parameters = new DatabaseParameter[8]
            {
                // Has to be the first element because the output will be read from it later
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseUsageHistoryID", aux.SoftwareLicenseUsageHistoryID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SnapshotDate", aux.SnapshotDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", aux.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberPurchased", aux.NumberPurchased, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberInstalled", aux.NumberInstalled, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberUsedActual", aux.IsNumberUsedActualNull ? null : (object) aux.NumberUsedActual, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberUsedProjected", aux.IsNumberUsedProjectedNull ? null : (object) aux.NumberUsedProjected, DbType.Int32, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SoftwareLicenseUsageHistoryUpdateByID", inout_parameters);

            if (p_Resync)
            {
                ResyncObject(aux);
            }
            return (int) inout_parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseUsageHistory> p_Objects, bool p_Resync)
        {
            //create a temp table
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseUsageHistoryUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseUsageHistory aux = (SoftwareLicenseUsageHistory) p_Object;

            DatabaseLayer.Execute("SoftwareLicenseUsageHistoryRemoveByID", DatabaseLayer.CreateParameter("@SoftwareLicenseUsageHistoryID", aux.SoftwareLicenseUsageHistoryID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseUsageHistory> p_Objects)
        {
            //create the temp table
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseUsageHistoryRemoveBatch");
        }

        /// <summary>
        /// A temp table is used to pass the objects to the database server.
        /// The method will build a new temp table on each call.
        /// Stored procedures that will use the temp table have a database dependant contract.
        /// If SQL Server is used it must be declared as '#' + GetType().Name.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseUsageHistory> p_Objects)
        {
            string tempTableSQL = DatabaseLayer.GetResult("SoftwareLicenseUsageHistorySchema")["SQL"].ToString();
            DatabaseLayer.ExecuteFromSQL(tempTableSQL);
            System.Data.IDataReader objectsReader = p_Objects.GetDataReader(new string [7] { "SoftwareLicenseUsageHistoryID","SnapshotDate","SoftwareLicenseID","NumberPurchased","NumberInstalled","NumberUsedActual","NumberUsedProjected"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseUsageHistory", _BulkCopyBatchSize, objectsReader);
        }
    }
}
#pragma warning restore 1591
