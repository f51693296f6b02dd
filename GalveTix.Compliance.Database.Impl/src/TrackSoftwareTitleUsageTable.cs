namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.Impl;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackSoftwareTitleUsageTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsageCollection, GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage>, GalveTix.Compliance.Database.API.ITrackSoftwareTitleUsageTable
    {
        
        public TrackSoftwareTitleUsageTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        //  Returns an object of type TrackSoftwareTitleUsage that matches the object on the database with a primary key that 
        // matches the parameter.
        public virtual GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage GetByID(int p_TrackSoftwareTitleUsageID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage>(this, "TrackSoftwareTitleUsageGetByID", this.DatabaseLayer.CreateParameter("@TrackSoftwareTitleUsageID", p_TrackSoftwareTitleUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        //  Returns an object of type TrackSoftwareTitleUsage that matches the object on the database with a primary key that 
        // matches the parameter or null if no object was found.
        public virtual GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage GetByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_TrackGroupID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage>(this, "TrackSoftwareTitleUsageGetByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID", this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", p_TrackGroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        //  Returns a collection that contains all objects of type TrackSoftwareTitleUsage.
        public virtual GalveTix.Compliance.Database.API.TrackSoftwareTitleUsageCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsageCollection, GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage>(this, "TrackSoftwareTitleUsageGetAll");
        }
        
        //  Deletes the record from the database that matches the key specified in the parameters.
        public virtual void RemoveByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_TrackGroupID)
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage>(this, "TrackSoftwareTitleUsageRemoveByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID", this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", p_TrackGroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        //  Deletes all records from the database that matches the table type specified.
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage>(this, "TrackSoftwareTitleUsageRemoveAll");
        }
        
        //  Create a TrackSoftwareTitleUsage Object
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage();
        }

		//  Create a Collection of TrackSoftwareTitleUsage Objects
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.TrackSoftwareTitleUsageCollection();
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
            if (p_Object["TrackSoftwareTitleUsageID"] != null)
			{
				return (int)p_Object["TrackSoftwareTitleUsageID"];
			}

			return 0;
        }

        //  Inserts a record to the database based on the object passed in. Update object state based on resync boolean value
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage Object = (GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage)p_Object;
         
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleID", Object.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (Object.IsSoftwareLicenseIDNull ? null : (object)Object.SoftwareLicenseID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", (Object.IsTrackGroupIDNull ? null : (object)Object.TrackGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsUsed", (Object.IsIsUsedNull ? null : (object)Object.IsUsed), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LastUsed", (Object.IsLastUsedNull ? null : (object)Object.LastUsed), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TrackSoftwareTitleUsagePutByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID", (DatabaseParameter[])(m_Parameters));
            int m_ReturnValue = ((int)(m_Parameters[0].Value));

            if (p_Resync)
            {
                ResyncObject(Object);
            }

          	p_Object["TrackSoftwareTitleUsageID"] = m_ReturnValue;
            return m_ReturnValue;
        }

        //  Inserts a collection of objects based on the object passed in. Update object state based on resync boolean value
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TrackSoftwareTitleUsagePutBatchByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        //  Updates the database with the contents of this object by updating the record matching the primary key (on objects with the same type).
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage Object = (GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage)p_Object;
         
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@TrackSoftwareTitleUsageID", Object.TrackSoftwareTitleUsageID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleID", Object.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (Object.IsSoftwareLicenseIDNull ? null : (object)Object.SoftwareLicenseID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", (Object.IsTrackGroupIDNull ? null : (object)Object.TrackGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsUsed", (Object.IsIsUsedNull ? null : (object)Object.IsUsed), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LastUsed", (Object.IsLastUsedNull ? null : (object)Object.LastUsed), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TrackSoftwareTitleUsageUpdateByID", (DatabaseParameter[])(m_Parameters));
            int m_ReturnValue = ((int)(m_Parameters[0].Value));

            if (p_Resync)
            {
                ResyncObject(Object);
            }

	        return m_ReturnValue;
        }

        //  Update collection by passing datareader to the database
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage> p_Objects, bool p_Resync)
        {
		    BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TrackSoftwareTitleUsageUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        //  Delete data from DB based on the object passed in.
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage Object = (GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage)p_Object;
         
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]{this.DatabaseLayer.CreateParameter("@ComplianceComputerID", Object.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleID", Object.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (Object.IsSoftwareLicenseIDNull ? null : (object)Object.SoftwareLicenseID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TrackGroupID", (Object.IsTrackGroupIDNull ? null : (object)Object.TrackGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("TrackSoftwareTitleUsageRemoveByComplianceComputerIDSoftwareTitleIDSoftwareLicenseIDTrackGroupID", (DatabaseParameter[])(m_Parameters));
        }

        //  Delete a Collection of objects.
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage> p_Objects)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TrackSoftwareTitleUsageRemoveBatch");
        }

        //  Build #Temp Table and populate with data
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.TrackSoftwareTitleUsage> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("TrackSoftwareTitleUsageSchema")["SQL"].ToString());
            IDataReader data = p_Objects.GetDataReader("TrackSoftwareTitleUsageID", "ComplianceComputerID", "SoftwareTitleID", "SoftwareLicenseID", "TrackGroupID", "IsUsed", "LastUsed");
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#TrackSoftwareTitleUsage", _BulkCopyBatchSize, data);
        }
    }
}
