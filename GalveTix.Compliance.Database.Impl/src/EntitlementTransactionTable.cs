using System;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// This class provides the following database methods (which correspond to
    /// the stored procedures with the identified names in the database):
    /// 
    /// - EntitlementTransactionGetByUniqueKey
    /// - EntitlementTransactionGetAllByEntitlementRecommendationID
    /// - EntitlementTransactionGetAllOrderedByEntitlementRecommendationID
    /// - EntitlementTransactionGetByID
    /// - EntitlementTransactionGetAll
    /// - EntitlementTransactionRemoveByUniqueKey
    /// - EntitlementTransactionRemoveAllByEntitlementRecommendationID
    /// - EntitlementTransactionRemoveAllBySoftwareLicenseID
    /// - EntitlementTransactionRemoveAll
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionTable :
               DatabaseTableBase<EntitlementTransactionCollection, EntitlementTransaction>,
               IEntitlementTransactionTable
    {

        public EntitlementTransactionTable(IAspectTables p_Parent)
               : base(p_Parent) {}


       public virtual EntitlementTransaction GetByUniqueKey(object p_EntitlementRecommendationID, object p_SoftwareLicenseID, object p_PurchaseOrderDetailID, object p_EntitlementRecommendationStateID)
       {
              return DatabaseLayer.GetResult(this, "EntitlementTransactionGetByUniqueKey", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", p_EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input)});
       }
	   
       public virtual EntitlementTransactionCollection GetAllByEntitlementRecommendationID(object p_EntitlementRecommendationID)
       {
              return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(this, "EntitlementTransactionGetAllByEntitlementRecommendationID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input)});
       }
	   
       public virtual EntitlementTransactionCollection GetAllOrderedByEntitlementRecommendationID()
       {
              return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(this, "EntitlementTransactionGetAllOrderedByEntitlementRecommendationID");
       }
	   
       public virtual EntitlementTransaction GetByID(int p_EntitlementTransactionID)
       {
              return DatabaseLayer.GetResult(this, "EntitlementTransactionGetByID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, DbType.Int32, ParameterDirection.Input)});
       }
	   
       public virtual EntitlementTransactionCollection GetAll()
       {
              return DatabaseLayer.GetResults<EntitlementTransactionCollection, EntitlementTransaction>(this, "EntitlementTransactionGetAll");
       }
	   
       public virtual void RemoveByUniqueKey(object p_EntitlementRecommendationID, object p_SoftwareLicenseID, object p_PurchaseOrderDetailID, object p_EntitlementRecommendationStateID)
       {
              DatabaseLayer.GetResult(this, "EntitlementTransactionRemoveByUniqueKey", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", p_EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input)});
       }
	   
       public virtual void RemoveAllByEntitlementRecommendationID(object p_EntitlementRecommendationID)
       {
              DatabaseLayer.GetResult(this, "EntitlementTransactionRemoveAllByEntitlementRecommendationID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input)});
       }
	   
       public virtual void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID)
       {
              DatabaseLayer.GetResult(this, "EntitlementTransactionRemoveAllBySoftwareLicenseID", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
       }
	   
       public virtual void RemoveAll()
       {
              DatabaseLayer.GetResult(this, "EntitlementTransactionRemoveAll");
       }
	   
        /// <summary>
        /// Replace a subset of all the objects in this table with the specified objects,
        /// described by the old objects. That is, anything NOT present in p_OldObjects
        /// will be inserted, anything that has changed will be updated, and
        /// anything in p_OldObjects NOT present in p_Objects will be deleted.
        /// </summary>
        /// <param name="p_OldObjects">The old objects, as a GalveTix.Database.API.DatabaseObjectCollection</param>
        /// <param name="p_Objects">The new objects, as a GalveTix.Database.API.DatabaseObjectCollection</param>
        public virtual void ReplaceSubset(EntitlementTransactionCollection p_OldObjects, EntitlementTransactionCollection p_Objects)
	   {
           UpdateToReferences(p_Objects, new System.Collections.Hashtable());
	      int l_Index1 = 0;
	      int l_Index2 = 0;
					  
		p_Objects.Sort("EntitlementRecommendationID, SoftwareLicenseID, PurchaseOrderDetailID, EntitlementRecommendationStateID", true);
		p_OldObjects.Sort("EntitlementRecommendationID, SoftwareLicenseID, PurchaseOrderDetailID, EntitlementRecommendationStateID", true);
	
	      bool l_TableBuilt = false;

	      while (l_Index1 < p_Objects.Count && l_Index2 < p_OldObjects.Count)
	      {
               int l_Comparison = p_Objects[l_Index1].CompareTo(p_OldObjects[l_Index2]);
               if (l_Comparison == 0)
               {
			      if (p_Objects[l_Index1].Adjustment != p_OldObjects[l_Index2].Adjustment ||
			          p_Objects[l_Index1].OtherCandidates != p_OldObjects[l_Index2].OtherCandidates ||
			          p_Objects[l_Index1].EntitlementTransactionTypeID != p_OldObjects[l_Index2].EntitlementTransactionTypeID ||
			          p_Objects[l_Index1].IsDeferred != p_OldObjects[l_Index2].IsDeferred ||
			          p_Objects[l_Index1].TransactionUser != p_OldObjects[l_Index2].TransactionUser ||
			          p_Objects[l_Index1].TransactionDate != p_OldObjects[l_Index2].TransactionDate ||
			          p_Objects[l_Index1].PreviousMaintenanceDefinition != p_OldObjects[l_Index2].PreviousMaintenanceDefinition ||
			          p_Objects[l_Index1].PreviousMaintenanceContractID != p_OldObjects[l_Index2].PreviousMaintenanceContractID ||
			          p_Objects[l_Index1].LicenseNameMatched != p_OldObjects[l_Index2].LicenseNameMatched ||
			          p_Objects[l_Index1].PrimaryApplicationMatched != p_OldObjects[l_Index2].PrimaryApplicationMatched ||
			          p_Objects[l_Index1].AnyApplicationMatched != p_OldObjects[l_Index2].AnyApplicationMatched ||
			          p_Objects[l_Index1].MaintenanceSettingsMatched != p_OldObjects[l_Index2].MaintenanceSettingsMatched ||
			          p_Objects[l_Index1].EnterpriseGroupMatched != p_OldObjects[l_Index2].EnterpriseGroupMatched ||
			          p_Objects[l_Index1].NumberOfVersionsDifferent != p_OldObjects[l_Index2].NumberOfVersionsDifferent ||
			          p_Objects[l_Index1].EntitlementTransactionStateID != p_OldObjects[l_Index2].EntitlementTransactionStateID ||
			          p_Objects[l_Index1].AdjustmentDefault != p_OldObjects[l_Index2].AdjustmentDefault ||
			          p_Objects[l_Index1].AllowMaintenanceGap != p_OldObjects[l_Index2].AllowMaintenanceGap)
			      {
				      DatabaseLayer.Execute("EntitlementTransactionUpdateByUniqueKey", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_Objects[l_Index1].IsEntitlementRecommendationIDNull ? null : (object)p_Objects[l_Index1].EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[l_Index1].IsSoftwareLicenseIDNull ? null : (object)p_Objects[l_Index1].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_Objects[l_Index1].IsPurchaseOrderDetailIDNull ? null : (object)p_Objects[l_Index1].PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Adjustment", p_Objects[l_Index1].IsAdjustmentNull ? null : (object)p_Objects[l_Index1].Adjustment, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OtherCandidates", p_Objects[l_Index1].IsOtherCandidatesNull ? null : (object)p_Objects[l_Index1].OtherCandidates, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionTypeID", p_Objects[l_Index1].IsEntitlementTransactionTypeIDNull ? null : (object)p_Objects[l_Index1].EntitlementTransactionTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", p_Objects[l_Index1].IsEntitlementRecommendationStateIDNull ? null : (object)p_Objects[l_Index1].EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsDeferred", p_Objects[l_Index1].IsDeferred, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionUser", p_Objects[l_Index1].IsTransactionUserNull ? null : p_Objects[l_Index1].TransactionUser, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionDate", p_Objects[l_Index1].IsTransactionDateNull ? null : (object)p_Objects[l_Index1].TransactionDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceDefinition", p_Objects[l_Index1].IsPreviousMaintenanceDefinitionNull ? null : p_Objects[l_Index1].PreviousMaintenanceDefinition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceContractID", p_Objects[l_Index1].IsPreviousMaintenanceContractIDNull ? null : (object)p_Objects[l_Index1].PreviousMaintenanceContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", p_Objects[l_Index1].LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", p_Objects[l_Index1].PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", p_Objects[l_Index1].AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", p_Objects[l_Index1].MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", p_Objects[l_Index1].EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", p_Objects[l_Index1].NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionStateID", p_Objects[l_Index1].EntitlementTransactionStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AdjustmentDefault", p_Objects[l_Index1].IsAdjustmentDefaultNull ? null : (object)p_Objects[l_Index1].AdjustmentDefault, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AllowMaintenanceGap", p_Objects[l_Index1].AllowMaintenanceGap, DbType.Boolean, ParameterDirection.Input)});
			      }
	
                  p_Objects[l_Index1].EntitlementTransactionID = p_OldObjects[l_Index2].EntitlementTransactionID;
                  l_Index1++;
                  l_Index2++;
               }
               else if (l_Comparison < 0)
               {
                   Save(p_Objects[l_Index1]);
                   l_Index1++;
               }
               else
               {
                 if (!l_TableBuilt)
                 {
				      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EntitlementTransactionSchema")["SQL"].ToString());
				      l_TableBuilt = true;
			     }
				      DatabaseLayer.Execute("EntitlementTransactionTempAdd", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_OldObjects[l_Index2].EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_OldObjects[l_Index2].IsEntitlementRecommendationIDNull ? null : (object)p_OldObjects[l_Index2].EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_Index2].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[l_Index2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_OldObjects[l_Index2].IsPurchaseOrderDetailIDNull ? null : (object)p_OldObjects[l_Index2].PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Adjustment", p_OldObjects[l_Index2].IsAdjustmentNull ? null : (object)p_OldObjects[l_Index2].Adjustment, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OtherCandidates", p_OldObjects[l_Index2].IsOtherCandidatesNull ? null : (object)p_OldObjects[l_Index2].OtherCandidates, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionTypeID", p_OldObjects[l_Index2].IsEntitlementTransactionTypeIDNull ? null : (object)p_OldObjects[l_Index2].EntitlementTransactionTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", p_OldObjects[l_Index2].IsEntitlementRecommendationStateIDNull ? null : (object)p_OldObjects[l_Index2].EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsDeferred", p_OldObjects[l_Index2].IsDeferred, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionUser", p_OldObjects[l_Index2].IsTransactionUserNull ? null : p_OldObjects[l_Index2].TransactionUser, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionDate", p_OldObjects[l_Index2].IsTransactionDateNull ? null : (object)p_OldObjects[l_Index2].TransactionDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceDefinition", p_OldObjects[l_Index2].IsPreviousMaintenanceDefinitionNull ? null : p_OldObjects[l_Index2].PreviousMaintenanceDefinition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceContractID", p_OldObjects[l_Index2].IsPreviousMaintenanceContractIDNull ? null : (object)p_OldObjects[l_Index2].PreviousMaintenanceContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", p_OldObjects[l_Index2].LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", p_OldObjects[l_Index2].PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", p_OldObjects[l_Index2].AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", p_OldObjects[l_Index2].MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", p_OldObjects[l_Index2].EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", p_OldObjects[l_Index2].NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionStateID", p_OldObjects[l_Index2].EntitlementTransactionStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AdjustmentDefault", p_OldObjects[l_Index2].IsAdjustmentDefaultNull ? null : (object)p_OldObjects[l_Index2].AdjustmentDefault, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AllowMaintenanceGap", p_OldObjects[l_Index2].AllowMaintenanceGap, DbType.Boolean, ParameterDirection.Input)});
                        l_Index2++;
               }
	    }
	    while (l_Index1 < p_Objects.Count)
	    {
               Save(p_Objects[l_Index1]);
	           l_Index1++;
	    }
	    while (l_Index2 < p_OldObjects.Count)
	    {
                 if (!l_TableBuilt)
                 {
				      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EntitlementTransactionSchema")["SQL"].ToString());
				      l_TableBuilt = true;
			     }
				      DatabaseLayer.Execute("EntitlementTransactionTempAdd", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_OldObjects[l_Index2].EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationID", p_OldObjects[l_Index2].IsEntitlementRecommendationIDNull ? null : (object)p_OldObjects[l_Index2].EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[l_Index2].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[l_Index2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_OldObjects[l_Index2].IsPurchaseOrderDetailIDNull ? null : (object)p_OldObjects[l_Index2].PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Adjustment", p_OldObjects[l_Index2].IsAdjustmentNull ? null : (object)p_OldObjects[l_Index2].Adjustment, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OtherCandidates", p_OldObjects[l_Index2].IsOtherCandidatesNull ? null : (object)p_OldObjects[l_Index2].OtherCandidates, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionTypeID", p_OldObjects[l_Index2].IsEntitlementTransactionTypeIDNull ? null : (object)p_OldObjects[l_Index2].EntitlementTransactionTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", p_OldObjects[l_Index2].IsEntitlementRecommendationStateIDNull ? null : (object)p_OldObjects[l_Index2].EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsDeferred", p_OldObjects[l_Index2].IsDeferred, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionUser", p_OldObjects[l_Index2].IsTransactionUserNull ? null : p_OldObjects[l_Index2].TransactionUser, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionDate", p_OldObjects[l_Index2].IsTransactionDateNull ? null : (object)p_OldObjects[l_Index2].TransactionDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceDefinition", p_OldObjects[l_Index2].IsPreviousMaintenanceDefinitionNull ? null : p_OldObjects[l_Index2].PreviousMaintenanceDefinition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceContractID", p_OldObjects[l_Index2].IsPreviousMaintenanceContractIDNull ? null : (object)p_OldObjects[l_Index2].PreviousMaintenanceContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", p_OldObjects[l_Index2].LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", p_OldObjects[l_Index2].PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", p_OldObjects[l_Index2].AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", p_OldObjects[l_Index2].MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", p_OldObjects[l_Index2].EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", p_OldObjects[l_Index2].NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionStateID", p_OldObjects[l_Index2].EntitlementTransactionStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AdjustmentDefault", p_OldObjects[l_Index2].IsAdjustmentDefaultNull ? null : (object)p_OldObjects[l_Index2].AdjustmentDefault, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AllowMaintenanceGap", p_OldObjects[l_Index2].AllowMaintenanceGap, DbType.Boolean, ParameterDirection.Input)});
                        l_Index2++;
	    }

	    if (l_TableBuilt)
	    {
                  DatabaseLayer.Execute("EntitlementTransactionRemoveBatch");
	    }
	
            UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
	 }

       public virtual void ReplaceSubsetByEntitlementRecommendationID(object p_EntitlementRecommendationID, EntitlementTransactionCollection p_Objects)
       {
                DatabaseLayer.BeginTransaction();
                try
                {
                    EntitlementTransactionCollection l_OldObjects = ((ILicensingTables)DatabaseLayer).EntitlementTransaction.GetAllByEntitlementRecommendationID(p_EntitlementRecommendationID);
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
       
       public virtual void ReplaceSubsetByEntitlementRecommendationID(object p_EntitlementRecommendationID, ref EntitlementTransactionCollection p_Objects)
       {
                DatabaseLayer.BeginTransaction();
                try
                {
                    EntitlementTransactionCollection l_OldObjects = ((ILicensingTables)DatabaseLayer).EntitlementTransaction.GetAllByEntitlementRecommendationID(p_EntitlementRecommendationID);
                    ReplaceSubset(l_OldObjects, p_Objects);
                    foreach (EntitlementTransaction l_Object in GetAllByEntitlementRecommendationID(p_EntitlementRecommendationID))
                    {
                        l_Object.CopyTo(p_Objects.Lookup(l_Object.EntitlementRecommendationID, l_Object.SoftwareLicenseID, l_Object.PurchaseOrderDetailID, l_Object.EntitlementRecommendationStateID));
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
       
        public override DatabaseObject CreateObject()
        {
            return new EntitlementTransaction();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new EntitlementTransactionCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["EntitlementTransactionID"] != null)
            {
                return (int) p_Object["EntitlementTransactionID"];
            }

            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            EntitlementTransaction l_Object = (EntitlementTransaction) p_Object;
            DatabaseParameter[] l_Params = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@EntitlementRecommendationID", l_Object.IsEntitlementRecommendationIDNull ? null : (object)l_Object.EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.IsSoftwareLicenseIDNull ? null : (object)l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Object.IsPurchaseOrderDetailIDNull ? null : (object)l_Object.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Adjustment", l_Object.IsAdjustmentNull ? null : (object)l_Object.Adjustment, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OtherCandidates", l_Object.IsOtherCandidatesNull ? null : (object)l_Object.OtherCandidates, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionTypeID", l_Object.IsEntitlementTransactionTypeIDNull ? null : (object)l_Object.EntitlementTransactionTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", l_Object.IsEntitlementRecommendationStateIDNull ? null : (object)l_Object.EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsDeferred", l_Object.IsDeferred, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionUser", l_Object.IsTransactionUserNull ? null : l_Object.TransactionUser, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionDate", l_Object.IsTransactionDateNull ? null : (object)l_Object.TransactionDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceDefinition", l_Object.IsPreviousMaintenanceDefinitionNull ? null : l_Object.PreviousMaintenanceDefinition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceContractID", l_Object.IsPreviousMaintenanceContractIDNull ? null : (object)l_Object.PreviousMaintenanceContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", l_Object.LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", l_Object.PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", l_Object.AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", l_Object.MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", l_Object.EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", l_Object.NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionStateID", l_Object.EntitlementTransactionStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AdjustmentDefault", l_Object.IsAdjustmentDefaultNull ? null : (object)l_Object.AdjustmentDefault, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AllowMaintenanceGap", l_Object.AllowMaintenanceGap, DbType.Boolean, ParameterDirection.Input)};
            DatabaseLayer.Execute("EntitlementTransactionPutByUniqueKey", l_Params);
            int l_EntitlementTransactionID = (int) (l_Params[0].Value);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            p_Object["EntitlementTransactionID"] = l_EntitlementTransactionID;
            return l_EntitlementTransactionID;
        }

        protected override void AddObjects(DatabaseObjectCollection<EntitlementTransaction> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EntitlementTransactionPutBatchByUniqueKey");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            EntitlementTransaction l_Object = (EntitlementTransaction) p_Object;
            DatabaseParameter[] l_Params = new DatabaseParameter[]{DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@EntitlementTransactionID", l_Object.EntitlementTransactionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationID", l_Object.IsEntitlementRecommendationIDNull ? null : (object)l_Object.EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.IsSoftwareLicenseIDNull ? null : (object)l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Object.IsPurchaseOrderDetailIDNull ? null : (object)l_Object.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Adjustment", l_Object.IsAdjustmentNull ? null : (object)l_Object.Adjustment, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@OtherCandidates", l_Object.IsOtherCandidatesNull ? null : (object)l_Object.OtherCandidates, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionTypeID", l_Object.IsEntitlementTransactionTypeIDNull ? null : (object)l_Object.EntitlementTransactionTypeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", l_Object.IsEntitlementRecommendationStateIDNull ? null : (object)l_Object.EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsDeferred", l_Object.IsDeferred, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionUser", l_Object.IsTransactionUserNull ? null : l_Object.TransactionUser, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TransactionDate", l_Object.IsTransactionDateNull ? null : (object)l_Object.TransactionDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceDefinition", l_Object.IsPreviousMaintenanceDefinitionNull ? null : l_Object.PreviousMaintenanceDefinition, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PreviousMaintenanceContractID", l_Object.IsPreviousMaintenanceContractIDNull ? null : (object)l_Object.PreviousMaintenanceContractID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseNameMatched", l_Object.LicenseNameMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryApplicationMatched", l_Object.PrimaryApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AnyApplicationMatched", l_Object.AnyApplicationMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaintenanceSettingsMatched", l_Object.MaintenanceSettingsMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EnterpriseGroupMatched", l_Object.EnterpriseGroupMatched, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfVersionsDifferent", l_Object.NumberOfVersionsDifferent, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementTransactionStateID", l_Object.EntitlementTransactionStateID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AdjustmentDefault", l_Object.IsAdjustmentDefaultNull ? null : (object)l_Object.AdjustmentDefault, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AllowMaintenanceGap", l_Object.AllowMaintenanceGap, DbType.Boolean, ParameterDirection.Input)};
            DatabaseLayer.Execute("EntitlementTransactionUpdateByID", l_Params);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return (int)(l_Params[0].Value);
        }

        protected override void UpdateObjects(DatabaseObjectCollection<EntitlementTransaction> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EntitlementTransactionUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            EntitlementTransaction l_Object = (EntitlementTransaction) p_Object;
            DatabaseLayer.Execute("EntitlementTransactionRemoveByUniqueKey", new DatabaseParameter[]{DatabaseLayer.CreateParameter("@EntitlementRecommendationID", l_Object.IsEntitlementRecommendationIDNull ? null : (object)l_Object.EntitlementRecommendationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.IsSoftwareLicenseIDNull ? null : (object)l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", l_Object.IsPurchaseOrderDetailIDNull ? null : (object)l_Object.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@EntitlementRecommendationStateID", l_Object.IsEntitlementRecommendationStateIDNull ? null : (object)l_Object.EntitlementRecommendationStateID, DbType.Int32, ParameterDirection.Input)});
        }

        protected override void DeleteObjects(DatabaseObjectCollection<EntitlementTransaction> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("EntitlementTransactionRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<EntitlementTransaction> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EntitlementTransactionSchema")["SQL"].ToString());
		    IDataReader l_DataReader = p_Objects.GetDataReader("EntitlementTransactionID", "EntitlementRecommendationID", "SoftwareLicenseID", "PurchaseOrderDetailID", "Adjustment", "OtherCandidates", "EntitlementTransactionTypeID", "EntitlementRecommendationStateID", "IsDeferred", "TransactionUser", "TransactionDate", "PreviousMaintenanceDefinition", "PreviousMaintenanceContractID", "LicenseNameMatched", "PrimaryApplicationMatched", "AnyApplicationMatched", "MaintenanceSettingsMatched", "EnterpriseGroupMatched", "NumberOfVersionsDifferent", "EntitlementTransactionStateID", "AdjustmentDefault", "AllowMaintenanceGap");
		    DatabaseLayer.BulkCopy("tempdb.dbo.#EntitlementTransaction", _BulkCopyBatchSize, l_DataReader);
        }
    }
}
