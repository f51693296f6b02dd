namespace GalveTix.Compliance.Database.Impl
{
  using System;
  using System.Collections;
  using System.Data;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareUserLicensePointsConsumedSuggestedTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>, GalveTix.Compliance.Database.API.ISoftwareUserLicensePointsConsumedSuggestedTable
  {
    public SoftwareUserLicensePointsConsumedSuggestedTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
        : base(p_Parent)
    {
    }

    public virtual GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested GetByComplianceUserIDSuggestedSoftwareLicenseID(int p_ComplianceUserID, int p_SuggestedSoftwareLicenseID)
    {
      return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>(this, "SoftwareUserLicensePointsConsumedSuggestedGetByComplianceUserIDSuggestedSoftwareLicenseID", new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				});
    }

    public virtual GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection GetAllByComplianceUserID(int p_ComplianceUserID)
    {
      return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>(this, "SoftwareUserLicensePointsConsumedSuggestedGetAllByComplianceUserID", new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				});
    }

    public virtual GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection GetAll()
    {
      return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>(this, "SoftwareUserLicensePointsConsumedSuggestedGetAll", new GalveTix.Database.DatabaseParameter[] {
				});
    }

    public virtual void RemoveByComplianceUserIDSuggestedSoftwareLicenseID(int p_ComplianceUserID, int p_SuggestedSoftwareLicenseID)
    {
      DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>(this, "SoftwareUserLicensePointsConsumedSuggestedRemoveByComplianceUserIDSuggestedSoftwareLicenseID", new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				});
    }

    public virtual void RemoveAllByComplianceUserID(int p_ComplianceUserID)
    {
      DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>(this, "SoftwareUserLicensePointsConsumedSuggestedRemoveAllByComplianceUserID", new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				});
    }

    public virtual void RemoveAll()
    {
      DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>(this, "SoftwareUserLicensePointsConsumedSuggestedRemoveAll", new GalveTix.Database.DatabaseParameter[] {
				});
    }

    public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection p_OldObjects, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects)
    {
      UpdateToReferences(p_Objects, new Hashtable());
      int i = 0;
      int j = 0;

      p_Objects.Sort("ComplianceUserID, SuggestedSoftwareLicenseID", true);
      p_OldObjects.Sort("ComplianceUserID, SuggestedSoftwareLicenseID", true);

      int l_CompareResult;
      bool l_BuildObjectCollection = false;

      while ((i < p_Objects.Count) && (j < p_OldObjects.Count))
      {
        l_CompareResult = p_Objects[i].CompareTo(p_OldObjects[j]);

        if (l_CompareResult == 0)
        {
          if ((p_Objects[i].LicensesConsumed != p_OldObjects[j].LicensesConsumed) || (p_Objects[i].LicensesUsed != p_OldObjects[j].LicensesUsed) || (p_Objects[i].LicenseMeasurementID != p_OldObjects[j].LicenseMeasurementID) || (p_Objects[i].LicensesCalculated != p_OldObjects[j].LicensesCalculated))
          {
            DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedUpdateByComplianceUserIDSuggestedSoftwareLicenseID", new GalveTix.Database.DatabaseParameter[] {
									DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[i].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_Objects[i].SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[i].LicensesConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[i].LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[i].LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
									DatabaseLayer.CreateParameter("@LicensesCalculated", p_Objects[i].LicensesCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
								});
          }
          i++;
          j++;
        }
        else if (l_CompareResult < 0)
        {
          Save(p_Objects[i]);
          i++;
        }
        else
        {
          if (!l_BuildObjectCollection)
          {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedSuggestedSchema")["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[] {
						});
            l_BuildObjectCollection = true;
          }
          DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedTempAdd", new GalveTix.Database.DatabaseParameter[] {
							DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[j].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_OldObjects[j].SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[j].LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicensesCalculated", p_OldObjects[j].LicensesCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
						});
          j++;
        }
      }

      while (i < p_Objects.Count)
      {
        Save(p_Objects[i]);
        i++;
      }

      while (j < p_OldObjects.Count)
      {
        if (!l_BuildObjectCollection)
        {
          DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedSuggestedSchema")["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[] {
					});
          l_BuildObjectCollection = true;
        }
        DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedTempAdd", new GalveTix.Database.DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[j].ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_OldObjects[j].SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[j].LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicensesCalculated", p_OldObjects[j].LicensesCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
					});
        j++;
      }

      if (l_BuildObjectCollection)
      {
        DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedRemoveBatch", new GalveTix.Database.DatabaseParameter[] {});
      }

      UpdateFromReferences(p_Objects, new Hashtable());
    }

    public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection l_OldObjects = DatabaseLayer.SoftwareUserLicensePointsConsumedSuggested.GetAllByComplianceUserID(p_ComplianceUserID);
        ReplaceSubset(l_OldObjects, p_Objects);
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

    public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection l_OldObjects = DatabaseLayer.SoftwareUserLicensePointsConsumedSuggested.GetAllByComplianceUserID(p_ComplianceUserID);
        ReplaceSubset(l_OldObjects, p_Objects);
        GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection l_NewObjects = GetAllByComplianceUserID(p_ComplianceUserID);
        foreach (GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested l_NewObject in l_NewObjects)
        {
          l_NewObject.CopyTo(p_Objects.Lookup(l_NewObject.ComplianceUserID, l_NewObject.SuggestedSoftwareLicenseID));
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

    public virtual new void Apply(ref GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested p_Object)
    {
      base.Apply(p_Object);
    }

    public virtual new void ApplyAll(ref GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects)
    {
      base.ApplyAll(p_Objects);
    }

    public override GalveTix.Database.API.DatabaseObject CreateObject()
    {
      return new GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested();
    }

    public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
    {
      return new GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggestedCollection();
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
      GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested l_Object = ((GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested)(p_Object));
      GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", l_Object.SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesConsumed", l_Object.LicensesConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesUsed", l_Object.LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesCalculated", l_Object.LicensesCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};

      DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedPutByComplianceUserIDSuggestedSoftwareLicenseID", l_Parameters);
      int l_Result = 0;

      if (p_Resync)
      {
        ResyncObject(l_Object);
      }

      return l_Result;
    }

    protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedPutBatchByComplianceUserIDSuggestedSoftwareLicenseID", new GalveTix.Database.DatabaseParameter[] {});

      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }

    protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
    {
      GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested l_Object = ((GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested)(p_Object));
      GalveTix.Database.DatabaseParameter[] l_Parameters = new GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", l_Object.SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesConsumed", l_Object.LicensesConsumed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesUsed", l_Object.LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicensesCalculated", l_Object.LicensesCalculated, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
			};

      DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedUpdateByComplianceUserIDSuggestedSoftwareLicenseID", l_Parameters);

      if (p_Resync)
      {
        ResyncObject(l_Object);
      }
      return 0;
    }

    protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedUpdateBatchByComplianceUserIDSuggestedSoftwareLicenseID", new GalveTix.Database.DatabaseParameter[] {});
      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }

    protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
    {
      GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested l_Object = ((GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested)(p_Object));
      DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedRemoveByComplianceUserIDSuggestedSoftwareLicenseID", new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", l_Object.SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				});
    }

    protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested> p_Objects)
    {
      BuildTempTable(p_Objects);
      DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedRemoveBatch", new GalveTix.Database.DatabaseParameter[] {});
    }

    protected override void ResyncObject(GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested p_Object)
    {
      GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested l_Object = p_Object;
      GalveTix.Database.API.DatabaseObject l_NewObject = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested>(this, "SoftwareUserLicensePointsConsumedSuggestedGetByComplianceUserIDSuggestedSoftwareLicenseID", new GalveTix.Database.DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", l_Object.SuggestedSoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
				});
      if (l_NewObject == null) return;
      p_Object["ComplianceUserID"] = l_NewObject["ComplianceUserID"];
      p_Object["SuggestedSoftwareLicenseID"] = l_NewObject["SuggestedSoftwareLicenseID"];
      p_Object["LicensesConsumed"] = l_NewObject["LicensesConsumed"];
      p_Object["LicensesUsed"] = l_NewObject["LicensesUsed"];
      p_Object["LicenseMeasurementID"] = l_NewObject["LicenseMeasurementID"];
      p_Object["LicensesCalculated"] = l_NewObject["LicensesCalculated"];
    }

    protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested> p_Objects)
    {
      foreach (GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested l_Object in p_Objects)
      {
        ResyncObject(l_Object);
      }
    }

    protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareUserLicensePointsConsumedSuggested> p_Objects)
    {
      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedSuggestedSchema")["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[] {
			});

      IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {
				"ComplianceUserID",
				"SuggestedSoftwareLicenseID",
				"LicensesConsumed",
				"LicensesUsed",
				"LicenseMeasurementID",
				"LicensesCalculated"
			});
      DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareUserLicensePointsConsumedSuggested", _BulkCopyBatchSize, l_DataReader);
    }
  }
}
