namespace GalveTix.Compliance.Database.Impl;

[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationResultsTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.LicenseSimulationResultsCollection, GalveTix.Compliance.Database.API.LicenseSimulationResults>, GalveTix.Compliance.Database.API.ILicenseSimulationResultsTable
{
    
    public LicenseSimulationResultsTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
            base(p_Parent)
    {
    }
    
    public virtual GalveTix.Compliance.Database.API.LicenseSimulationResults GetByLicenseSimulationHWDetailsIDSoftwareLicenseID(int p_LicenseSimulationHWDetailsID, int p_SoftwareLicenseID)
    {
        return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.LicenseSimulationResults>(this, "LicenseSimulationResultsGetByLicenseSimulationHWDetailsIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", p_LicenseSimulationHWDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
    }
    
    public virtual GalveTix.Compliance.Database.API.LicenseSimulationResults GetByLicenseSimulationScenarioIDLicenseSimulationHWDetailsIDSoftwareLicenseID(int p_LicenseSimulationScenarioID, int p_LicenseSimulationHWDetailsID, int p_SoftwareLicenseID)
    {
        return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.LicenseSimulationResults>(this, "LicenseSimulationResultsGetByLicenseSimulationScenarioIDLicenseSimulationHWDetailsIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", p_LicenseSimulationHWDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
    }
    
    public virtual GalveTix.Compliance.Database.API.LicenseSimulationResultsCollection GetAll()
    {
        return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.LicenseSimulationResultsCollection, GalveTix.Compliance.Database.API.LicenseSimulationResults>(this, "LicenseSimulationResultsGetAll");
    }
    
    public virtual void RemoveByLicenseSimulationHWDetailsIDSoftwareLicenseID(int p_LicenseSimulationHWDetailsID, int p_SoftwareLicenseID)
    {
        DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.LicenseSimulationResults>(this, "LicenseSimulationResultsRemoveByLicenseSimulationHWDetailsIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", p_LicenseSimulationHWDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
    }
    
    public virtual void RemoveAllByLicenseSimulationScenarioID(int p_LicenseSimulationScenarioID)
    {
        DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.LicenseSimulationResults>(this, "LicenseSimulationResultsRemoveAllByLicenseSimulationScenarioID", DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
    }
    
    public virtual void RemoveAll()
    {
        DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.LicenseSimulationResults>(this, "LicenseSimulationResultsRemoveAll");
    }
    
    public override GalveTix.Database.API.DatabaseObject CreateObject()
    {
        return new GalveTix.Compliance.Database.API.LicenseSimulationResults();
    }
    
    public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
    {
        return new GalveTix.Compliance.Database.API.LicenseSimulationResultsCollection();
    }
    
    protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
    {
        get
        {
            return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
        }
    }
    
    protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
    {
        GalveTix.Compliance.Database.API.LicenseSimulationResults CastedObject = ((GalveTix.Compliance.Database.API.LicenseSimulationResults)(p_Object));
        GalveTix.Database.DatabaseParameter[] sqlParameters = new GalveTix.Database.DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
                DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", CastedObject.LicenseSimulationHWDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", CastedObject.LicenseSimulationScenarioID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", CastedObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@InstalledCount", CastedObject.InstalledCount, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@UsedCount", CastedObject.UsedCount, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@CapacityCount", CastedObject.CapacityCount, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@IsCapped", CastedObject.IsCapped, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsFactor", CastedObject.PointsFactor, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsConsumed", (CastedObject.IsPointsConsumedNull == true ? null : (object)CastedObject.PointsConsumed), System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsUsed", (CastedObject.IsPointsUsedNull == true ? null : (object)CastedObject.PointsUsed), System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@CapacityPointsConsumed", (CastedObject.IsCapacityPointsConsumedNull == true ? null : (object)CastedObject.CapacityPointsConsumed), System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsCalculated", CastedObject.PointsCalculated, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@Overridden", CastedObject.Overridden, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
        DatabaseLayer.Execute("LicenseSimulationResultsPutByLicenseSimulationHWDetailsIDSoftwareLicenseID", sqlParameters);
        int Result = 0;
        if (p_Resync)
        {
            ResyncObject(CastedObject);
        }
        return Result;
    }
    
    protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.LicenseSimulationResults> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("LicenseSimulationResultsPutBatchByLicenseSimulationHWDetailsIDSoftwareLicenseID");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }
    }
    
    protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
    {
        GalveTix.Compliance.Database.API.LicenseSimulationResults CastedObject = ((GalveTix.Compliance.Database.API.LicenseSimulationResults)(p_Object));
        GalveTix.Database.DatabaseParameter[] sqlParameters = new GalveTix.Database.DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
                DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", CastedObject.LicenseSimulationHWDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", CastedObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", CastedObject.LicenseSimulationScenarioID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@InstalledCount", CastedObject.InstalledCount, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@UsedCount", CastedObject.UsedCount, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@CapacityCount", CastedObject.CapacityCount, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@IsCapped", CastedObject.IsCapped, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsFactor", CastedObject.PointsFactor, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsConsumed", (CastedObject.IsPointsConsumedNull == true ? null : (object)CastedObject.PointsConsumed), System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsUsed", (CastedObject.IsPointsUsedNull == true ? null : (object)CastedObject.PointsUsed), System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@CapacityPointsConsumed", (CastedObject.IsCapacityPointsConsumedNull == true ? null : (object)CastedObject.CapacityPointsConsumed), System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@PointsCalculated", CastedObject.PointsCalculated, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@Overridden", CastedObject.Overridden, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
        DatabaseLayer.Execute("LicenseSimulationResultsUpdateByLicenseSimulationHWDetailsIDSoftwareLicenseID", sqlParameters);
        if (p_Resync)
        {
            ResyncObject(CastedObject);
        }
        return 0;
    }
    
    protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.LicenseSimulationResults> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("LicenseSimulationResultsUpdateBatchByLicenseSimulationHWDetailsIDSoftwareLicenseID");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }
    }
    
    protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
    {
        GalveTix.Compliance.Database.API.LicenseSimulationResults CastedObject = ((GalveTix.Compliance.Database.API.LicenseSimulationResults)(p_Object));
        DatabaseLayer.Execute("LicenseSimulationResultsRemoveByLicenseSimulationHWDetailsIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", CastedObject.LicenseSimulationHWDetailsID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", CastedObject.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
    }
    
    protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.LicenseSimulationResults> p_Objects)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("LicenseSimulationResultsRemoveBatch");
    }
    
    protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.LicenseSimulationResults> p_Objects)
    {
        DatabaseLayer.ExecuteFromSQL(((object)DatabaseLayer.GetResult("LicenseSimulationResultsSchema")["SQL"]).ToString());
        System.Data.IDataReader Reader = ((GalveTix.Database.API.DatabaseObjectCollection)p_Objects).GetDataReader(new string[] {
                "LicenseSimulationHWDetailsID", 
                "LicenseSimulationScenarioID", 
                "SoftwareLicenseID", 
                "InstalledCount", 
                "UsedCount", 
                "CapacityCount", 
                "IsCapped", 
                "PointsFactor", 
                "PointsConsumed", 
                "PointsUsed", 
                "CapacityPointsConsumed", 
                "PointsCalculated", 
                "Overridden"});
        DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseSimulationResults", _BulkCopyBatchSize, Reader);
    }
}
