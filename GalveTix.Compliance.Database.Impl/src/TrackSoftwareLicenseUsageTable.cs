namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.Impl;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackSoftwareLicenseUsageTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsageCollection, GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage>, GalveTix.Compliance.Database.API.ITrackSoftwareLicenseUsageTable
    {
        
        public TrackSoftwareLicenseUsageTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        //  Returns an object of type TrackSoftwareLicenseUsage that matches the object on the database with a primary key that 
        // matches the parameter.
        public virtual GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage GetByID(int p_TrackSoftwareLicenseUsageID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage>(this, "TrackSoftwareLicenseUsageGetByID", this.DatabaseLayer.CreateParameter("@TrackSoftwareLicenseUsageID", p_TrackSoftwareLicenseUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        //  Returns an object of type TrackSoftwareLicenseUsage that matches the object on the database with a primary key that 
        // matches the parameter or null if no object was found.
        public virtual GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage GetBySoftwareLicenseIDTrackGroupID(int p_SoftwareLicenseID, object p_TrackGroupID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage>(this, "TrackSoftwareLicenseUsageGetBySoftwareLicenseIDTrackGroupID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", p_TrackGroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        //  Returns a collection that contains all objects of type TrackSoftwareLicenseUsage.
        public virtual GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsageCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsageCollection, GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage>(this, "TrackSoftwareLicenseUsageGetAll");
        }
        
        //  Deletes the record from the database that matches the key specified in the parameters.
        public virtual void RemoveBySoftwareLicenseIDTrackGroupID(int p_SoftwareLicenseID, object p_TrackGroupID)
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage>(this, "TrackSoftwareLicenseUsageRemoveBySoftwareLicenseIDTrackGroupID", this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", p_TrackGroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        //  Deletes all records from the database that matches the table type specified.
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage>(this, "TrackSoftwareLicenseUsageRemoveAll");
        }
        
        //  Create a TrackSoftwareLicenseUsage Object
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage();
        }

		//  Create a Collection of TrackSoftwareLicenseUsage Objects
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsageCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["TrackSoftwareLicenseUsageID"] != null)
			{
				return (int)p_Object["TrackSoftwareLicenseUsageID"];
			}

			return 0;
        }

        //  Inserts a record to the database based on the object passed in. Update object state based on resync boolean value
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage Object = (GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage)p_Object;
         
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", (Object.IsTrackGroupIDNull ? null : (object)Object.TrackGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SampleSize", (Object.IsSampleSizeNull ? null : (object)Object.SampleSize), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UsedPercentage", (Object.IsUsedPercentageNull ? null : (object)Object.UsedPercentage), System.Data.DbType.Double, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LastUpdated", Object.LastUpdated, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TrackSoftwareLicenseUsagePutBySoftwareLicenseIDTrackGroupID", (DatabaseParameter[])(m_Parameters));
            int m_ReturnValue = ((int)(m_Parameters[0].Value));

            if (p_Resync)
            {
                ResyncObject(Object);
            }

          	p_Object["TrackSoftwareLicenseUsageID"] = m_ReturnValue;
            return m_ReturnValue;
        }

        //  Inserts a collection of objects based on the object passed in. Update object state based on resync boolean value
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TrackSoftwareLicenseUsagePutBatchBySoftwareLicenseIDTrackGroupID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        //  Updates the database with the contents of this object by updating the record matching the primary key (on objects with the same type).
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage Object = (GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage)p_Object;
         
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@TrackSoftwareLicenseUsageID", Object.TrackSoftwareLicenseUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", (Object.IsTrackGroupIDNull ? null : (object)Object.TrackGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SampleSize", (Object.IsSampleSizeNull ? null : (object)Object.SampleSize), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UsedPercentage", (Object.IsUsedPercentageNull ? null : (object)Object.UsedPercentage), System.Data.DbType.Double, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LastUpdated", Object.LastUpdated, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TrackSoftwareLicenseUsageUpdateByID", (DatabaseParameter[])(m_Parameters));
            int m_ReturnValue = ((int)(m_Parameters[0].Value));

            if (p_Resync)
            {
                ResyncObject(Object);
            }

	        return m_ReturnValue;
        }

        //  Update collection by passing datareader to the database
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage> p_Objects, bool p_Resync)
        {
		    BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TrackSoftwareLicenseUsageUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        //  Delete data from DB based on the object passed in.
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage Object = (GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage)p_Object;
         
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", Object.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", (Object.IsTrackGroupIDNull ? null : (object)Object.TrackGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TrackSoftwareLicenseUsageRemoveBySoftwareLicenseIDTrackGroupID", (DatabaseParameter[])(m_Parameters));
        }

        //  Delete a Collection of objects.
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage> p_Objects)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TrackSoftwareLicenseUsageRemoveBatch");
        }

        //  Build #Temp Table and populate with data
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareLicenseUsage> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("TrackSoftwareLicenseUsageSchema")["SQL"].ToString());
            IDataReader data = p_Objects.GetDataReader("TrackSoftwareLicenseUsageID", "SoftwareLicenseID", "TrackGroupID", "SampleSize", "UsedPercentage", "LastUpdated");
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#TrackSoftwareLicenseUsage", _BulkCopyBatchSize, data);
        }
    }
}
