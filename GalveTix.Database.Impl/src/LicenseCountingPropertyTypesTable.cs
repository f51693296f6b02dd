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
	public class LicenseCountingPropertyTypesTable : GalveTix.Database.Impl.DatabaseTableBase, GalveTix.Database.API.ILicenseCountingPropertyTypesTable
    {
        // User code inserted here (look for //Start<tablename> and //End<tablename>)
        //Start LicenseCountingPropertyTypes

        //End LicenseCountingPropertyTypes

    	public LicenseCountingPropertyTypesTable(GalveTix.Database.API.IAspectTables p_Parent) : base(p_Parent){}

    	#region ILicenseCountingPropertyTypesTable Members
        /// <inheritdoc/>  
		public virtual GalveTix.Database.API.LicenseCountingPropertyTypes GetByLicenseCountingPropertyTypeID(int p_LicenseCountingPropertyTypeID)
		{
			return (GalveTix.Database.API.LicenseCountingPropertyTypes)DatabaseLayer.GetResult(this, "LicenseCountingPropertyTypesGetByLicenseCountingPropertyTypeID", DatabaseLayer.CreateParameter("@LicenseCountingPropertyTypeID", p_LicenseCountingPropertyTypeID, DbType.Int32, ParameterDirection.Input));
		}

        /// <inheritdoc/>  
		public virtual GalveTix.Database.API.LicenseCountingPropertyTypesCollection GetAll()
		{
			return (GalveTix.Database.API.LicenseCountingPropertyTypesCollection)DatabaseLayer.GetResults(this, "LicenseCountingPropertyTypesGetAll");
		}

        /// <inheritdoc/>  
		public virtual void RemoveByLicenseCountingPropertyTypeID(int p_LicenseCountingPropertyTypeID)
		{
			DatabaseLayer.GetResult(this, "LicenseCountingPropertyTypesRemoveByLicenseCountingPropertyTypeID", DatabaseLayer.CreateParameter("@LicenseCountingPropertyTypeID", p_LicenseCountingPropertyTypeID, DbType.Int32, ParameterDirection.Input));
		}

        /// <inheritdoc/>  
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "LicenseCountingPropertyTypesRemoveAll");
		}

        /// <inheritdoc/>  
		public virtual int Save(GalveTix.Database.API.LicenseCountingPropertyTypes p_Object)
		{return base.Save(p_Object);}

        /// <inheritdoc/>  
       	public virtual void SaveAll(GalveTix.Database.API.LicenseCountingPropertyTypesCollection p_Objects)
		{base.SaveAll(p_Objects);}

        #endregion

		#region IDatabaseTable Members

        /// <inheritdoc/>  
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.LicenseCountingPropertyTypes();
		}

        /// <inheritdoc/>  
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Database.API.LicenseCountingPropertyTypesCollection();
		}

		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer { get {return (GalveTix.Database.API.IAspectTables)base.DatabaseLayer;}}

        /// <inheritdoc/>  
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object){
			if (p_Object["LicenseCountingPropertyTypeID"] != null) return (int)p_Object["LicenseCountingPropertyTypeID"]; else return 0;}

        /// <inheritdoc/>  
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.LicenseCountingPropertyTypes castObject = (GalveTix.Database.API.LicenseCountingPropertyTypes)p_Object;
			GalveTix.Database.DatabaseParameter[] dbParamaters = new GalveTix.Database.DatabaseParameter[]		{			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyTypeValue", castObject.IsLicenseCountingPropertyTypeValueNull ? null : castObject.LicenseCountingPropertyTypeValue, DbType.String, ParameterDirection.Input),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyIsMulti", castObject.LicenseCountingPropertyIsMulti, DbType.Boolean, ParameterDirection.Input)		};
			DatabaseLayer.Execute("LicenseCountingPropertyTypesAdd", dbParamaters);
			p_Object["LicenseCountingPropertyTypeID"] = (int)dbParamaters[0].Value;
			return (int)dbParamaters[0].Value;
		}

        /// <inheritdoc/>  
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseCountingPropertyTypesAddBatch");
		}

        /// <inheritdoc/>  
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.LicenseCountingPropertyTypes castObject = (GalveTix.Database.API.LicenseCountingPropertyTypes)p_Object;
			GalveTix.Database.DatabaseParameter[] dbParamaters = new GalveTix.Database.DatabaseParameter[]		{			DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyTypeID", castObject.LicenseCountingPropertyTypeID, DbType.Int32, ParameterDirection.Input),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyTypeValue", castObject.IsLicenseCountingPropertyTypeValueNull ? null : castObject.LicenseCountingPropertyTypeValue, DbType.String, ParameterDirection.Input),			DatabaseLayer.CreateParameter("@LicenseCountingPropertyIsMulti", castObject.LicenseCountingPropertyIsMulti, DbType.Boolean, ParameterDirection.Input)		};
			DatabaseLayer.Execute("LicenseCountingPropertyTypesUpdateByLicenseCountingPropertyTypeID", dbParamaters);
			if(p_Resync){ResyncObject(castObject);}
			return (int)dbParamaters[0].Value;
		}

        /// <inheritdoc/>  
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseCountingPropertyTypesUpdateBatchByLicenseCountingPropertyTypeID");
			if(p_Resync){ResyncObjects(p_Objects);}
		}

        /// <inheritdoc/>  
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.LicenseCountingPropertyTypes castObject = (GalveTix.Database.API.LicenseCountingPropertyTypes)p_Object;
			DatabaseLayer.Execute("LicenseCountingPropertyTypesRemoveByLicenseCountingPropertyTypeID", DatabaseLayer.CreateParameter("@LicenseCountingPropertyTypeID", castObject.LicenseCountingPropertyTypeID, DbType.Int32, ParameterDirection.Input));
		}

        /// <inheritdoc/>  
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseCountingPropertyTypesRemoveBatch");
		}

        /// <inheritdoc/>  
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseCountingPropertyTypesSchema")["SQL"].ToString());
			IDataReader dataReader = p_Objects.GetDataReader("LicenseCountingPropertyTypeID", "LicenseCountingPropertyTypeValue", "LicenseCountingPropertyIsMulti");
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseCountingPropertyTypes", _BulkCopyBatchSize, dataReader);
		}
        #endregion
	}//end class

}//end namespace
