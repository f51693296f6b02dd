using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Database;
using GalveTix.Compliance.Database.API;
using System.Collections;
using System.Resources;

namespace GalveTix.Compliance.Database.Impl
{
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class BeaconSiteSubnetMappingTable : DatabaseTableBase<BeaconSiteSubnetMappingCollection, BeaconSiteSubnetMapping>, IBeaconSiteSubnetMappingTable
  {
    public BeaconSiteSubnetMappingTable( IAspectTables p_Parent )
      : base( (IDatabaseLayer)p_Parent )
    {
    }
    public virtual BeaconSiteSubnetMapping GetByBeaconIDSubnetID (int p_BeaconID, int p_SubnetID)
    {
      return DatabaseLayer.GetResult<BeaconSiteSubnetMapping>(this,
                             "BeaconSiteSubnetMappingGetByBeaconIDSubnetID",
                             DatabaseLayer.CreateParameter( "@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input ),
                             DatabaseLayer.CreateParameter( "@SubnetID", p_SubnetID, DbType.Int32, ParameterDirection.Input )
                            );
    }

    public virtual BeaconSiteSubnetMappingCollection GetAllByBeaconID (int p_BeaconID)
    {
      return DatabaseLayer.GetResults<BeaconSiteSubnetMappingCollection, BeaconSiteSubnetMapping>(this,
                              "BeaconSiteSubnetMappingGetAllByBeaconID",
                              DatabaseLayer.CreateParameter( "@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input )
                             );
    }

    public virtual BeaconSiteSubnetMapping GetBySubnetID (int p_SubnetID)
    {
      return DatabaseLayer.GetResult<BeaconSiteSubnetMapping>(this,
                             "BeaconSiteSubnetMappingGetBySubnetID",
                             DatabaseLayer.CreateParameter( "@SubnetID", p_SubnetID, DbType.Int32, ParameterDirection.Input )
                            );
    }

    public virtual BeaconSiteSubnetMappingCollection GetAll()
    {
      return DatabaseLayer.GetResults<BeaconSiteSubnetMappingCollection, BeaconSiteSubnetMapping>(this,
                              "BeaconSiteSubnetMappingGetAll"
                             );
    }

    public virtual void RemoveByBeaconIDSubnetID (int p_BeaconID, int p_SubnetID)
    {
      DatabaseLayer.GetResult<BeaconSiteSubnetMapping>(this,
                             "BeaconSiteSubnetMappingRemoveByBeaconIDSubnetID",
                             DatabaseLayer.CreateParameter( "@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input ),
                             DatabaseLayer.CreateParameter( "@SubnetID", p_SubnetID, DbType.Int32, ParameterDirection.Input )
                            );
    }

    public virtual void RemoveAllByBeaconID (int p_BeaconID)
    {
      DatabaseLayer.GetResult<BeaconSiteSubnetMapping>(this,
                             "BeaconSiteSubnetMappingRemoveAllByBeaconID",
                             DatabaseLayer.CreateParameter( "@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input )
                            );
    }

    public virtual void RemoveAll()
    {
      DatabaseLayer.GetResult<BeaconSiteSubnetMapping>(this,
                             "BeaconSiteSubnetMappingRemoveAll"
                            );
    }

    public virtual void ReplaceSubset ( BeaconSiteSubnetMappingCollection p_OldObjects, BeaconSiteSubnetMappingCollection p_Objects )
    {
      UpdateToReferences( p_Objects, new Hashtable() );

      int i = 0;
      int o = 0;
      int c;
      bool dropped = false;

      p_Objects.Sort( "BeaconID, SubnetID", true );
      p_OldObjects.Sort( "BeaconID, SubnetID", true );

      while (i < p_Objects.Count && o < p_OldObjects.Count)
      {
        c = p_Objects[i].CompareTo( p_OldObjects[o] );
        if (c == 0)
        {
          // Existing, kept.
          i++; o++;
        } 
        else if (c < 0) 
        {
          // New
          Save( p_Objects[i] );
          i++;
        }
        else 
        {
          // This object no longer exists, delete it.
          if ( !dropped )
          {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconSiteSubnetMappingSchema")["SQL"].ToString());
            dropped = true;
          }
          DatabaseLayer.Execute( "BeaconSiteSubnetMappingTempAdd",
                                 DatabaseLayer.CreateParameter( "@BeaconID", p_OldObjects[o].BeaconID, DbType.Int32, ParameterDirection.Input ),
                                 DatabaseLayer.CreateParameter( "@SubnetID", p_OldObjects[o].SubnetID, DbType.Int32, ParameterDirection.Input )
                                 );
          o++;
        }
      }
      while (i < p_Objects.Count)
      {
        // New
        Save( p_Objects[i] );
        i++;
      }
      while (o < p_OldObjects.Count)
      {
        if ( !dropped )
        {
          DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconSiteSubnetMappingSchema")["SQL"].ToString());
          dropped = true;
        }
        DatabaseLayer.Execute( "BeaconSiteSubnetMappingTempAdd",
                               DatabaseLayer.CreateParameter( "@BeaconID", p_OldObjects[o].BeaconID, DbType.Int32, ParameterDirection.Input ),
                               DatabaseLayer.CreateParameter( "@SubnetID", p_OldObjects[o].SubnetID, DbType.Int32, ParameterDirection.Input )
                               );
        o++;
      }

      if ( dropped )
      {
        DatabaseLayer.Execute( "BeaconSiteSubnetMappingRemoveBatch");
      }
      UpdateFromReferences( p_Objects, new Hashtable() );
    }

    public virtual void ReplaceSubsetByBeaconID(int p_BeaconID, BeaconSiteSubnetMappingCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        BeaconSiteSubnetMappingCollection oldObjects = DatabaseLayer.BeaconSiteSubnetMapping.GetAllByBeaconID(p_BeaconID);
        ReplaceSubset(oldObjects, p_Objects);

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

    public virtual void ReplaceSubsetByBeaconID(int p_BeaconID, ref BeaconSiteSubnetMappingCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        BeaconSiteSubnetMappingCollection oldObjects = DatabaseLayer.BeaconSiteSubnetMapping.GetAllByBeaconID(p_BeaconID);
        ReplaceSubset(oldObjects, p_Objects);
        foreach (BeaconSiteSubnetMapping o in GetAllByBeaconID(p_BeaconID))
        {
          o.CopyTo(p_Objects.Lookup( o.BeaconID, o.SubnetID));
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

    public virtual void Apply ( ref BeaconSiteSubnetMapping p_Object )
    {
      base.Apply( p_Object );
    }

    public virtual void ApplyAll ( ref BeaconSiteSubnetMappingCollection p_Objects )
    {
      base.ApplyAll( p_Objects );
    }

    public override DatabaseObject CreateObject()
    {
      return new BeaconSiteSubnetMapping();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new BeaconSiteSubnetMappingCollection();
    }

    protected virtual new IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      BeaconSiteSubnetMapping BeaconSiteSubnetMapping = (BeaconSiteSubnetMapping)p_Object;

      DatabaseParameter[] parameters = new DatabaseParameter[]
        {
         DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
         DatabaseLayer.CreateParameter("@BeaconID", BeaconSiteSubnetMapping.BeaconID, DbType.Int32, ParameterDirection.Input),
         DatabaseLayer.CreateParameter("@SubnetID", BeaconSiteSubnetMapping.SubnetID, DbType.Int32, ParameterDirection.Input)
        };

      DatabaseLayer.Execute("BeaconSiteSubnetMappingPutByBeaconIDSubnetID", parameters);

      int result = 0;

      if (p_Resync)
        ResyncObject(BeaconSiteSubnetMapping);

      return (result);
    }

    protected override void AddObjects(DatabaseObjectCollection<BeaconSiteSubnetMapping> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("BeaconSiteSubnetMappingPutBatchByBeaconIDSubnetID");

      if (p_Resync)
        ResyncObjects(p_Objects);
    }

    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      BeaconSiteSubnetMapping BeaconSiteSubnetMapping = (BeaconSiteSubnetMapping)p_Object;

      DatabaseParameter[] parameters = new DatabaseParameter[]
        {
         DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
         DatabaseLayer.CreateParameter("@BeaconID", BeaconSiteSubnetMapping.BeaconID, DbType.Int32, ParameterDirection.Input),
         DatabaseLayer.CreateParameter("@SubnetID", BeaconSiteSubnetMapping.SubnetID, DbType.Int32, ParameterDirection.Input)
        };

     
      DatabaseLayer.Execute("BeaconSiteSubnetMappingUpdateByBeaconIDSubnetID", parameters);
      if (p_Resync)
        ResyncObject(BeaconSiteSubnetMapping);

      return (0);
    }

    protected override void UpdateObjects(DatabaseObjectCollection<BeaconSiteSubnetMapping> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("BeaconSiteSubnetMappingUpdateBatchByBeaconIDSubnetID");

      if (p_Resync)
        ResyncObjects(p_Objects);
    }

    protected override void DeleteObject(DatabaseObject p_Object)
    {
      BeaconSiteSubnetMapping BeaconSiteSubnetMapping = (BeaconSiteSubnetMapping)p_Object;

      DatabaseLayer.Execute(      "BeaconSiteSubnetMappingRemoveByBeaconIDSubnetID",
                                  DatabaseLayer.CreateParameter( "@BeaconID", BeaconSiteSubnetMapping.BeaconID, DbType.Int32, ParameterDirection.Input ),
                                  DatabaseLayer.CreateParameter( "@SubnetID", BeaconSiteSubnetMapping.SubnetID, DbType.Int32, ParameterDirection.Input )
                                 );
    }

    protected override void DeleteObjects(DatabaseObjectCollection<BeaconSiteSubnetMapping> p_Objects)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("BeaconSiteSubnetMappingRemoveBatch");
    }

    protected override void ResyncObject(BeaconSiteSubnetMapping p_Object)
    {
      BeaconSiteSubnetMapping BeaconSiteSubnetMapping = p_Object;
      DatabaseObject sourceObject = DatabaseLayer.GetResult<BeaconSiteSubnetMapping>(this, "BeaconSiteSubnetMappingGetByBeaconIDSubnetID", DatabaseLayer.CreateParameter("@BeaconID", BeaconSiteSubnetMapping.BeaconID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SubnetID", BeaconSiteSubnetMapping.SubnetID, DbType.Int32, ParameterDirection.Input));
      if (sourceObject == null) return;
      
      p_Object["BeaconID"] = sourceObject["BeaconID"];
      p_Object["SubnetID"] = sourceObject["SubnetID"];
    }

    protected override void ResyncObjects(DatabaseObjectCollection<BeaconSiteSubnetMapping> p_Objects)
    {
      foreach (BeaconSiteSubnetMapping BeaconSiteSubnetMapping in p_Objects)
        ResyncObject(BeaconSiteSubnetMapping);
    }


    protected override void BuildTempTable(DatabaseObjectCollection<BeaconSiteSubnetMapping> p_Objects)
    {
      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconSiteSubnetMappingSchema")["SQL"].ToString());

      IDataReader reader = p_Objects.GetDataReader( "BeaconID", "SubnetID" );
      DatabaseLayer.BulkCopy( "tempdb.dbo.#BeaconSiteSubnetMapping", _BulkCopyBatchSize, reader );
    }

  }
}
