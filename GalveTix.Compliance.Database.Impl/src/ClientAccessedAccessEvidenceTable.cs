namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    #pragma warning disable 1591    // (XML Comment not present or is badly formatted).


    /// <summary>
    /// ClientAccessedAccessEvidence table.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClientAccessedAccessEvidenceTable : DatabaseTableBase<ClientAccessedAccessEvidenceCollection, ClientAccessedAccessEvidence>,
        IClientAccessedAccessEvidenceTable
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="ClientAccessedAccessEvidenceTable" /> class.
        /// </summary>
        /// <param name="p_Parent">The parent interface.</param>
        public ClientAccessedAccessEvidenceTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

    #region Methods

        /// <summary>
        /// Returns the result of calling the SQL stored procedure ClientAccessedAccessEvidenceGetByID.
        /// </summary>
        /// <param name="p_ClientAccessedAccessEvidenceID">@ClientAccessedAccessEvidenceID input parameter.</param>
        /// <returns>The output of the SQL stored procedure.</returns>
        public virtual ClientAccessedAccessEvidence GetByID(long p_ClientAccessedAccessEvidenceID)
        {
			return DatabaseLayer.GetResult<ClientAccessedAccessEvidence>(this, "ClientAccessedAccessEvidenceGetByID",
                DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID",  p_ClientAccessedAccessEvidenceID, DbType.Int64, ParameterDirection.Input));

        }


        /// <summary>
        /// Returns the result of calling the SQL stored procedure ClientAccessedAccessEvidenceGetByUniqueKey.
        /// </summary>
        /// <param name="p_AccessEvidenceID">@AccessEvidenceID input parameter.</param>
        /// <param name="p_AccessingUserID">@AccessingUserID input parameter.</param>
        /// <param name="p_AccessingDeviceID">@AccessingDeviceID input parameter.</param>
        /// <param name="p_ServerComputerID">@ServerComputerID input parameter.</param>
        /// <param name="p_ClientAccessSourceTypeID">@ClientAccessSourceTypeID input parameter.</param>
        /// <returns>The output of the SQL stored procedure.</returns>
        public virtual ClientAccessedAccessEvidence GetByUniqueKey(int p_AccessEvidenceID, object /*int?*/ p_AccessingUserID, object /*int?*/ p_AccessingDeviceID, int p_ServerComputerID, int p_ClientAccessSourceTypeID)
        {
			return DatabaseLayer.GetResult<ClientAccessedAccessEvidence>(this, "ClientAccessedAccessEvidenceGetByUniqueKey",
                DatabaseLayer.CreateParameter("@AccessEvidenceID",  p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingUserID",  p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingDeviceID",  p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServerComputerID",  p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ClientAccessSourceTypeID",  p_ClientAccessSourceTypeID, DbType.Int32, ParameterDirection.Input));

        }


        /// <summary>
        /// Returns the all the result of the ClientAccessedAccessEvidenceGetAll SQL stored procedure.
        /// </summary>
        /// <returns>The output of the SQL stored procedure.</returns>
        public virtual ClientAccessedAccessEvidenceCollection GetAll()
        {
			return DatabaseLayer.GetResults<ClientAccessedAccessEvidenceCollection, ClientAccessedAccessEvidence>(this, "ClientAccessedAccessEvidenceGetAll");

        }


        /// <summary>
        /// Executes the SQL ClientAccessedAccessEvidenceRemoveByID stored procedure.
        /// </summary>
        /// <param name="p_ClientAccessedAccessEvidenceID">@ClientAccessedAccessEvidenceID input parameter.</param>
        public virtual void RemoveByID(long p_ClientAccessedAccessEvidenceID)
        {
			DatabaseLayer.GetResult<ClientAccessedAccessEvidence>(this, "ClientAccessedAccessEvidenceRemoveByID",
                DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID",  p_ClientAccessedAccessEvidenceID, DbType.Int64, ParameterDirection.Input));

        }


        /// <summary>
        /// Executes the SQL ClientAccessedAccessEvidenceRemoveByUniqueKey stored procedure.
        /// </summary>
        /// <param name="p_AccessEvidenceID">@AccessEvidenceID input parameter.</param>
        /// <param name="p_AccessingUserID">@AccessingUserID input parameter.</param>
        /// <param name="p_AccessingDeviceID">@AccessingDeviceID input parameter.</param>
        /// <param name="p_ServerComputerID">@ServerComputerID input parameter.</param>
        /// <param name="p_ClientAccessSourceTypeID">@ClientAccessSourceTypeID input parameter.</param>
        public virtual void RemoveByUniqueKey(int p_AccessEvidenceID, object /*int?*/ p_AccessingUserID, object /*int?*/ p_AccessingDeviceID, int p_ServerComputerID, int p_ClientAccessSourceTypeID)
        {
			DatabaseLayer.GetResult<ClientAccessedAccessEvidence>(this, "ClientAccessedAccessEvidenceRemoveByUniqueKey",
                DatabaseLayer.CreateParameter("@AccessEvidenceID",  p_AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingUserID",  p_AccessingUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessingDeviceID",  p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServerComputerID",  p_ServerComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ClientAccessSourceTypeID",  p_ClientAccessSourceTypeID, DbType.Int32, ParameterDirection.Input));

        }


        /// <summary>
        /// Executes the SQL ClientAccessedAccessEvidenceRemoveAll stored procedure.
        /// </summary>
        public virtual void RemoveAll()
        {
			
			DatabaseLayer.GetResult<ClientAccessedAccessEvidence>(this, "ClientAccessedAccessEvidenceRemoveAll");
        }


    #endregion

    #region Methods overriden for derived class

        /// <summary>
        /// Creates an object relevant for this table.
        /// </summary>
        /// <returns>A new <see cref="ClientAccessedAccessEvidence" />.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ClientAccessedAccessEvidence();
        }


        /// <summary>
        /// Creates an object collection relevant for this table.
        /// </summary>
        /// <returns>A new <see cref="ClientAccessedAccessEvidenceCollection" />.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ClientAccessedAccessEvidenceCollection();
        }


        /// <summary>
        /// Gets the reference to the low level database object.
        /// </summary>
        /// <value>The database layer.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }


        /// <summary>
        /// Gets the key for a synthetic key otherwise 0.
        /// </summary>
        /// <param name="p_Object">The object to evaluate.</param>
        /// <returns>The synthetic key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            
            if (p_Object["ClientAccessedAccessEvidenceID"] != null)
                return Convert.ToInt32(p_Object["ClientAccessedAccessEvidenceID"]);
            return 0;
        }


        /// <summary>
        /// Adds a single object to the collection of additional objects to be added to the table.
        /// </summary>
        /// <param name="p_Object">The object to be added.</param>
        /// <param name="p_Resync">Perform a resync.</param>
        /// <returns>The synthetic key value.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ClientAccessedAccessEvidence l_Object = (ClientAccessedAccessEvidence) p_Object;
            DatabaseParameter[] l_Params = new DatabaseParameter[]
            {
                   DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                   DatabaseLayer.CreateParameter("@AccessEvidenceID", l_Object.AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@AccessingUserID", l_Object.IsAccessingUserIDNull ? null : (object)l_Object.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@AccessingDeviceID", l_Object.IsAccessingDeviceIDNull ? null : (object)l_Object.AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@ServerComputerID", l_Object.ServerComputerID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@MaxAccessCount", l_Object.IsMaxAccessCountNull ? null : (object)l_Object.MaxAccessCount, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@LastAccessCount", l_Object.IsLastAccessCountNull ? null : (object)l_Object.LastAccessCount, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@LastAccessDate", l_Object.IsLastAccessDateNull ? null : (object)l_Object.LastAccessDate, DbType.DateTime, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@LastInventoryDate", l_Object.IsLastInventoryDateNull ? null : (object)l_Object.LastInventoryDate, DbType.DateTime, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@ClientAccessSourceTypeID", l_Object.ClientAccessSourceTypeID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ClientAccessedAccessEvidencePutByUniqueKey", l_Params);
            int l_SyntheticKey = (int) l_Params[0].Value;
            if (p_Resync)
                this.ResyncObject(l_Object);
            p_Object["ClientAccessedAccessEvidenceID"] = (long) l_SyntheticKey;
            return l_SyntheticKey;
        }


        /// <summary>
        /// Adds a batch of objects to be inserted to the table.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be added.</param>
        /// <param name="p_Resync">Perform a resync.</param>
        protected override void AddObjects(DatabaseObjectCollection<ClientAccessedAccessEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ClientAccessedAccessEvidencePutBatchByUniqueKey");
            if (p_Resync)
                this.ResyncObjects(p_Objects);
        }


        /// <summary>
        /// Adds a single object to the collection of additional objects to be updateed to the table.
        /// </summary>
        /// <param name="p_Object">The object to be updateed.</param>
        /// <param name="p_Resync">Perform a resync.</param>
        /// <returns>The number of updateed objects.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ClientAccessedAccessEvidence l_Object = (ClientAccessedAccessEvidence) p_Object;
            DatabaseParameter[] l_Params = new DatabaseParameter[]
            {
                   DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                   DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID", l_Object.ClientAccessedAccessEvidenceID, DbType.Int64, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@AccessEvidenceID", l_Object.AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@AccessingUserID", l_Object.IsAccessingUserIDNull ? null : (object)l_Object.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@AccessingDeviceID", l_Object.IsAccessingDeviceIDNull ? null : (object)l_Object.AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@ServerComputerID", l_Object.ServerComputerID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@MaxAccessCount", l_Object.IsMaxAccessCountNull ? null : (object)l_Object.MaxAccessCount, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@LastAccessCount", l_Object.IsLastAccessCountNull ? null : (object)l_Object.LastAccessCount, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@LastAccessDate", l_Object.IsLastAccessDateNull ? null : (object)l_Object.LastAccessDate, DbType.DateTime, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@LastInventoryDate", l_Object.IsLastInventoryDateNull ? null : (object)l_Object.LastInventoryDate, DbType.DateTime, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@ClientAccessSourceTypeID", l_Object.ClientAccessSourceTypeID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ClientAccessedAccessEvidenceUpdateByID", l_Params);
            if (p_Resync)
                this.ResyncObject(l_Object);
            return (int) l_Params[0].Value;
        }


        /// <summary>
        /// Adds a batch of objects to be updateed to the table.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be updateed.</param>
        /// <param name="p_Resync">Perform a resync.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<ClientAccessedAccessEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ClientAccessedAccessEvidenceUpdateBatchByID");
            if (p_Resync)
                this.ResyncObjects(p_Objects);
        }



        /// <summary>
        /// Adds a single object to the collection of additional objects to be deleted from the table.
        /// </summary>
        /// <param name="p_Object">The object to be deleted.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ClientAccessedAccessEvidence l_Object = (ClientAccessedAccessEvidence) p_Object;
            DatabaseLayer.Execute("ClientAccessedAccessEvidenceRemoveByUniqueKey",
                   DatabaseLayer.CreateParameter("@AccessEvidenceID", l_Object.AccessEvidenceID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@AccessingUserID", l_Object.IsAccessingUserIDNull ? null : (object)l_Object.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@AccessingDeviceID", l_Object.IsAccessingDeviceIDNull ? null : (object)l_Object.AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@ServerComputerID", l_Object.ServerComputerID, DbType.Int32, ParameterDirection.Input),
                   DatabaseLayer.CreateParameter("@ClientAccessSourceTypeID", l_Object.ClientAccessSourceTypeID, DbType.Int32, ParameterDirection.Input));
        }


        /// <summary>
        /// Adds a batch of objects to be deleted from the table.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to be deleted.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ClientAccessedAccessEvidence> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ClientAccessedAccessEvidenceRemoveBatch");
        }


        /// <summary>
        /// Builds a temporary table with the specified objects.
        /// </summary>
        /// <param name="p_Objects">The objects to use to build the table.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<ClientAccessedAccessEvidence> p_Objects)
        {
            // Get SQL to create the temp table.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ClientAccessedAccessEvidenceSchema")["SQL"].ToString());

            // Create the temporary table and bulk copy the object array into it.
            IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"ClientAccessedAccessEvidenceID", "AccessEvidenceID", "AccessingUserID", "AccessingDeviceID", "ServerComputerID", "MaxAccessCount", "LastAccessCount", "LastAccessDate", "LastInventoryDate", "ClientAccessSourceTypeID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ClientAccessedAccessEvidence", _BulkCopyBatchSize, l_DataReader);
        }


    #endregion
    }

    #pragma warning restore 1591    // (XML Comment not present or is badly formatted).
} 
