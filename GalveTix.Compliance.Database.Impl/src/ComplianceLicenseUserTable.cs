using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ComplianceLicenseUserTable
    : DatabaseTableBase<ComplianceLicenseUserCollection, ComplianceLicenseUser>
    , IComplianceLicenseUserTable
  {
    #region Constructor
    public ComplianceLicenseUserTable(IAspectTables p_Parent) : base(p_Parent)
    {
    }
    #endregion

    #region Table methods
    public virtual
    ComplianceLicenseUser GetByLicenseUserIDComplianceUserID(Int32 p_LicenseUserID, Int32 p_ComplianceUserID)
    {
      return DatabaseLayer.GetResult<ComplianceLicenseUser>(
        this,
        "ComplianceLicenseUserGetByLicenseUserIDComplianceUserID",
        DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
    }

    public virtual
    ComplianceLicenseUserCollection GetAll()
    {
      return DatabaseLayer.GetResults<ComplianceLicenseUserCollection, ComplianceLicenseUser>(
        this,
        "ComplianceLicenseUserGetAll");
    }

    
    public virtual
    void RemoveByLicenseUserIDComplianceUserID(Int32 p_LicenseUserID, Int32 p_ComplianceUserID)
    {
      DatabaseLayer.GetResult<ComplianceLicenseUser>(
        this,
        "ComplianceLicenseUserRemoveByLicenseUserIDComplianceUserID",
        DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
    }
    
    public virtual
    void RemoveAll()
    {
      DatabaseLayer.GetResult<ComplianceLicenseUser>(
        this,
        "ComplianceLicenseUserRemoveAll");
    }

    #endregion

    public override
    DatabaseObject CreateObject()
    {
      return new ComplianceLicenseUser();
    }


    public override
    DatabaseObjectCollection CreateObjectCollection()
    {
      return new ComplianceLicenseUserCollection();
    }


    protected virtual IAspectTables DatabaseLayer
    { 
      get { return (IAspectTables) base.DatabaseLayer; }
    }

    protected override
    Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
    {
      ComplianceLicenseUser l_Object = (ComplianceLicenseUser) p_Object;

      // Add the new object

      DatabaseParameter returnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);

      DatabaseParameter[] arrParameters =
        {
          returnParameter,
          DatabaseLayer.CreateParameter("@LicenseUserID", l_Object.LicenseUserID, DbType.Int32, ParameterDirection.Input),
          DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input)
        };

      DatabaseLayer.Execute("ComplianceLicenseUserPutByLicenseUserIDComplianceUserID", arrParameters);

      Int32 newId = 0;

      if (p_Resync)
      {
        ResyncObject(l_Object);
      }

      return newId;
    }

    protected override
    void AddObjects(DatabaseObjectCollection<ComplianceLicenseUser> p_Objects, Boolean p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("ComplianceLicenseUserPutBatchByLicenseUserIDComplianceUserID");
      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }

    protected override
    Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
    {            
      ComplianceLicenseUser l_Object = (ComplianceLicenseUser) p_Object;

      DatabaseParameter returnParameter = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
      
      DatabaseParameter[] arrParameters = 
        {
          returnParameter,
          DatabaseLayer.CreateParameter("@LicenseUserID", l_Object.LicenseUserID, DbType.Int32, ParameterDirection.Input),
          DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input)
        };

      DatabaseLayer.Execute("ComplianceLicenseUserUpdateByLicenseUserIDComplianceUserID", arrParameters);
      if (p_Resync)
      {
        ResyncObject(l_Object);
      }

      return 0;
    }

    protected override
    void UpdateObjects(DatabaseObjectCollection<ComplianceLicenseUser> p_Objects, Boolean p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("ComplianceLicenseUserUpdateBatchByLicenseUserIDComplianceUserID");
      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }

    protected override
    void DeleteObject(DatabaseObject p_Object)
    {
      ComplianceLicenseUser l_Object = (ComplianceLicenseUser) p_Object;

      DatabaseLayer.Execute(
        "ComplianceLicenseUserRemoveByLicenseUserIDComplianceUserID",
        DatabaseLayer.CreateParameter("@LicenseUserID", l_Object.LicenseUserID, DbType.Int32, ParameterDirection.Input),
        DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input));
    }
    
    protected override
    void DeleteObjects(DatabaseObjectCollection<ComplianceLicenseUser> p_Objects)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("ComplianceLicenseUserRemoveBatch");
    }
    
    protected override
    void BuildTempTable(DatabaseObjectCollection<ComplianceLicenseUser> p_Objects)
    {
      DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("ComplianceLicenseUserSchema")["SQL"]).ToString());

      string [] arrFields = new string [] { "LicenseUserID",
                                            "ComplianceUserID"
                                          };
      IDataReader DataReader = p_Objects.GetDataReader(arrFields);

      DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceLicenseUser", _BulkCopyBatchSize, DataReader);
    }
    
  }
}
