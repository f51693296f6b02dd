using System;
using System.Data;
using System.Collections;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareLicenseReservationNecessityCheckResultTable 
          : GalveTix.Database.Impl.DatabaseTableBase<SoftwareLicenseReservationNecessityCheckResultCollection, SoftwareLicenseReservationNecessityCheckResult>,
            ISoftwareLicenseReservationNecessityCheckResultTable
  {
    public SoftwareLicenseReservationNecessityCheckResultTable(IAspectTables p_Parent) 
            : base((IDatabaseLayer)p_Parent)
    {
    }

    public virtual SoftwareLicenseReservationNecessityCheckResult GetByID(int p_SoftwareLicenseReservationNecessityCheckResultID)
    {
      return (SoftwareLicenseReservationNecessityCheckResult)DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultGetByID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareLicenseReservationNecessityCheckResultID", p_SoftwareLicenseReservationNecessityCheckResultID, DbType.Int32, ParameterDirection.Input)
             });
    }
    
    public virtual SoftwareLicenseReservationNecessityCheckResult GetBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID)
    {
      return (SoftwareLicenseReservationNecessityCheckResult)DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultGetBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
             });
    }
    
    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllBySoftwareTitleID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedBySoftwareTitleID()
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllOrderedBySoftwareTitleID", new DatabaseParameter[] {
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllByComplianceComputerID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedByComplianceComputerID()
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllOrderedByComplianceComputerID", new DatabaseParameter[] {
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllByComplianceUserID(object p_ComplianceUserID)
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllByComplianceUserID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedByComplianceUserID()
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllOrderedByComplianceUserID", new DatabaseParameter[] {
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllBySoftwareLicenseID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedBySoftwareLicenseID()
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[] {
             });
    }

    public virtual SoftwareLicenseReservationNecessityCheckResultCollection GetAll()
    {
      return (SoftwareLicenseReservationNecessityCheckResultCollection)DatabaseLayer.GetResults(this, "SoftwareLicenseReservationNecessityCheckResultGetAll", new DatabaseParameter[] {
             });
    }

    public virtual void RemoveByID(int p_SoftwareLicenseReservationNecessityCheckResultID)
    {
      DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultRemoveByID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareLicenseReservationNecessityCheckResultID", p_SoftwareLicenseReservationNecessityCheckResultID, DbType.Int32, ParameterDirection.Input)
             });
    }
    
    public virtual void RemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID)
    {
      DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultRemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
             });
    }
    
    public virtual void RemoveAllByComplianceComputerID(int p_ComplianceComputerID)
    {
      DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultRemoveAllByComplianceComputerID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
             });
    }

    public virtual void RemoveAllByComplianceUserID(object p_ComplianceUserID)
    {
      DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultRemoveAllByComplianceUserID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
             });
    }

    public virtual void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID)
    {
      DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultRemoveAllBySoftwareLicenseID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
             });
    }

    public virtual void RemoveAll()
    {
      DatabaseLayer.GetResult(this, "SoftwareLicenseReservationNecessityCheckResultRemoveAll", new DatabaseParameter[] {
             });
    }

    public virtual void ReplaceSubset(SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
    {
      UpdateToReferences(p_Objects, new Hashtable());
      int p_NewIndex = 0;
      int p_OldIndex = 0;
      int p_CompareToResult;
      bool p_SchemaCreated = false;
      p_Objects.Sort("SoftwareTitleID, SoftwareLicenseID, ComplianceComputerID, ComplianceUserID", true);
      p_OldObjects.Sort("SoftwareTitleID, SoftwareLicenseID, ComplianceComputerID, ComplianceUserID", true);

      while ((p_NewIndex < p_Objects.Count) && (p_OldIndex < p_OldObjects.Count))
      {
        // Compare the objects
        p_CompareToResult = p_Objects[p_NewIndex].CompareTo(p_OldObjects[p_OldIndex]);
        
        if (p_CompareToResult == 0)
        {
          // update the columns if any of them differ
          if((p_Objects[p_NewIndex].HasSecondUseRight != p_OldObjects[p_OldIndex].HasSecondUseRight)
                 || (p_Objects[p_NewIndex].HasUpgradeDowngradeRight != p_OldObjects[p_OldIndex].HasUpgradeDowngradeRight)
                 || (p_Objects[p_NewIndex].HasExemptionByDeviceRole != p_OldObjects[p_OldIndex].HasExemptionByDeviceRole)
                 || (p_Objects[p_NewIndex].CreationUser != p_OldObjects[p_OldIndex].CreationUser)
                 || (p_Objects[p_NewIndex].CreationDate != p_OldObjects[p_OldIndex].CreationDate))
          {
            DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultUpdateBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", new DatabaseParameter[] {
                       DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[p_NewIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[p_NewIndex].IsSoftwareLicenseIDNull ? null : (object)p_Objects[p_NewIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[p_NewIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[p_NewIndex].IsComplianceUserIDNull ? null : (object)p_Objects[p_NewIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@HasSecondUseRight", p_Objects[p_NewIndex].HasSecondUseRight, DbType.Boolean, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@HasUpgradeDowngradeRight", p_Objects[p_NewIndex].HasUpgradeDowngradeRight, DbType.Boolean, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@HasExemptionByDeviceRole", p_Objects[p_NewIndex].HasExemptionByDeviceRole, DbType.Boolean, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@CreationUser", p_Objects[p_NewIndex].IsCreationUserNull ? null : (object)p_Objects[p_NewIndex].CreationUser, DbType.String, ParameterDirection.Input), 
                       DatabaseLayer.CreateParameter("@CreationDate", p_Objects[p_NewIndex].CreationDate, DbType.DateTime, ParameterDirection.Input)
                   });
          }
          
          p_Objects[p_NewIndex].SoftwareLicenseReservationNecessityCheckResultID = p_OldObjects[p_OldIndex].SoftwareLicenseReservationNecessityCheckResultID;
          p_NewIndex++;
          p_OldIndex++;
        }
        else if (p_CompareToResult < 0)
        {
          // Add any new objects
          Save(p_Objects[p_NewIndex]);
          p_NewIndex++;
        }
        else
        {
          // add to temp table for removal
          if (!p_SchemaCreated)
          {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseReservationNecessityCheckResultSchema")["SQL"].ToString());
            p_SchemaCreated = true;
          }
          DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultTempAdd", new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@SoftwareLicenseReservationNecessityCheckResultID", p_OldObjects[p_OldIndex].SoftwareLicenseReservationNecessityCheckResultID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[p_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[p_OldIndex].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[p_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[p_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[p_OldIndex].IsComplianceUserIDNull ? null : (object)p_OldObjects[p_OldIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@HasSecondUseRight", p_OldObjects[p_OldIndex].HasSecondUseRight, DbType.Boolean, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@HasUpgradeDowngradeRight", p_OldObjects[p_OldIndex].HasUpgradeDowngradeRight, DbType.Boolean, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@HasExemptionByDeviceRole", p_OldObjects[p_OldIndex].HasExemptionByDeviceRole, DbType.Boolean, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[p_OldIndex].IsCreationUserNull ? null : (object)p_OldObjects[p_OldIndex].CreationUser, DbType.String, ParameterDirection.Input), 
                    DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[p_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input)
                });
          p_OldIndex++;
        }
      }
      
      // Add any remaining new objects
      while (p_NewIndex < p_Objects.Count)
      {
        Save(p_Objects[p_NewIndex]);
        p_NewIndex++;
      }
      
      // remove old objects
      while (p_OldIndex < p_OldObjects.Count)
      {
        if (!p_SchemaCreated)
        {
          DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseReservationNecessityCheckResultSchema")["SQL"].ToString());
          p_SchemaCreated = true;
        }
        DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultTempAdd", new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@SoftwareLicenseReservationNecessityCheckResultID", p_OldObjects[p_OldIndex].SoftwareLicenseReservationNecessityCheckResultID, DbType.Int32, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[p_OldIndex].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[p_OldIndex].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[p_OldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[p_OldIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[p_OldIndex].IsComplianceUserIDNull ? null : (object)p_OldObjects[p_OldIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@HasSecondUseRight", p_OldObjects[p_OldIndex].HasSecondUseRight, DbType.Boolean, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@HasUpgradeDowngradeRight", p_OldObjects[p_OldIndex].HasUpgradeDowngradeRight, DbType.Boolean, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@HasExemptionByDeviceRole", p_OldObjects[p_OldIndex].HasExemptionByDeviceRole, DbType.Boolean, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[p_OldIndex].IsCreationUserNull ? null : (object)p_OldObjects[p_OldIndex].CreationUser, DbType.String, ParameterDirection.Input), 
                  DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[p_OldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input)
              });
        p_OldIndex++;
      }
      
      // Remove all of the old objects currently in the temp table
      if (p_SchemaCreated)
      {
        DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultRemoveBatch");
      }
      
      UpdateFromReferences(p_Objects, new Hashtable());
    }
    
    public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects = DatabaseLayer.SoftwareLicenseReservationNecessityCheckResult.GetAllByComplianceComputerID(p_ComplianceComputerID);
        
        ReplaceSubset(p_OldObjects, p_Objects);

        DatabaseLayer.CommitTransaction();
        
        if (!DatabaseLayer.IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
    }
    
    public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects = DatabaseLayer.SoftwareLicenseReservationNecessityCheckResult.GetAllByComplianceComputerID(p_ComplianceComputerID);
        
        ReplaceSubset(p_OldObjects, p_Objects);
        foreach(SoftwareLicenseReservationNecessityCheckResult p_UpdatedObject in this.GetAllByComplianceComputerID(p_ComplianceComputerID))
        {
          p_UpdatedObject.CopyTo(p_Objects.Lookup(p_UpdatedObject.SoftwareTitleID, p_UpdatedObject.SoftwareLicenseID, p_UpdatedObject.ComplianceComputerID, p_UpdatedObject.ComplianceUserID));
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
        throw;
      }
    }
    
    public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects = DatabaseLayer.SoftwareLicenseReservationNecessityCheckResult.GetAllByComplianceUserID(p_ComplianceUserID);
        
        ReplaceSubset(p_OldObjects, p_Objects);

        DatabaseLayer.CommitTransaction();
        
        if (!DatabaseLayer.IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
    }
    
    public virtual void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects = DatabaseLayer.SoftwareLicenseReservationNecessityCheckResult.GetAllByComplianceUserID(p_ComplianceUserID);
        
        ReplaceSubset(p_OldObjects, p_Objects);
        foreach(SoftwareLicenseReservationNecessityCheckResult p_UpdatedObject in this.GetAllByComplianceUserID(p_ComplianceUserID))
        {
          p_UpdatedObject.CopyTo(p_Objects.Lookup(p_UpdatedObject.SoftwareTitleID, p_UpdatedObject.SoftwareLicenseID, p_UpdatedObject.ComplianceComputerID, p_UpdatedObject.ComplianceUserID));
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
        throw;
      }
    }
    
    public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects = DatabaseLayer.SoftwareLicenseReservationNecessityCheckResult.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
        
        ReplaceSubset(p_OldObjects, p_Objects);

        DatabaseLayer.CommitTransaction();
        
        if (!DatabaseLayer.IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
    }
    
    public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref SoftwareLicenseReservationNecessityCheckResultCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects = DatabaseLayer.SoftwareLicenseReservationNecessityCheckResult.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
        
        ReplaceSubset(p_OldObjects, p_Objects);
        foreach(SoftwareLicenseReservationNecessityCheckResult p_UpdatedObject in this.GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
        {
          p_UpdatedObject.CopyTo(p_Objects.Lookup(p_UpdatedObject.SoftwareTitleID, p_UpdatedObject.SoftwareLicenseID, p_UpdatedObject.ComplianceComputerID, p_UpdatedObject.ComplianceUserID));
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
        throw;
      }
    }
    
    //=============================================================================
    //  Overridden methods for Database I/O
    //=============================================================================

    public override DatabaseObject CreateObject()
    {
      return new SoftwareLicenseReservationNecessityCheckResult();
    }
    
    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new SoftwareLicenseReservationNecessityCheckResultCollection();
    }
    
    protected virtual IAspectTables DatabaseLayer
    {
      get
      {
        return (IAspectTables)base.DatabaseLayer;
      }
    }
    
    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
      if (p_Object["SoftwareLicenseReservationNecessityCheckResultID"] != null)
      {
        return (int)p_Object["SoftwareLicenseReservationNecessityCheckResultID"];
      }
      else
      {
        return 0;
      }
    }
    
    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      SoftwareLicenseReservationNecessityCheckResult p_SoftwareLicenseReservationNecessityCheckResult = (SoftwareLicenseReservationNecessityCheckResult)p_Object;
      DatabaseParameter[] p_Parameters = new DatabaseParameter[] {
                   DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                   DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareLicenseReservationNecessityCheckResult.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseReservationNecessityCheckResult.IsSoftwareLicenseIDNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@ComplianceComputerID", p_SoftwareLicenseReservationNecessityCheckResult.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@ComplianceUserID", p_SoftwareLicenseReservationNecessityCheckResult.IsComplianceUserIDNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@HasSecondUseRight", p_SoftwareLicenseReservationNecessityCheckResult.HasSecondUseRight, DbType.Boolean, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@HasUpgradeDowngradeRight", p_SoftwareLicenseReservationNecessityCheckResult.HasUpgradeDowngradeRight, DbType.Boolean, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@HasExemptionByDeviceRole", p_SoftwareLicenseReservationNecessityCheckResult.HasExemptionByDeviceRole, DbType.Boolean, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@CreationUser", p_SoftwareLicenseReservationNecessityCheckResult.IsCreationUserNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.CreationUser, DbType.String, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@CreationDate", p_SoftwareLicenseReservationNecessityCheckResult.CreationDate, DbType.DateTime, ParameterDirection.Input)
               };
      
      DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultPutBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", p_Parameters);
      
      int p_SoftwareLicenseReservationNecessityCheckResultID = (int) p_Parameters[0].Value;
      if (p_Resync)
      {
        ResyncObject(p_SoftwareLicenseReservationNecessityCheckResult);
      }
      p_Object["SoftwareLicenseReservationNecessityCheckResultID"] = p_SoftwareLicenseReservationNecessityCheckResultID;
      return p_SoftwareLicenseReservationNecessityCheckResultID;
    }
    
    protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseReservationNecessityCheckResult> p_Objects, bool p_Resync)
    {
      // Make sure the Temp Table is created and empty;
      BuildTempTable(p_Objects);
      
      DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultPutBatchBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID");
      
      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }
    
    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      SoftwareLicenseReservationNecessityCheckResult p_SoftwareLicenseReservationNecessityCheckResult = (SoftwareLicenseReservationNecessityCheckResult)p_Object;
      DatabaseParameter[] p_Parameters = new DatabaseParameter[] {
                   DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                   DatabaseLayer.CreateParameter("@SoftwareLicenseReservationNecessityCheckResultID", p_SoftwareLicenseReservationNecessityCheckResult.SoftwareLicenseReservationNecessityCheckResultID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareLicenseReservationNecessityCheckResult.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseReservationNecessityCheckResult.IsSoftwareLicenseIDNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@ComplianceComputerID", p_SoftwareLicenseReservationNecessityCheckResult.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@ComplianceUserID", p_SoftwareLicenseReservationNecessityCheckResult.IsComplianceUserIDNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@HasSecondUseRight", p_SoftwareLicenseReservationNecessityCheckResult.HasSecondUseRight, DbType.Boolean, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@HasUpgradeDowngradeRight", p_SoftwareLicenseReservationNecessityCheckResult.HasUpgradeDowngradeRight, DbType.Boolean, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@HasExemptionByDeviceRole", p_SoftwareLicenseReservationNecessityCheckResult.HasExemptionByDeviceRole, DbType.Boolean, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@CreationUser", p_SoftwareLicenseReservationNecessityCheckResult.IsCreationUserNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.CreationUser, DbType.String, ParameterDirection.Input), 
                   DatabaseLayer.CreateParameter("@CreationDate", p_SoftwareLicenseReservationNecessityCheckResult.CreationDate, DbType.DateTime, ParameterDirection.Input)
               };
      
      DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultUpdateByID", p_Parameters);
    
      if (p_Resync)
      {
        ResyncObject(p_SoftwareLicenseReservationNecessityCheckResult);
      }
      return (int) p_Parameters[0].Value;
    }
    
    protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseReservationNecessityCheckResult> p_Objects, bool p_Resync)
    {
      // Make sure the Temp Table is created and empty;
      BuildTempTable(p_Objects);
      
      DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultUpdateBatchByID");
      
      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }
    
    protected override void DeleteObject(DatabaseObject p_Object)
    {
      SoftwareLicenseReservationNecessityCheckResult p_SoftwareLicenseReservationNecessityCheckResult = (SoftwareLicenseReservationNecessityCheckResult)p_Object;
      
      DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultRemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID", new DatabaseParameter[] {
                 DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareLicenseReservationNecessityCheckResult.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseReservationNecessityCheckResult.IsSoftwareLicenseIDNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@ComplianceComputerID", p_SoftwareLicenseReservationNecessityCheckResult.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                 DatabaseLayer.CreateParameter("@ComplianceUserID", p_SoftwareLicenseReservationNecessityCheckResult.IsComplianceUserIDNull ? null : (object)p_SoftwareLicenseReservationNecessityCheckResult.ComplianceUserID, DbType.Int32, ParameterDirection.Input)
             });
    }
    
    protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseReservationNecessityCheckResult> p_Objects)
    {
      // Make sure the Temp Table is created and empty;
      BuildTempTable(p_Objects);
      
      DatabaseLayer.Execute("SoftwareLicenseReservationNecessityCheckResultRemoveBatch");
    }
    
    protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseReservationNecessityCheckResult> p_Objects)
    {
      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseReservationNecessityCheckResultSchema")["SQL"].ToString());
      IDataReader p_DataReader = (IDataReader)p_Objects.GetDataReader(new string[]
                                                                        {
                                                                          "SoftwareLicenseReservationNecessityCheckResultID", 
                                                                          "SoftwareTitleID", 
                                                                          "SoftwareLicenseID", 
                                                                          "ComplianceComputerID", 
                                                                          "ComplianceUserID", 
                                                                          "HasSecondUseRight", 
                                                                          "HasUpgradeDowngradeRight", 
                                                                          "HasExemptionByDeviceRole", 
                                                                          "CreationUser", 
                                                                          "CreationDate"
                                                                        });    
      DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseReservationNecessityCheckResult", _BulkCopyBatchSize, p_DataReader);
    }
  }
}
