namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    using GalveTix.Database;
    using GalveTix.Database.API;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkLocationTable : DatabaseTableBase, INetworkLocationTable
    {
		public NetworkLocationTable(IAspectTables p_Parent) : base(p_Parent) {}

        /// <summary>
        /// Returns the single NetworkLocation record with the specified NetworkLocationID
        /// </summary>
		public virtual NetworkLocation GetByID (Int32 p_NetworkLocationID)
		{
			return (NetworkLocation)this.DatabaseLayer.GetResult(this, "NetworkLocationGetByID", DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Returns all NetworkLocations ordered by NetworkLocationID
        /// </summary>
		public virtual NetworkLocationCollection GetAllOrderedByID ()
		{
			return (NetworkLocationCollection)DatabaseLayer.GetResults(this, "NetworkLocationGetAllOrderedByID");
		}
        /// <summary>
        /// Returns the single NetworkLocation record with the specified DN
        /// </summary>
		public virtual NetworkLocation GetByDN (Object p_DN)
		{
			return (NetworkLocation)this.DatabaseLayer.GetResult(this, "NetworkLocationGetByDN", DatabaseLayer.CreateParameter("@DN", p_DN, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Returns all NetworkLocations ordered by DN
        /// </summary>
		public virtual NetworkLocationCollection GetAllOrderedByDN ()
		{
			return (NetworkLocationCollection)DatabaseLayer.GetResults(this, "NetworkLocationGetAllOrderedByDN");
		}
        /// <summary>
        /// Returns the single NetworkLocation record with the specified Name
        /// </summary>
		public virtual NetworkLocation GetByName (String p_Name)
		{
			return (NetworkLocation)this.DatabaseLayer.GetResult(this, "NetworkLocationGetByName", DatabaseLayer.CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Returns all NetworkLocations with the specified DomainID
        /// </summary>
		public virtual NetworkLocationCollection GetAllByDomainID (Int32 p_DomainID)
		{
			return (NetworkLocationCollection)this.DatabaseLayer.GetResults(this, "NetworkLocationGetAllByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Returns all NetworkLocations ordered by DomainID
        /// </summary>
		public virtual NetworkLocationCollection GetAllOrderedByDomainID ()
		{
			return (NetworkLocationCollection)DatabaseLayer.GetResults(this, "NetworkLocationGetAllOrderedByDomainID");
		}
        /// <summary>
        /// Returns all NetworkLocations
        /// </summary>
		public virtual NetworkLocationCollection GetAll ()
		{
			return (NetworkLocationCollection)DatabaseLayer.GetResults(this, "NetworkLocationGetAll");
		}
        /// <summary>
        /// Removes the single NetworkLocation record with the specified NetworkLocationID
        /// </summary>
		public virtual void RemoveByID (Int32 p_NetworkLocationID)
		{
			DatabaseObject dbObject = this.DatabaseLayer.GetResult(this, "NetworkLocationRemoveByID", DatabaseLayer.CreateParameter("@NetworkLocationID", p_NetworkLocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Removes all NetworkLocation records with the specified DN
        /// </summary>
		public virtual void RemoveByDN (Object p_DN)
		{
			DatabaseObject dbObject = this.DatabaseLayer.GetResult(this, "NetworkLocationRemoveByDN", DatabaseLayer.CreateParameter("@DN", p_DN, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Removes all NetworkLocation records with the specified Name
        /// </summary>
		public virtual void RemoveByName (String p_Name)
		{
			DatabaseObject dbObject = this.DatabaseLayer.GetResult(this, "NetworkLocationRemoveByName", DatabaseLayer.CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Removes all NetworkLocations with the specified DomainID
        /// </summary>
		public virtual void RemoveAllByDomainID (Int32 p_DomainID)
		{
			DatabaseObject dbObject = this.DatabaseLayer.GetResult(this, "NetworkLocationRemoveAllByDomainID", DatabaseLayer.CreateParameter("@DomainID", p_DomainID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
        /// <summary>
        /// Removes all NetworkLocations
        /// </summary>
		public virtual void RemoveAll ()
		{
			DatabaseObject dbObject = DatabaseLayer.GetResult(this, "NetworkLocationRemoveAll");
		}
        /// <summary>
        /// Saves a NetworkLocation - update if exists, insert if not
        /// </summary>
		public virtual int Save (NetworkLocation p_Object)
		{
			return base.Save(p_Object);
		}
        /// <summary>
        /// Saves a NetworkLocation - update if exists, insert if not
        /// </summary>
		public virtual void Apply(ref NetworkLocation p_Object)
		{
			base.Apply(p_Object);
		}
        /// <summary>
        /// Saves all objects
        /// </summary>
		public virtual void SaveAll (NetworkLocationCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
        /// <summary>
        /// Saves all objects
        /// </summary>
		public virtual void ApplyAll (ref NetworkLocationCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

        /// <summary>
        /// Creates a new object to be managed on the database
        /// </summary>
		public override DatabaseObject CreateObject()
		{
			return new NetworkLocation();
		}
        /// <summary>
        /// Creates a new object collection to be managed on the database
        /// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new NetworkLocationCollection();
		}
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if ( p_Object["NetworkLocationID"] != null) {
				return  (int) p_Object["NetworkLocationID"];
			}
			return 0;
		}
		protected override int AddObject (DatabaseObject p_Object, bool p_Resync)
		{
			NetworkLocation NetworkLocation = (NetworkLocation) p_Object;
            DatabaseParameter[] parameters = 
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				this.DatabaseLayer.CreateParameter("@Name", NetworkLocation.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@DN", NetworkLocation.IsDNNull ? null : NetworkLocation.DN, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@AutoPopulated", NetworkLocation.AutoPopulated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@Enabled", NetworkLocation.Enabled, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@DomainID", NetworkLocation.DomainID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            };
            this.DatabaseLayer.Execute("NetworkLocationPutByName", parameters);
            if (p_Resync)
				ResyncObject(NetworkLocation);
            p_Object["NetworkLocationID"] = (Int32)parameters[0].Value;
            return (Int32)parameters[0].Value;
		}
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkLocationPutBatchByName");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
        protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync)
        {
			NetworkLocation NetworkLocation = (NetworkLocation) p_Object;
            DatabaseParameter[] parameters = 
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				this.DatabaseLayer.CreateParameter("@NetworkLocationID", NetworkLocation.NetworkLocationID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@Name", NetworkLocation.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@DN", NetworkLocation.IsDNNull ? null : NetworkLocation.DN, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@AutoPopulated", NetworkLocation.AutoPopulated, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@Enabled", NetworkLocation.Enabled, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@DomainID", NetworkLocation.DomainID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
            };
            this.DatabaseLayer.Execute("NetworkLocationUpdateByID", parameters);
            if (p_Resync)
                ResyncObject(NetworkLocation);
            return (Int32)parameters[0].Value;
        }
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkLocationUpdateBatchByID");
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			NetworkLocation NetworkLocation = (NetworkLocation) p_Object;
			DatabaseLayer.Execute("NetworkLocationRemoveByName", DatabaseLayer.CreateParameter("@Name", NetworkLocation.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("NetworkLocationRemoveBatch");
		}
		protected override void ResyncObject(DatabaseObject p_Object)
		{
			NetworkLocation NetworkLocation = (NetworkLocation) p_Object;
			DatabaseObject dbObject = DatabaseLayer.GetResult(this, "NetworkLocationGetByName", DatabaseLayer.CreateParameter("@Name", NetworkLocation.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
			if (dbObject == null) return;
			p_Object["NetworkLocationID"] = dbObject["NetworkLocationID"];
			p_Object["Name"] = dbObject["Name"];
			p_Object["DN"] = dbObject["DN"];
			p_Object["AutoPopulated"] = dbObject["AutoPopulated"];
			p_Object["Enabled"] = dbObject["Enabled"];
			p_Object["DomainID"] = dbObject["DomainID"];
		}
		protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
		{
			foreach (NetworkLocation NetworkLocation in p_Objects)
				ResyncObject(NetworkLocation);
		}
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NetworkLocationSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader(new string[] {
				"NetworkLocationID",
				"Name",
				"DN",
				"AutoPopulated",
				"Enabled",
				"DomainID"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkLocation", _BulkCopyBatchSize, reader);
		}
    }
}
