using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
// Import GalveTix base components
using GalveTix.Database;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClientAccessedAccessOccurrenceTable : DatabaseTableBase<ClientAccessedAccessOccurrenceCollection, ClientAccessedAccessOccurrence>, IClientAccessedAccessOccurrenceTable
    {
        public ClientAccessedAccessOccurrenceTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual  ClientAccessedAccessOccurrence  GetByClientAccessedAccessEvidenceIDLicenseDate(long p_ClientAccessedAccessEvidenceID, DateTime p_LicenseDate)
        {
            return DatabaseLayer.GetResult<ClientAccessedAccessOccurrence >( this, "ClientAccessedAccessOccurrenceGetByClientAccessedAccessEvidenceIDLicenseDate", 
                    DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID", p_ClientAccessedAccessEvidenceID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@LicenseDate", p_LicenseDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input));
        }
        public virtual  ClientAccessedAccessOccurrenceCollection  GetAll()
        {
            return DatabaseLayer.GetResults<ClientAccessedAccessOccurrenceCollection, ClientAccessedAccessOccurrence >( this, "ClientAccessedAccessOccurrenceGetAll");
        }
        public virtual  void  RemoveByClientAccessedAccessEvidenceIDLicenseDate(long p_ClientAccessedAccessEvidenceID, DateTime p_LicenseDate)
        {
             DatabaseLayer.GetResult<ClientAccessedAccessOccurrence >( this, "ClientAccessedAccessOccurrenceRemoveByClientAccessedAccessEvidenceIDLicenseDate", 
                    DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID", p_ClientAccessedAccessEvidenceID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@LicenseDate", p_LicenseDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input));
        }
        public virtual  void  RemoveAll()
        {
             DatabaseLayer.GetResult<ClientAccessedAccessOccurrence >( this, "ClientAccessedAccessOccurrenceRemoveAll");
        }

    #region Table Overrides

    public override DatabaseObject CreateObject()
    {
		return new ClientAccessedAccessOccurrence();
	}    
    public override DatabaseObjectCollection CreateObjectCollection() 
    {
		return new ClientAccessedAccessOccurrenceCollection();
	}

    #endregion

    #region ITable Members

    protected virtual new IAspectTables DatabaseLayer 
    { 
        get
        {
        return (IAspectTables)base.DatabaseLayer;
        }
    }

    #region Object Implementation
    
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
        ClientAccessedAccessOccurrence l_Instance = (ClientAccessedAccessOccurrence) p_Object;
	    DatabaseParameter[] l_Parameters = {
                // Return Value
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                 // In Parameters
                DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID", l_Instance.ClientAccessedAccessEvidenceID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessDate", l_Instance.IsAccessDateNull ? (object)null : l_Instance.AccessDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InventoryDate", l_Instance.InventoryDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDate", l_Instance.LicenseDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessCount", l_Instance.AccessCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
             };
        // Setup parameters for SP
        DatabaseLayer.Execute("ClientAccessedAccessOccurrencePutByClientAccessedAccessEvidenceIDLicenseDate", l_Parameters);
        int l_Result = 0;
        if (p_Resync)
        {
            ResyncObject(l_Instance);
        }
        return l_Result;
    }
    protected override void AddObjects(DatabaseObjectCollection<ClientAccessedAccessOccurrence> p_Objects, bool p_Resync)
    {
        this.BuildTempTable(p_Objects);
        DatabaseLayer.Execute("ClientAccessedAccessOccurrencePutBatchByClientAccessedAccessEvidenceIDLicenseDate");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }
    }

    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
        ClientAccessedAccessOccurrence l_Instance = (ClientAccessedAccessOccurrence) p_Object;
	    DatabaseParameter[] l_Parameters = {
                // Return Value
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                 // In Parameters
                DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID", l_Instance.ClientAccessedAccessEvidenceID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDate", l_Instance.LicenseDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                 // Field Parameters
                DatabaseLayer.CreateParameter("@AccessDate", l_Instance.IsAccessDateNull ? (object)null : l_Instance.AccessDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InventoryDate", l_Instance.InventoryDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessCount", l_Instance.AccessCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
             };
		
        // Setup parameters for SP
        DatabaseLayer.Execute("ClientAccessedAccessOccurrenceUpdateByClientAccessedAccessEvidenceIDLicenseDate", l_Parameters);
        
        if (p_Resync)
        {
            ResyncObject(l_Instance);
        }
        return 0;
    }

    protected override void UpdateObjects(DatabaseObjectCollection<ClientAccessedAccessOccurrence> p_Objects, bool p_Resync)
    {
        this.BuildTempTable(p_Objects);
        DatabaseLayer.Execute("ClientAccessedAccessOccurrenceUpdateBatchByClientAccessedAccessEvidenceIDLicenseDate");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }
    }

    protected override void DeleteObject(DatabaseObject p_Object)
    {
        ClientAccessedAccessOccurrence l_Instance = (ClientAccessedAccessOccurrence) p_Object;
	    DatabaseParameter[] l_Parameters = 
		    {
                 // In Parameters
                DatabaseLayer.CreateParameter("@ClientAccessedAccessEvidenceID", l_Instance.ClientAccessedAccessEvidenceID, System.Data.DbType.Int64, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseDate", l_Instance.LicenseDate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
			 };
        // Setup parameters for SP
        DatabaseLayer.Execute("ClientAccessedAccessOccurrenceRemoveByClientAccessedAccessEvidenceIDLicenseDate", l_Parameters);
    }

   protected override void DeleteObjects(DatabaseObjectCollection<ClientAccessedAccessOccurrence> p_Objects)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("ClientAccessedAccessOccurrenceRemoveBatch");
    }

    protected override void BuildTempTable(DatabaseObjectCollection<ClientAccessedAccessOccurrence> p_Objects)
    {
        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ClientAccessedAccessOccurrenceSchema")["SQL"].ToString());
        System.Data.IDataReader l_Reader = p_Objects.GetDataReader ("ClientAccessedAccessEvidenceID","AccessDate","InventoryDate","LicenseDate","AccessCount");
        DatabaseLayer.BulkCopy("tempdb.dbo.#ClientAccessedAccessOccurrence", _BulkCopyBatchSize, l_Reader);
    }
    #endregion

    #endregion
}
}
