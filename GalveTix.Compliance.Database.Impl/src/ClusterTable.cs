namespace GalveTix.Compliance.Database.Impl
{
  using System;
  using System.Data;
  using System.Collections;
  using GalveTix.Database;
  using GalveTix.Database.API;
  using GalveTix.Database.Impl;
  using GalveTix.Compliance.Database.API;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ClusterTable : DatabaseTableBase<ClusterCollection, Cluster>, IClusterTable
  {
    public ClusterTable(IAspectTables p_Parent) : 
        base(p_Parent)
    {
    }

    public virtual Cluster GetByID(int p_ClusterID)
    {
      return this.DatabaseLayer.GetResult<Cluster>(this, "ClusterGetByID", this.DatabaseLayer.CreateParameter("@ClusterID", p_ClusterID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual Cluster GetByNameNamespaceTypeIDParentClusterID(string p_Name, object p_Namespace, int p_ClusterTypeID, object p_ParentClusterID)
    {
      return this.DatabaseLayer.GetResult<Cluster>(this, "ClusterGetByNameNamespaceTypeIDParentClusterID", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace", p_Namespace,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_ClusterTypeID,
                DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentClusterID", p_ParentClusterID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual ClusterCollection GetAllByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID)
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAllByNameNamespaceTypeID", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace", p_Namespace,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_ClusterTypeID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual ClusterCollection GetAllByNameNamespace(string p_Name, object p_Namespace)
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAllByNameNamespace", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace", p_Namespace,
                DbType.String, ParameterDirection.Input));
    }

    public virtual ClusterCollection GetAllByName(string p_Name)
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAllByName", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input));
    }

    public virtual ClusterCollection GetAllOrderedByName()
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAllOrderedByName");
    }

    public virtual ClusterCollection GetAllByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID)
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAllByParentClusterIDTypeID", this.DatabaseLayer.CreateParameter("@ParentClusterID", p_ParentClusterID,
                DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_ClusterTypeID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual ClusterCollection GetAllByParentClusterID(object p_ParentClusterID)
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAllByParentClusterID", this.DatabaseLayer.CreateParameter("@ParentClusterID", p_ParentClusterID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual ClusterCollection GetAllOrderedByParentClusterID()
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAllOrderedByParentClusterID");
    }

    public virtual ClusterCollection GetAll()
    {
      return this.DatabaseLayer.GetResults<ClusterCollection, Cluster>(this, "ClusterGetAll");
    }

    public virtual void RemoveByNameNamespaceTypeIDParentClusterID(string p_Name, object p_Namespace, int p_ClusterTypeID, object p_ParentClusterID)
    {
      this.DatabaseLayer.GetResult<Cluster>(this, "ClusterRemoveByNameNamespaceTypeIDParentClusterID", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace", p_Namespace,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_ClusterTypeID,
                DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentClusterID", p_ParentClusterID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual void RemoveAllByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID)
    {
      this.DatabaseLayer.GetResult<Cluster>(this, "ClusterRemoveAllByNameNamespaceTypeID", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace", p_Namespace,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_ClusterTypeID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual void RemoveAllByNameNamespace(string p_Name, object p_Namespace)
    {
      this.DatabaseLayer.GetResult<Cluster>(this, "ClusterRemoveAllByNameNamespace", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace", p_Namespace,
                DbType.String, ParameterDirection.Input));
    }

    public virtual void RemoveAllByName(string p_Name)
    {
      this.DatabaseLayer.GetResult<Cluster>(this, "ClusterRemoveAllByName", this.DatabaseLayer.CreateParameter("@Name", p_Name,
                DbType.String, ParameterDirection.Input));
    }

    public virtual void RemoveAllByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID)
    {
      this.DatabaseLayer.GetResult<Cluster>(this, "ClusterRemoveAllByParentClusterIDTypeID", this.DatabaseLayer.CreateParameter("@ParentClusterID", p_ParentClusterID,
                DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_ClusterTypeID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual void RemoveAllByParentClusterID(object p_ParentClusterID)
    {
      this.DatabaseLayer.GetResult<Cluster>(this, "ClusterRemoveAllByParentClusterID", this.DatabaseLayer.CreateParameter("@ParentClusterID", p_ParentClusterID,
                DbType.Int32, ParameterDirection.Input));
    }

    public virtual void RemoveAll()
    {
      this.DatabaseLayer.GetResult<Cluster>(this, "ClusterRemoveAll");
    }

    public virtual void ReplaceSubset(ClusterCollection p_OldObjects, ClusterCollection p_Objects)
    {
      // take the objects that have been changed...update their references
      UpdateToReferences(p_Objects, new Hashtable());

      int index1 = 0;
      int index2 = 0;
      int compareValue;
      bool tempTableCreated = false;

      p_Objects.Sort("Name, Namespace, ClusterTypeID, ParentClusterID", true);
      p_OldObjects.Sort("Name, Namespace, ClusterTypeID, ParentClusterID", true);
      while((index1 < p_Objects.Count) && (index2 < p_OldObjects.Count))
      {
        compareValue = p_Objects[index1].CompareTo(p_OldObjects[index2]);
        if (compareValue == 0)
        {
          if ((p_Objects[index1].ExternalName != p_OldObjects[index2].ExternalName)
              || (p_Objects[index1].ComplianceComputerInventorySourceTypeID != p_OldObjects[index2].ComplianceComputerInventorySourceTypeID)
              || (p_Objects[index1].InventoryDate != p_OldObjects[index2].InventoryDate)
              || (p_Objects[index1].UpdatedUser != p_OldObjects[index2].UpdatedUser)
              || (p_Objects[index1].UpdatedDate != p_OldObjects[index2].UpdatedDate)
              || (p_Objects[index1].CreationUser != p_OldObjects[index2].CreationUser)
              || (p_Objects[index1].CreationDate != p_OldObjects[index2].CreationDate)
              || (p_Objects[index1].InventoryAgent != p_OldObjects[index2].InventoryAgent)
              || (p_Objects[index1].DRS != p_OldObjects[index2].DRS)
              || (p_Objects[index1].DPM != p_OldObjects[index2].DPM)
          )
          {
            this.DatabaseLayer.Execute("ClusterUpdateByNameNamespaceTypeIDParentClusterID", this.DatabaseLayer.CreateParameter("@ParentClusterID", p_Objects[index1].IsParentClusterIDNull ? 
          null : (object)p_Objects[index1].ParentClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ExternalName",  p_Objects[index1].IsExternalNameNull ? 
          null : p_Objects[index1].ExternalName, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Name", p_Objects[index1].Name, DbType.String,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace",  p_Objects[index1].IsNamespaceNull ? 
          null : p_Objects[index1].Namespace, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_Objects[index1].ClusterTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", p_Objects[index1].ComplianceComputerInventorySourceTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryDate",  p_Objects[index1].IsInventoryDateNull ? 
          null : (object)p_Objects[index1].InventoryDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser",  p_Objects[index1].IsUpdatedUserNull ? 
          null : p_Objects[index1].UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate",  p_Objects[index1].IsUpdatedDateNull ? 
          null : (object)p_Objects[index1].UpdatedDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser",  p_Objects[index1].IsCreationUserNull ? 
          null : p_Objects[index1].CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", p_Objects[index1].CreationDate, DbType.DateTime,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryAgent",  p_Objects[index1].IsInventoryAgentNull ? 
          null : p_Objects[index1].InventoryAgent, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DRS",  p_Objects[index1].IsDRSNull ? 
          null : (object)p_Objects[index1].DRS, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DPM",  p_Objects[index1].IsDPMNull ? 
          null : (object)p_Objects[index1].DPM, DbType.Boolean, ParameterDirection.Input));
          }

          // the synthetic key value propagates back to the caller
          p_Objects[index1].ClusterID = p_OldObjects[index2].ClusterID;

          // these objects have matching keys, move on to the next pair
          index1 += 1;
          index2 += 1;
        } 
        else if (compareValue < 0)
        {
          // this is a new object that doesn't exist already, add it
          this.Save(p_Objects[index1]);
          index1 += 1;
        }
        else
        {
          if (!tempTableCreated)
          {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ClusterSchema")["SQL"].ToString());
            tempTableCreated = true;
          }
          this.DatabaseLayer.Execute("ClusterTempAdd", this.DatabaseLayer.CreateParameter("@ClusterID", p_OldObjects[index2].ClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentClusterID",  p_OldObjects[index2].IsParentClusterIDNull ? 
          null : (object)p_OldObjects[index2].ParentClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ExternalName",  p_OldObjects[index2].IsExternalNameNull ? 
          null : p_OldObjects[index2].ExternalName, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Name", p_OldObjects[index2].Name, DbType.String,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace",  p_OldObjects[index2].IsNamespaceNull ? 
          null : p_OldObjects[index2].Namespace, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_OldObjects[index2].ClusterTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", p_OldObjects[index2].ComplianceComputerInventorySourceTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryDate",  p_OldObjects[index2].IsInventoryDateNull ? 
          null : (object)p_OldObjects[index2].InventoryDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser",  p_OldObjects[index2].IsUpdatedUserNull ? 
          null : p_OldObjects[index2].UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate",  p_OldObjects[index2].IsUpdatedDateNull ? 
          null : (object)p_OldObjects[index2].UpdatedDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser",  p_OldObjects[index2].IsCreationUserNull ? 
          null : p_OldObjects[index2].CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[index2].CreationDate, DbType.DateTime,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryAgent",  p_OldObjects[index2].IsInventoryAgentNull ? 
          null : p_OldObjects[index2].InventoryAgent, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DRS",  p_OldObjects[index2].IsDRSNull ? 
          null : (object)p_OldObjects[index2].DRS, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DPM",  p_OldObjects[index2].IsDPMNull ? 
          null : (object)p_OldObjects[index2].DPM, DbType.Boolean, ParameterDirection.Input));
          index2 += 1;
        }
      }

      // add any remaining new objects
      while(index1 < p_Objects.Count)
      {
        this.Save(p_Objects[index1]);
        index1 += 1;
      }

      // queue all remaining old objects for removal from the database
      while(index2 < p_OldObjects.Count)
      {
        if (!tempTableCreated)
        {
          this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ClusterSchema")["SQL"].ToString());
          tempTableCreated = true;
        }
        this.DatabaseLayer.Execute("ClusterTempAdd", this.DatabaseLayer.CreateParameter("@ClusterID", p_OldObjects[index2].ClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentClusterID",  p_OldObjects[index2].IsParentClusterIDNull ? 
          null : (object)p_OldObjects[index2].ParentClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ExternalName",  p_OldObjects[index2].IsExternalNameNull ? 
          null : p_OldObjects[index2].ExternalName, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Name", p_OldObjects[index2].Name, DbType.String,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace",  p_OldObjects[index2].IsNamespaceNull ? 
          null : p_OldObjects[index2].Namespace, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", p_OldObjects[index2].ClusterTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", p_OldObjects[index2].ComplianceComputerInventorySourceTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryDate",  p_OldObjects[index2].IsInventoryDateNull ? 
          null : (object)p_OldObjects[index2].InventoryDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser",  p_OldObjects[index2].IsUpdatedUserNull ? 
          null : p_OldObjects[index2].UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate",  p_OldObjects[index2].IsUpdatedDateNull ? 
          null : (object)p_OldObjects[index2].UpdatedDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser",  p_OldObjects[index2].IsCreationUserNull ? 
          null : p_OldObjects[index2].CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[index2].CreationDate, DbType.DateTime,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryAgent",  p_OldObjects[index2].IsInventoryAgentNull ? 
          null : p_OldObjects[index2].InventoryAgent, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DRS",  p_OldObjects[index2].IsDRSNull ? 
          null : (object)p_OldObjects[index2].DRS, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DPM",  p_OldObjects[index2].IsDPMNull ? 
          null : (object)p_OldObjects[index2].DPM, DbType.Boolean, ParameterDirection.Input));
        index2 += 1;
      }

      // batch remove of all objects that don't exist anymore
      if (tempTableCreated)
      {
        this.DatabaseLayer.Execute("ClusterRemoveBatch");
      }

      // get the references for the objects
      UpdateFromReferences(p_Objects, new Hashtable());
    }

    public virtual void ReplaceSubsetByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID, ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByNameNamespaceTypeID(p_Name, p_Namespace, p_ClusterTypeID);
        ReplaceSubset(oldObjects, p_Objects);
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID, ref ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByNameNamespaceTypeID(p_Name, p_Namespace, p_ClusterTypeID);
        ReplaceSubset(oldObjects, p_Objects);
        foreach(Cluster obj in this.GetAllByNameNamespaceTypeID(p_Name, p_Namespace, p_ClusterTypeID))
        {
          obj.CopyTo(p_Objects.Lookup(obj.Name, obj.Namespace, obj.ClusterTypeID, obj.ParentClusterID));
        }
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByNameNamespace(string p_Name, object p_Namespace, ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByNameNamespace(p_Name, p_Namespace);
        ReplaceSubset(oldObjects, p_Objects);
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByNameNamespace(string p_Name, object p_Namespace, ref ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByNameNamespace(p_Name, p_Namespace);
        ReplaceSubset(oldObjects, p_Objects);
        foreach(Cluster obj in this.GetAllByNameNamespace(p_Name, p_Namespace))
        {
          obj.CopyTo(p_Objects.Lookup(obj.Name, obj.Namespace, obj.ClusterTypeID, obj.ParentClusterID));
        }
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByName(string p_Name, ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByName(p_Name);
        ReplaceSubset(oldObjects, p_Objects);
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByName(string p_Name, ref ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByName(p_Name);
        ReplaceSubset(oldObjects, p_Objects);
        foreach(Cluster obj in this.GetAllByName(p_Name))
        {
          obj.CopyTo(p_Objects.Lookup(obj.Name, obj.Namespace, obj.ClusterTypeID, obj.ParentClusterID));
        }
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID, ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByParentClusterIDTypeID(p_ParentClusterID, p_ClusterTypeID);
        ReplaceSubset(oldObjects, p_Objects);
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID, ref ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByParentClusterIDTypeID(p_ParentClusterID, p_ClusterTypeID);
        ReplaceSubset(oldObjects, p_Objects);
        foreach(Cluster obj in this.GetAllByParentClusterIDTypeID(p_ParentClusterID, p_ClusterTypeID))
        {
          obj.CopyTo(p_Objects.Lookup(obj.Name, obj.Namespace, obj.ClusterTypeID, obj.ParentClusterID));
        }
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByParentClusterID(object p_ParentClusterID, ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByParentClusterID(p_ParentClusterID);
        ReplaceSubset(oldObjects, p_Objects);
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void ReplaceSubsetByParentClusterID(object p_ParentClusterID, ref ClusterCollection p_Objects)
    {
      ((IDatabaseTransaction)this.DatabaseLayer).BeginTransaction();
      try
      {
        ClusterCollection oldObjects = ((ILicensingTables)this.DatabaseLayer).Cluster.GetAllByParentClusterID(p_ParentClusterID);
        ReplaceSubset(oldObjects, p_Objects);
        foreach(Cluster obj in this.GetAllByParentClusterID(p_ParentClusterID))
        {
          obj.CopyTo(p_Objects.Lookup(obj.Name, obj.Namespace, obj.ClusterTypeID, obj.ParentClusterID));
        }
        ((IDatabaseTransaction)this.DatabaseLayer).CommitTransaction();
        if(!((IDatabaseTransaction)this.DatabaseLayer).IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        ((IDatabaseTransaction)this.DatabaseLayer).RollbackTransaction();
        throw;
      }
    }

    public virtual void Apply(ref Cluster p_Object)
    {
      base.Apply(p_Object);
    }

    public virtual void ApplyAll(ref ClusterCollection p_Objects)
    {
      base.ApplyAll(p_Objects);
    }

    public override DatabaseObject CreateObject()
    {
      return new Cluster();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new ClusterCollection();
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
      return(p_Object["ClusterID"] != null) ? (int)p_Object["ClusterID"] : 0;
    }

    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      Cluster obj = (Cluster)p_Object;
      DatabaseParameter[] parameters =  new DatabaseParameter[] 
                                          {
                                            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@ParentClusterID",  obj.IsParentClusterIDNull ? 
          null : (object)obj.ParentClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ExternalName",  obj.IsExternalNameNull ? 
          null : obj.ExternalName, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace",  obj.IsNamespaceNull ? 
          null : obj.Namespace, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", obj.ClusterTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", obj.ComplianceComputerInventorySourceTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryDate",  obj.IsInventoryDateNull ? 
          null : (object)obj.InventoryDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser",  obj.IsUpdatedUserNull ? 
          null : obj.UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate",  obj.IsUpdatedDateNull ? 
          null : (object)obj.UpdatedDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser",  obj.IsCreationUserNull ? 
          null : obj.CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, DbType.DateTime,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryAgent",  obj.IsInventoryAgentNull ? 
          null : obj.InventoryAgent, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DRS",  obj.IsDRSNull ? 
          null : (object)obj.DRS, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DPM",  obj.IsDPMNull ? 
          null : (object)obj.DPM, DbType.Boolean, ParameterDirection.Input)
                                          };

      this.DatabaseLayer.Execute("ClusterPutByNameNamespaceTypeIDParentClusterID", parameters);
      int newSyntheticKey = (int)parameters[0].Value;
      if(p_Resync) { ResyncObject(obj); }
      p_Object["ClusterID"] = newSyntheticKey;
      return newSyntheticKey;
    }

    protected override void AddObjects(DatabaseObjectCollection<Cluster> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      this.DatabaseLayer.Execute("ClusterPutBatchByNameNamespaceTypeIDParentClusterID");
      if(p_Resync) { ResyncObjects(p_Objects); }
    }

    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      Cluster obj = (Cluster)p_Object;
      DatabaseParameter[] parameters =  new DatabaseParameter[] 
                                          {
                                            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@ClusterID", obj.ClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentClusterID",  obj.IsParentClusterIDNull ? 
          null : (object)obj.ParentClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ExternalName",  obj.IsExternalNameNull ? 
          null : obj.ExternalName, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace",  obj.IsNamespaceNull ? 
          null : obj.Namespace, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", obj.ClusterTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", obj.ComplianceComputerInventorySourceTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryDate",  obj.IsInventoryDateNull ? 
          null : (object)obj.InventoryDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser",  obj.IsUpdatedUserNull ? 
          null : obj.UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate",  obj.IsUpdatedDateNull ? 
          null : (object)obj.UpdatedDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser",  obj.IsCreationUserNull ? 
          null : obj.CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, DbType.DateTime,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InventoryAgent",  obj.IsInventoryAgentNull ? 
          null : obj.InventoryAgent, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DRS",  obj.IsDRSNull ? 
          null : (object)obj.DRS, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DPM",  obj.IsDPMNull ? 
          null : (object)obj.DPM, DbType.Boolean, ParameterDirection.Input)
                                          };

      this.DatabaseLayer.Execute("ClusterUpdateByID", parameters);
      if(p_Resync) { ResyncObject(obj); }
      return (int)parameters[0].Value;
    }

    protected override void UpdateObjects(DatabaseObjectCollection<Cluster> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      this.DatabaseLayer.Execute("ClusterUpdateBatchByID");
      if(p_Resync) { ResyncObjects(p_Objects); }
    }

    protected override void DeleteObject(DatabaseObject p_Object)
    {
      Cluster obj = (Cluster)p_Object;
      this.DatabaseLayer.Execute("ClusterRemoveByNameNamespaceTypeIDParentClusterID", this.DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace",  obj.IsNamespaceNull ? 
          null : obj.Namespace, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", obj.ClusterTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentClusterID",  obj.IsParentClusterIDNull ? 
          null : (object)obj.ParentClusterID, DbType.Int32, ParameterDirection.Input));
    }

    protected override void DeleteObjects(DatabaseObjectCollection<Cluster> p_Objects)
    {
      BuildTempTable(p_Objects);
      this.DatabaseLayer.Execute("ClusterRemoveBatch");
    }

    protected override void ResyncObject(Cluster p_Object)
    {
		Cluster obj = p_Object;
		DatabaseObject newObject = this.DatabaseLayer.GetResult<Cluster>(this, "ClusterGetByNameNamespaceTypeIDParentClusterID", this.DatabaseLayer.CreateParameter("@Name", obj.Name, DbType.String,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Namespace",  obj.IsNamespaceNull ? 
          null : obj.Namespace, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterTypeID", obj.ClusterTypeID, DbType.Int32,
          ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentClusterID",  obj.IsParentClusterIDNull ? 
          null : (object)obj.ParentClusterID, DbType.Int32, ParameterDirection.Input));
		if(newObject == null) return;
		p_Object["ClusterID"] = newObject["ClusterID"];
		p_Object["ParentClusterID"] = newObject["ParentClusterID"];
		p_Object["ExternalName"] = newObject["ExternalName"];
		p_Object["Name"] = newObject["Name"];
		p_Object["Namespace"] = newObject["Namespace"];
		p_Object["ClusterTypeID"] = newObject["ClusterTypeID"];
		p_Object["ComplianceComputerInventorySourceTypeID"] = newObject["ComplianceComputerInventorySourceTypeID"];
		p_Object["InventoryDate"] = newObject["InventoryDate"];
		p_Object["UpdatedUser"] = newObject["UpdatedUser"];
		p_Object["UpdatedDate"] = newObject["UpdatedDate"];
		p_Object["CreationUser"] = newObject["CreationUser"];
		p_Object["CreationDate"] = newObject["CreationDate"];
		p_Object["InventoryAgent"] = newObject["InventoryAgent"];
		p_Object["DRS"] = newObject["DRS"];
		p_Object["DPM"] = newObject["DPM"];
    }

    protected override void ResyncObjects(DatabaseObjectCollection<Cluster> p_Objects)
    {
      foreach(Cluster obj in p_Objects) { ResyncObject(obj); }
    }

    protected override void BuildTempTable(DatabaseObjectCollection<Cluster> p_Objects)
    {
      this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ClusterSchema")["SQL"].ToString());
      IDataReader dataReader = p_Objects.GetDataReader("ClusterID", "ParentClusterID", "ExternalName", "Name", "Namespace", "ClusterTypeID", "ComplianceComputerInventorySourceTypeID", "InventoryDate", "UpdatedUser", "UpdatedDate", "CreationUser", "CreationDate", "InventoryAgent", "DRS", "DPM");
      this.DatabaseLayer.BulkCopy("tempdb.dbo.#Cluster", _BulkCopyBatchSize, dataReader);
    }
  }
}
