namespace GalveTix.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;


    /// <summary>
    /// Generated class that implements I<tablename>Table interface and
    /// that derives from DatabaseTableBase.
    /// Methods can be added by user.  One-to-one table relations
    /// can be resolved by making table implementation extend
    /// <tablename>Table table class instead of DatabaseTableBase base class.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCountingPropertyDataValuesTable : GalveTix.Database.Impl.DatabaseTableBase, GalveTix.Database.API.ILicenseCountingPropertyDataValuesTable
    {
        // User code inserted here (look for //Start<tablename> and //End<tablename>)
        //Start LicenseCountingPropertyDataValues

        //End LicenseCountingPropertyDataValues

    	public LicenseCountingPropertyDataValuesTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent){}

    	#region ILicenseCountingPropertyDataValuesTable Members
        /// <inheritdoc/>  
		public virtual GalveTix.Database.API.LicenseCountingPropertyDataValues GetByLicenseCountingPropertyDataValueID(int p_LicenseCountingPropertyDataValueID)
		{
			return (GalveTix.Database.API.LicenseCountingPropertyDataValues)DatabaseLayer.GetResult(this, "LicenseCountingPropertyDataValuesGetByLicenseCountingPropertyDataValueID", DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValueID", p_LicenseCountingPropertyDataValueID, DbType.Int32, ParameterDirection.Input));
		}

        /// <inheritdoc/>  
		public virtual GalveTix.Database.API.LicenseCountingPropertyDataValuesCollection GetAll()
		{
			return (GalveTix.Database.API.LicenseCountingPropertyDataValuesCollection)DatabaseLayer.GetResults(this, "LicenseCountingPropertyDataValuesGetAll");
		}

        /// <inheritdoc/>  
		public virtual void RemoveByLicenseCountingPropertyDataValueID(int p_LicenseCountingPropertyDataValueID)
		{
			DatabaseLayer.GetResult(this, "LicenseCountingPropertyDataValuesRemoveByLicenseCountingPropertyDataValueID", DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValueID", p_LicenseCountingPropertyDataValueID, DbType.Int32, ParameterDirection.Input));
		}

        /// <inheritdoc/>  
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "LicenseCountingPropertyDataValuesRemoveAll");
		}

        /// <inheritdoc/>  
		public virtual int Save(GalveTix.Database.API.LicenseCountingPropertyDataValues p_Object)
		{return base.Save(p_Object);}

        /// <inheritdoc/>  
       	public virtual void SaveAll(GalveTix.Database.API.LicenseCountingPropertyDataValuesCollection p_Objects)
		{base.SaveAll(p_Objects);}

        #endregion

		#region IDatabaseTable Members

        /// <inheritdoc/>  
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.LicenseCountingPropertyDataValues();
		}

        /// <inheritdoc/>  
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Database.API.LicenseCountingPropertyDataValuesCollection();
		}

		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer { get {return (GalveTix.Database.API.IAspectTables)base.DatabaseLayer;}}

        /// <inheritdoc/>  
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object){
			if (p_Object["LicenseCountingPropertyDataValueID"] != null) return (int)p_Object["LicenseCountingPropertyDataValueID"]; else return 0;}

        /// <inheritdoc/>  
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.LicenseCountingPropertyDataValues castObject = (GalveTix.Database.API.LicenseCountingPropertyDataValues)p_Object;
			GalveTix.Database.DatabaseParameter[] dbParamaters = new GalveTix.Database.DatabaseParameter[]		{			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValue", castObject.IsLicenseCountingPropertyDataValueNull ? null : castObject.LicenseCountingPropertyDataValue, DbType.String, ParameterDirection.Input),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyId", castObject.LicenseCountingPropertyId, DbType.Int32, ParameterDirection.Input)		};
			DatabaseLayer.Execute("LicenseCountingPropertyDataValuesAdd", dbParamaters);
			p_Object["LicenseCountingPropertyDataValueID"] = (int)dbParamaters[0].Value;
			return (int)dbParamaters[0].Value;
		}

        /// <inheritdoc/>  
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseCountingPropertyDataValuesAddBatch");
		}

        /// <inheritdoc/>  
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.LicenseCountingPropertyDataValues castObject = (GalveTix.Database.API.LicenseCountingPropertyDataValues)p_Object;
			GalveTix.Database.DatabaseParameter[] dbParamaters = new GalveTix.Database.DatabaseParameter[]		{			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValueID", castObject.LicenseCountingPropertyDataValueID, DbType.Int32, ParameterDirection.Input),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValue", castObject.IsLicenseCountingPropertyDataValueNull ? null : castObject.LicenseCountingPropertyDataValue, DbType.String, ParameterDirection.Input),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyId", castObject.LicenseCountingPropertyId, DbType.Int32, ParameterDirection.Input)		};
			DatabaseLayer.Execute("LicenseCountingPropertyDataValuesUpdateByLicenseCountingPropertyDataValueID", dbParamaters);
			if(p_Resync){ResyncObject(castObject);}
			return (int)dbParamaters[0].Value;
		}

        /// <inheritdoc/>  
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseCountingPropertyDataValuesUpdateBatchByLicenseCountingPropertyDataValueID");
			if(p_Resync){ResyncObjects(p_Objects);}
		}

        /// <inheritdoc/>  
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.LicenseCountingPropertyDataValues castObject = (GalveTix.Database.API.LicenseCountingPropertyDataValues)p_Object;
			DatabaseLayer.Execute("LicenseCountingPropertyDataValuesRemoveByLicenseCountingPropertyDataValueID", DatabaseLayer.CreateParameter("@LicenseCountingPropertyDataValueID", castObject.LicenseCountingPropertyDataValueID, DbType.Int32, ParameterDirection.Input));
		}

        /// <inheritdoc/>  
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseCountingPropertyDataValuesRemoveBatch");
		}

        /// <inheritdoc/>  
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseCountingPropertyDataValuesSchema")["SQL"].ToString());
			IDataReader dataReader = p_Objects.GetDataReader("LicenseCountingPropertyDataValueID", "LicenseCountingPropertyDataValue", "LicenseCountingPropertyId");
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseCountingPropertyDataValues", _BulkCopyBatchSize, dataReader);
		}
        #endregion
	}//end class

}//end namespace
