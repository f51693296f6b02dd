namespace GalveTix.Database.Impl
{
    using System;
    using


    System
    ;
    using


    System.Collections.Generic
    ;
    using


    System.Collections
    ;
    using


    System.Data
    ;
    using


    GalveTix.Database;
    using


    GalveTix.Database.API;
    
    
    /// <summary>
    /// Implementation of the TABLE [DistributionServer] .
    /// </summary>
    /// <remarks>
    /// This class is not intended to be inherited.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DistributionServerTable : DatabaseTableBase, IDistributionServerTable
    {
        
        /// <summary>
        /// Create an instance of this class.
        /// </summary>
        /// <param name="p_Parent">A reference to the associated database connection.</param>
        public DistributionServerTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        
        /// <summary>
        /// Get by primary key(s).
        /// </summary>
        /// <param name="p_ServerUID">The ServerUID value.</param>
        /// <returns>return the requested DistributionServer </returns>
        public virtual DistributionServer GetByServerUID(System.Guid p_ServerUID)
        {
            return (DistributionServer)DatabaseLayer.GetResult(this, "DistributionServerGetByServerUID", DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Get all items.
        /// </summary>
        /// <returns>return the list of all DistributionServers </returns>
        public virtual DistributionServerCollection GetAll()
        {
            return (DistributionServerCollection)DatabaseLayer.GetResults(this, "DistributionServerGetAll", new DatabaseParameter[] {
                        });
        }
        
        /// <summary>
        /// Remove item(s) by primary key(s).
        /// </summary>
        /// <param name="p_ServerUID">The ServerUID value.</param>
        public virtual void RemoveByServerUID(System.Guid p_ServerUID)
        {
            this.DatabaseLayer.GetResult(this, "DistributionServerRemoveByServerUID", this.DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Remove all item(s).
        /// </summary>
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "DistributionServerRemoveAll", new DatabaseParameter[] {
                        });
        }
        
        /// <summary>
        /// Insert/Update a DistributionServer to database for one command.
        /// </summary>
        /// <param name="p_Object">The DistributionServer to save.</param>
        public virtual void Save(DistributionServer p_Object)
        {
            base.Save(p_Object);
        }
        
        /// <summary>
        /// Apply a DistributionServer to database for ALL inline commands.
        /// In case of Create the DatabaseObject will be updated with the DatabaseGenerated fields.
        /// </summary>
        /// <param name="p_Object">The DistributionServer to apply.</param>
        public virtual void Apply(ref DistributionServer p_Object)
        {
            base.Apply(p_Object);
        }
        
        /// <summary>
        /// Insert/Update a DistributionServer collection to database for ONE command.
        /// </summary>
        /// <param name="p_Objects">The DistributionServer collection to save.</param>
        public virtual void SaveAll(DistributionServerCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        /// Apply a DistributionServer collection to database for ALL inline commands.
        /// In case of Create the DatabaseObjects will be updated with the DatabaseGenerated fields.
        /// </summary>
        /// <param name="p_Objects">The DistributionServer collection to apply.</param>
        public virtual void ApplyAll(ref DistributionServerCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        /// Create a DistributionServer.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new DistributionServer();
        }
        
        /// <summary>
        /// Create a DistributionServerCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DistributionServerCollection();
        }
        
        /// <summary>
        /// Gets the casted DatabaseLayer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        
        /// <summary>
        /// Insert a DistributionServer to database for one command.
        /// </summary>
        /// <param name="p_Object">The DistributionServer to save.</param>
        /// <param name="p_Resync">Resynchronize the DistributionServerBase.</param>
        /// <returns>Returns result if execute successfull.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            DistributionServer _DBObject = ((DistributionServer)(p_Object));
            DatabaseParameter[] _Parameters = new DatabaseParameter [] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ServerUID", _DBObject.ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DNSName", _DBObject.IsDNSNameNull ? null : _DBObject.DNSName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServerType", _DBObject.ServerType, System.Data.DbType.Int16, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServerName", _DBObject.ServerName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PrimaryParentUID", _DBObject.IsPrimaryParentUIDNull ? null : (object)_DBObject.PrimaryParentUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ConfigState", _DBObject.IsConfigStateNull ? null : _DBObject.ConfigState, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastConfigStart", _DBObject.IsLastConfigStartNull ? null : (object)_DBObject.LastConfigStart, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastConfigJobId", _DBObject.IsLastConfigJobIdNull ? null : _DBObject.LastConfigJobId, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ConfigFailReason", _DBObject.IsConfigFailReasonNull ? null : _DBObject.ConfigFailReason, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PolicyQuarantined", _DBObject.PolicyQuarantined, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("DistributionServerPutByServerUID", _Parameters);
            if (p_Resync)
            {
                this.ResyncObject(_DBObject);
            }
            return ((int)(_Parameters[0].Value));
        }
        
        /// <summary>
        /// Insert all DistributionServer to database for one command.
        /// </summary>
        /// <param name="p_Objects">The DistributionServer collection to save.</param>
        /// <param name="p_Resync">Resynchronize the DistributionServer.</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("DistributionServerPutBatchByServerUID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Update a DistributionServer to database for one command.
        /// </summary>
        /// <param name="p_Object">The DistributionServer to update.</param>
        /// <param name="p_Resync">Resynchronize the DistributionServer.</param>
        /// <returns>Returns result if execute successfull.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DistributionServer _DBObject = ((DistributionServer)(p_Object));
            DatabaseParameter[] _Parameters = new DatabaseParameter [] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ServerUID", _DBObject.ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DNSName", _DBObject.IsDNSNameNull ? null : _DBObject.DNSName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServerType", _DBObject.ServerType, System.Data.DbType.Int16, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServerName", _DBObject.ServerName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PrimaryParentUID", _DBObject.IsPrimaryParentUIDNull ? null : (object)_DBObject.PrimaryParentUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ConfigState", _DBObject.IsConfigStateNull ? null : _DBObject.ConfigState, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastConfigStart", _DBObject.IsLastConfigStartNull ? null : (object)_DBObject.LastConfigStart, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastConfigJobId", _DBObject.IsLastConfigJobIdNull ? null : _DBObject.LastConfigJobId, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ConfigFailReason", _DBObject.IsConfigFailReasonNull ? null : _DBObject.ConfigFailReason, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PolicyQuarantined", _DBObject.PolicyQuarantined, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("DistributionServerUpdateByServerUID", _Parameters);
            if (p_Resync)
            {
                this.ResyncObject(_DBObject);
            }
            return ((int)(_Parameters[0].Value));
        }
        
        /// <summary>
        /// Update all DistributionServers to database for one command.
        /// </summary>
        /// <param name="p_Objects">The DistributionServer collection to save.</param>
        /// <param name="p_Resync">Resynchronize the DistributionServers.</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("DistributionServerUpdateBatchByServerUID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Delete item(s) by primary DistributionServer.
        /// </summary>
        /// <param name="p_Object">The DistributionServer to delete.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DistributionServer _DBObject = ((DistributionServer)(p_Object));
            this.DatabaseLayer.Execute("DistributionServerRemoveByServerUID", this.DatabaseLayer.CreateParameter("@ServerUID", _DBObject.ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Remove the DistributionServerBase from database for one command.
        /// </summary>
        /// <param name="p_Objects">The DistributionServer collection to remove.</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("DistributionServerRemoveBatch");
        }
        
        /// <summary>
        /// Select to resync from the database.
        /// </summary>
        /// <param name="p_Object">The DatabaseObject to resync.</param>
        protected override void ResyncObject(DatabaseObject p_Object)
        {
            DistributionServer _DBObject = ((DistributionServer)(p_Object));
            DatabaseObject _DBResults;
            _DBResults = this.DatabaseLayer.GetResult(this, "DistributionServerGetByServerUID", this.DatabaseLayer.CreateParameter("@ServerUID", _DBObject.ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
            if (_DBResults == null) return;
            p_Object["ServerUID"] = _DBResults["ServerUID"];
            p_Object["DNSName"] = _DBResults["DNSName"];
            p_Object["ServerType"] = _DBResults["ServerType"];
            p_Object["ServerName"] = _DBResults["ServerName"];
            p_Object["PrimaryParentUID"] = _DBResults["PrimaryParentUID"];
            p_Object["ConfigState"] = _DBResults["ConfigState"];
            p_Object["LastConfigStart"] = _DBResults["LastConfigStart"];
            p_Object["LastConfigJobId"] = _DBResults["LastConfigJobId"];
            p_Object["ConfigFailReason"] = _DBResults["ConfigFailReason"];
            p_Object["PolicyQuarantined"] = _DBResults["PolicyQuarantined"];
        }
        
        /// <summary>
        /// Select to resync from the database.
        /// </summary>
        /// <param name="p_Objects">The DatabaseObject collection to resync.</param>
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (DistributionServer _DBObject in p_Objects)
            {
                this.ResyncObject(_DBObject);
            }
        }
        
        /// <summary>
        /// Builds the object to datatable.
        /// </summary>
        /// <param name="p_Objects">The DatabaseObjectCollection.</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("DistributionServerSchema")["SQL"].ToString());
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#DistributionServer", _BulkCopyBatchSize, p_Objects.GetDataReader("ServerUID", "DNSName", "ServerType", "ServerName", "PrimaryParentUID", "ConfigState", "LastConfigStart", "LastConfigJobId", "ConfigFailReason", "PolicyQuarantined"));
        }
    }
}
