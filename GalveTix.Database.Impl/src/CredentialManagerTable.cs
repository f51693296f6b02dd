using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class CredentialManagerTable: DatabaseTableBase, ICredentialManagerTable
{
  /// <summary>Constructor</summary>
  public CredentialManagerTable(IAspectTables p_Parent): base(p_Parent)
  {
  }
  public virtual GalveTix.Database.API.CredentialManager GetByID(int p_CredentialManagerID)
  {
    return (GalveTix.Database.API.CredentialManager) DatabaseLayer.GetResult(this, "CredentialManagerGetByID",
      (DatabaseParameter) DatabaseLayer.CreateParameter("@CredentialManagerID", p_CredentialManagerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
    );
  }
  public virtual GalveTix.Database.API.CredentialManagerCollection GetAll()
  {
    return (GalveTix.Database.API.CredentialManagerCollection) DatabaseLayer.GetResults(this, "CredentialManagerGetAll"
    );
  }
  public virtual void RemoveByID(int p_CredentialManagerID)
  {
    DatabaseLayer.GetResult(this, "CredentialManagerRemoveByID",
      (DatabaseParameter) DatabaseLayer.CreateParameter("@CredentialManagerID", p_CredentialManagerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
    );
  }
  public virtual void RemoveAll()
  {
    DatabaseLayer.GetResult(this, "CredentialManagerRemoveAll"
    );
  }
  public virtual int Save(GalveTix.Database.API.CredentialManager p_Object)
  {
    return base.Save(p_Object);
  }
  public virtual void SaveAll(GalveTix.Database.API.CredentialManagerCollection p_Objects)
  {
    base.SaveAll(p_Objects);
  }
  /// <summary>
  /// Method used to instantiate the concrete database object
  /// type derived from DatabaseObject.  Delegate to framework user to
  /// implement.
  /// </summary>
  public override DatabaseObject CreateObject()
  {
    return new GalveTix.Database.API.CredentialManager();
  }
  /// <summary>
  /// Method used to instantiate the concrete database object collection
  /// type derived from DatabaseObject.  Delegate to framework user to
  /// implement.
  /// </summary>
  public override DatabaseObjectCollection CreateObjectCollection()
  {
    return new CredentialManagerCollection();
  }
  /// <summary>Reference to database tables object</summary>
  protected virtual IAspectTables DatabaseLayer {get { return (IAspectTables) base.DatabaseLayer;}}
  protected override int GetSyntheticKey(DatabaseObject p_Object)
  {
    return p_Object["CredentialManagerID"] == null ? 
      0 : (int) p_Object["CredentialManagerID"];
  }
  protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
  {
    GalveTix.Database.API.CredentialManager v_CredentialManager = (GalveTix.Database.API.CredentialManager) p_Object;
    DatabaseParameter[] v_Parameters = new DatabaseParameter[6] { 
      DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
      DatabaseLayer.CreateParameter("@LogicalName", v_CredentialManager.LogicalName, System.Data.DbType.String, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@Login", v_CredentialManager.Login, System.Data.DbType.String, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@DomainID", v_CredentialManager.IsDomainIDNull ? null : (object) v_CredentialManager.DomainID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@Password", v_CredentialManager.Password, System.Data.DbType.String, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@IsActive", v_CredentialManager.IsActive, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)
    };
    DatabaseLayer.Execute("CredentialManagerAdd", v_Parameters);
    p_Object["CredentialManagerID"] = (int) v_Parameters[0].Value;
    return (int) v_Parameters[0].Value;
  }
  protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
  {
    BuildTempTable(p_Objects);
    DatabaseLayer.Execute("CredentialManagerAddBatch");
  }
  protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
  {
    GalveTix.Database.API.CredentialManager v_CredentialManager = (GalveTix.Database.API.CredentialManager) p_Object;
    DatabaseParameter[] v_Parameters = new DatabaseParameter[7] { 
      DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
      DatabaseLayer.CreateParameter("@CredentialManagerID", v_CredentialManager.CredentialManagerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@LogicalName", v_CredentialManager.LogicalName, System.Data.DbType.String, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@Login", v_CredentialManager.Login, System.Data.DbType.String, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@DomainID", v_CredentialManager.IsDomainIDNull ? null : (object) v_CredentialManager.DomainID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@Password", v_CredentialManager.Password, System.Data.DbType.String, System.Data.ParameterDirection.Input),  
      DatabaseLayer.CreateParameter("@IsActive", v_CredentialManager.IsActive, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)
    };
    DatabaseLayer.Execute("CredentialManagerUpdateByID", v_Parameters);
    if(p_Resync) ResyncObject(v_CredentialManager);
    return (int) v_Parameters[0].Value;
  }
  protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
  {
    BuildTempTable(p_Objects);
    DatabaseLayer.Execute("CredentialManagerUpdateBatchByID");
    if(p_Resync) ResyncObjects(p_Objects);
  }
  protected override void DeleteObject(DatabaseObject p_Object)
  {
    GalveTix.Database.API.CredentialManager v_CredentialManager = (GalveTix.Database.API.CredentialManager) p_Object;
    DatabaseLayer.Execute("CredentialManagerRemoveByID", 
      DatabaseLayer.CreateParameter("@CredentialManagerID", v_CredentialManager.CredentialManagerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
    );
  }
  protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
  {
    BuildTempTable(p_Objects);
    DatabaseLayer.Execute("CredentialManagerRemoveBatch");
  }
  protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
  {
    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("CredentialManagerSchema")["SQL"].ToString());
    DatabaseLayer.BulkCopy("tempdb.dbo.#CredentialManager", _BulkCopyBatchSize, 
      p_Objects.GetDataReader(new string[6] {  "CredentialManagerID",  "LogicalName",  "Login",  "DomainID",  "Password",  "IsActive"  })
    );
  }
};
}
