namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Collections;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ReconcileSoftwareLicensePointsConsumedTable : DatabaseTableBase<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>, IReconcileSoftwareLicensePointsConsumedTable
{

    public ReconcileSoftwareLicensePointsConsumedTable(IAspectTables p_Parent) : base(p_Parent)
    {
    }


    public virtual ReconcileSoftwareLicensePointsConsumed GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID)
    {
        return DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedGetByComplianceComputerIDSoftwareLicenseID",  new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual ReconcileSoftwareLicensePointsConsumedCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
    {
        return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedGetAllByComplianceComputerID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual ReconcileSoftwareLicensePointsConsumedCollection GetAllOrderedByComplianceComputerID()
    {
        return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedGetAllOrderedByComplianceComputerID");
    }

    public virtual ReconcileSoftwareLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
    {
        return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedGetAllBySoftwareLicenseID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual ReconcileSoftwareLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID()
    {
        return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedGetAllOrderedBySoftwareLicenseID");
    }

    public virtual ReconcileSoftwareLicensePointsConsumedCollection GetAll()
    {
        return DatabaseLayer.GetResults<ReconcileSoftwareLicensePointsConsumedCollection, ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedGetAll");
    }
    public virtual void RemoveByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID)
    {
        DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedRemoveByComplianceComputerIDSoftwareLicenseID",  new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual void RemoveAllByComplianceComputerID(int p_ComplianceComputerID)
    {
        DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedRemoveAllByComplianceComputerID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)});
    }

    public virtual void RemoveAll()
    {
        DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedRemoveAll");
    }
    public virtual void ReplaceSubset(ReconcileSoftwareLicensePointsConsumedCollection p_OldObjects, ReconcileSoftwareLicensePointsConsumedCollection p_Objects)
    {
        this.UpdateToReferences(p_Objects, new Hashtable());
        int v_IndexNew = 0;
        int v_IndexOld = 0;
        bool v_TempBatch = false;
        p_Objects.Sort("ComplianceComputerID, SoftwareLicenseID", true);
        p_OldObjects.Sort("ComplianceComputerID, SoftwareLicenseID", true);
        while ((v_IndexNew < p_Objects.Count) && (v_IndexOld < p_OldObjects.Count))
        {
            int v_CompareValue = p_Objects[v_IndexNew].CompareTo(p_OldObjects[v_IndexOld]);
            if (v_CompareValue == 0)
            {
                if ((((p_Objects[v_IndexNew].LicensesConsumed != p_OldObjects[v_IndexOld].LicensesConsumed) || (p_Objects[v_IndexNew].CalculatedConsumption != p_OldObjects[v_IndexOld].CalculatedConsumption)) || (p_Objects[v_IndexNew].LicensesUsed != p_OldObjects[v_IndexOld].LicensesUsed)))
                {
                    DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedUpdateByComplianceComputerIDSoftwareLicenseID",  new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[v_IndexNew].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[v_IndexNew].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[v_IndexNew].LicensesConsumed, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[v_IndexNew].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[v_IndexNew].LicensesUsed, DbType.Int32, ParameterDirection.Input)} );
                }

                v_IndexNew++;
                v_IndexOld++;
            }
            else if (v_CompareValue < 0)
            {
                this.Save(p_Objects[v_IndexNew]);
                v_IndexNew++;
            }
            else
            {
                if (!v_TempBatch)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicensePointsConsumedSchema")["SQL"].ToString());
                    v_TempBatch = true;
                }

                DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedTempAdd",  new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[v_IndexOld].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_IndexOld].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[v_IndexOld].LicensesConsumed, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_IndexOld].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[v_IndexOld].LicensesUsed, DbType.Int32, ParameterDirection.Input)} );
                v_IndexOld++;
            }
        }


        while (v_IndexNew < p_Objects.Count)
        {
            this.Save(p_Objects[v_IndexNew]);
            v_IndexNew++;
        }


        while (v_IndexOld < p_OldObjects.Count)
        {
            if (!v_TempBatch)
            {
                DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicensePointsConsumedSchema")["SQL"].ToString());
                v_TempBatch = true;
            }

            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedTempAdd",  new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[v_IndexOld].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_IndexOld].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[v_IndexOld].LicensesConsumed, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_IndexOld].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[v_IndexOld].LicensesUsed, DbType.Int32, ParameterDirection.Input)} );
            v_IndexOld++;
        }


        if (v_TempBatch)
        {
            DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedRemoveBatch");
        }


        this.UpdateFromReferences(p_Objects, new Hashtable());
    }

    public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileSoftwareLicensePointsConsumedCollection p_Objects)
    {
        DatabaseLayer.BeginTransaction();
        try
        {
            ReconcileSoftwareLicensePointsConsumedCollection v_OldObjects = this.DatabaseLayer.ReconcileSoftwareLicensePointsConsumed.GetAllByComplianceComputerID(p_ComplianceComputerID);
            this.ReplaceSubset(v_OldObjects, p_Objects);
            DatabaseLayer.CommitTransaction();
            if (!DatabaseLayer.IsTransaction)
            {
                p_Objects.Commit();
            }

        }
        catch 
        {
            DatabaseLayer.RollbackTransaction();
            throw ;
        }
    }

    public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileSoftwareLicensePointsConsumedCollection p_Objects)
    {
        DatabaseLayer.BeginTransaction();
        try
        {
            ReconcileSoftwareLicensePointsConsumedCollection v_OldObjects = this.DatabaseLayer.ReconcileSoftwareLicensePointsConsumed.GetAllByComplianceComputerID(p_ComplianceComputerID);
            this.ReplaceSubset(v_OldObjects, p_Objects);
            foreach (ReconcileSoftwareLicensePointsConsumed v_SavedObject in GetAllByComplianceComputerID(p_ComplianceComputerID))
            {
                v_SavedObject.CopyTo(p_Objects.Lookup(v_SavedObject.ComplianceComputerID, v_SavedObject.SoftwareLicenseID));
            }

            DatabaseLayer.CommitTransaction();
            if (!DatabaseLayer.IsTransaction)
            {
                p_Objects.Commit();
            }

        }
        catch 
        {
            DatabaseLayer.RollbackTransaction();
            throw ;
        }
    }

    public virtual void Apply(ref ReconcileSoftwareLicensePointsConsumed p_Object)
    {
        base.Apply(p_Object);
    }

    public virtual void ApplyAll(ref ReconcileSoftwareLicensePointsConsumedCollection p_Objects)
    {
        base.ApplyAll(p_Objects);
    }


    public override DatabaseObject CreateObject()
    {
        return new ReconcileSoftwareLicensePointsConsumed();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
        return new ReconcileSoftwareLicensePointsConsumedCollection();
    }

    protected virtual IAspectTables DatabaseLayer
    {
        get
        {
            return (IAspectTables)base.DatabaseLayer;
        }
    }
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
        ReconcileSoftwareLicensePointsConsumed v_Object = (ReconcileSoftwareLicensePointsConsumed)p_Object;
        DatabaseParameter[] v_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", v_Object.LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input)};
        DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedPutByComplianceComputerIDSoftwareLicenseID", v_Parameters);
        int v_ReturnValue = 0;
        if (p_Resync)
        {
            ResyncObject(v_Object);
        }

        return v_ReturnValue;
    }

    protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumed> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedPutBatchByComplianceComputerIDSoftwareLicenseID");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }

    }

    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
        ReconcileSoftwareLicensePointsConsumed v_Object = (ReconcileSoftwareLicensePointsConsumed)p_Object;
        DatabaseParameter[] v_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", v_Object.LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input)};
        DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedUpdateByComplianceComputerIDSoftwareLicenseID", v_Parameters);
        if (p_Resync)
        {
            ResyncObject(v_Object);
        }

        int v_ReturnValue = 0;
        return v_ReturnValue;
    }

    protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumed> p_Objects, bool p_Resync)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedUpdateBatchByComplianceComputerIDSoftwareLicenseID");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }

    }

    protected override void DeleteObject(DatabaseObject p_Object)
    {
        ReconcileSoftwareLicensePointsConsumed v_Object = (ReconcileSoftwareLicensePointsConsumed)p_Object;
        DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedRemoveByComplianceComputerIDSoftwareLicenseID",  new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)} );
    }

    protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumed> p_Objects)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("ReconcileSoftwareLicensePointsConsumedRemoveBatch");
    }

    protected override void ResyncObject(ReconcileSoftwareLicensePointsConsumed p_Object)
    {
        ReconcileSoftwareLicensePointsConsumed v_Object = p_Object;
        DatabaseObject v_ReturnObject = DatabaseLayer.GetResult<ReconcileSoftwareLicensePointsConsumed>(this, "ReconcileSoftwareLicensePointsConsumedGetByComplianceComputerIDSoftwareLicenseID",  new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        if (v_ReturnObject == null) return;
        p_Object["ComplianceComputerID"] = v_ReturnObject["ComplianceComputerID"];
        p_Object["SoftwareLicenseID"] = v_ReturnObject["SoftwareLicenseID"];
        p_Object["LicensesConsumed"] = v_ReturnObject["LicensesConsumed"];
        p_Object["CalculatedConsumption"] = v_ReturnObject["CalculatedConsumption"];
        p_Object["LicensesUsed"] = v_ReturnObject["LicensesUsed"];
    }

    protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumed> p_Objects)
    {
        foreach (ReconcileSoftwareLicensePointsConsumed v_Object in p_Objects)
        {
            ResyncObject(v_Object);
        }

    }

    protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumed> p_Objects)
    {
        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareLicensePointsConsumedSchema")["SQL"].ToString());
        IDataReader v_Reader = p_Objects.GetDataReader("ComplianceComputerID", "SoftwareLicenseID", "LicensesConsumed", "CalculatedConsumption", "LicensesUsed");
        DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicensePointsConsumed", _BulkCopyBatchSize, v_Reader);
    }
}
}
