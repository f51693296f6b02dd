using System;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
// Import GalveTix base components
using GalveTix.Database;
namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessingUserTable : DatabaseTableBase<AccessingUserCollection, AccessingUser>, IAccessingUserTable
    {
        public AccessingUserTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual  AccessingUser  GetByID(int p_AccessingUserID)
        {
            return DatabaseLayer.GetResult<AccessingUser >( this, "AccessingUserGetByID", 
                    DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual  AccessingUserCollection  GetAll()
        {
            return DatabaseLayer.GetResults<AccessingUserCollection, AccessingUser >( this, "AccessingUserGetAll");
        }
        public virtual  void  RemoveByID(int p_AccessingUserID)
        {
             DatabaseLayer.GetResult<AccessingUser >( this, "AccessingUserRemoveByID", 
                    DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual  void  RemoveAll()
        {
             DatabaseLayer.GetResult<AccessingUser >( this, "AccessingUserRemoveAll");
        }

    #region Table Overrides

    public override DatabaseObject CreateObject()
    {
		return new AccessingUser();
	}    
    public override DatabaseObjectCollection CreateObjectCollection() 
    {
		return new AccessingUserCollection();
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
    
    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
        if (p_Object["AccessingUserID"] != null)
        {
            return ((int)p_Object["AccessingUserID"]);
        }
        return 0;
    }
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
        AccessingUser l_Instance = (AccessingUser) p_Object;
	    DatabaseParameter[] l_Parameters = {
                // Return Value
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                 // Field Parameters
                DatabaseLayer.CreateParameter("@ComplianceUserID", l_Instance.IsComplianceUserIDNull ? (object)null : l_Instance.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserName", l_Instance.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DomainName", l_Instance.IsDomainNameNull ? null :l_Instance.DomainName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
             };
        // Setup parameters for SP
        DatabaseLayer.Execute("AccessingUserAdd", l_Parameters);
        int l_Result = (int) l_Parameters[0].Value;
        p_Object["AccessingUserID"] = l_Result;
        return l_Result;
    }
    protected override void AddObjects(DatabaseObjectCollection<AccessingUser> p_Objects, bool p_Resync)
    {
        this.BuildTempTable(p_Objects);
        DatabaseLayer.Execute("AccessingUserAddBatch");
    }

    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
        AccessingUser l_Instance = (AccessingUser) p_Object;
	    DatabaseParameter[] l_Parameters = {
                // Return Value
                DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                 // In Parameters
                DatabaseLayer.CreateParameter("@AccessingUserID", l_Instance.AccessingUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                 // Field Parameters
                DatabaseLayer.CreateParameter("@ComplianceUserID", l_Instance.IsComplianceUserIDNull ? (object)null : l_Instance.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UserName", l_Instance.UserName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DomainName", l_Instance.IsDomainNameNull ? null :l_Instance.DomainName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
             };
		
        // Setup parameters for SP
        DatabaseLayer.Execute("AccessingUserUpdateByID", l_Parameters);
        
        if (p_Resync)
        {
            ResyncObject(l_Instance);
        }
        // Read return value
        return (int)l_Parameters[0].Value;
    }

    protected override void UpdateObjects(DatabaseObjectCollection<AccessingUser> p_Objects, bool p_Resync)
    {
        this.BuildTempTable(p_Objects);
        DatabaseLayer.Execute("AccessingUserUpdateBatchByID");
        if (p_Resync)
        {
            ResyncObjects(p_Objects);
        }
    }

    protected override void DeleteObject(DatabaseObject p_Object)
    {
        AccessingUser l_Instance = (AccessingUser) p_Object;
	    DatabaseParameter[] l_Parameters = 
		    {
                 // In Parameters
                DatabaseLayer.CreateParameter("@AccessingUserID", l_Instance.AccessingUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
			 };
        // Setup parameters for SP
        DatabaseLayer.Execute("AccessingUserRemoveByID", l_Parameters);
    }

   protected override void DeleteObjects(DatabaseObjectCollection<AccessingUser> p_Objects)
    {
        BuildTempTable(p_Objects);
        DatabaseLayer.Execute("AccessingUserRemoveBatch");
    }

    protected override void BuildTempTable(DatabaseObjectCollection<AccessingUser> p_Objects)
    {
        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AccessingUserSchema")["SQL"].ToString());
        System.Data.IDataReader l_Reader = p_Objects.GetDataReader ("AccessingUserID","ComplianceUserID","UserName","DomainName");
        DatabaseLayer.BulkCopy("tempdb.dbo.#AccessingUser", _BulkCopyBatchSize, l_Reader);
    }
    #endregion

    #endregion
}
}
