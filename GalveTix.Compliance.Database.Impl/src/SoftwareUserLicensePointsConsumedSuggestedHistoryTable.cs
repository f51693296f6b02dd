using System;
using System.Data;
using System.Collections;
using System.CodeDom.Compiler;
using GalveTix.Database.Impl;
using GalveTix.Database.API;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareUserLicensePointsConsumedSuggestedHistoryTable : DatabaseTableBase<SoftwareUserLicensePointsConsumedSuggestedHistoryCollection, SoftwareUserLicensePointsConsumedSuggestedHistory>, ISoftwareUserLicensePointsConsumedSuggestedHistoryTable

    {
        public SoftwareUserLicensePointsConsumedSuggestedHistoryTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual SoftwareUserLicensePointsConsumedSuggestedHistory GetByComplianceUserIDSuggestedSoftwareLicenseID(Int32 p_ComplianceUserID, Int32 p_SuggestedSoftwareLicenseID)
        {
            return (SoftwareUserLicensePointsConsumedSuggestedHistory)DatabaseLayer.GetResult(this, "SoftwareUserLicensePointsConsumedSuggestedHistoryGetByComplianceUserIDSuggestedSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareUserLicensePointsConsumedSuggestedHistoryCollection GetAllByComplianceUserID(Int32 p_ComplianceUserID)
        {
            return (SoftwareUserLicensePointsConsumedSuggestedHistoryCollection)DatabaseLayer.GetResults(this, "SoftwareUserLicensePointsConsumedSuggestedHistoryGetAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareUserLicensePointsConsumedSuggestedHistoryCollection GetAll()
        {
            return (SoftwareUserLicensePointsConsumedSuggestedHistoryCollection)DatabaseLayer.GetResults(this, "SoftwareUserLicensePointsConsumedSuggestedHistoryGetAll");
        }


        public virtual void RemoveByComplianceUserIDSuggestedSoftwareLicenseID(Int32 p_ComplianceUserID, Int32 p_SuggestedSoftwareLicenseID)
        {
                DatabaseLayer.GetResult(this, "SoftwareUserLicensePointsConsumedSuggestedHistoryRemoveByComplianceUserIDSuggestedSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAllByComplianceUserID(Int32 p_ComplianceUserID)
        {
                DatabaseLayer.GetResult(this, "SoftwareUserLicensePointsConsumedSuggestedHistoryRemoveAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
                DatabaseLayer.GetResult(this, "SoftwareUserLicensePointsConsumedSuggestedHistoryRemoveAll");
        }

        public virtual void ReplaceSubset(
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_OldObjects,
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable() );

            int iNew = 0;
            int iOld = 0;
            int compare;
            bool bTableCreated = false;

            p_Objects.Sort("ComplianceUserID, SuggestedSoftwareLicenseID", true);
            p_OldObjects.Sort("ComplianceUserID, SuggestedSoftwareLicenseID", true);

            while (iNew < p_Objects.Count && iOld < p_OldObjects.Count)
            {
                compare = p_Objects[iNew].CompareTo(p_OldObjects[iOld]);
                if (compare == 0)
                {
                    if (p_Objects[iNew].LicensesConsumed != p_OldObjects[iOld].LicensesConsumed || 
                        p_Objects[iNew].LicensesUsed != p_OldObjects[iOld].LicensesUsed || 
                        p_Objects[iNew].LicenseMeasurementID != p_OldObjects[iOld].LicenseMeasurementID || 
                        p_Objects[iNew].LicensesCalculated != p_OldObjects[iOld].LicensesCalculated)
                    {
                        DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryUpdateByComplianceUserIDSuggestedSoftwareLicenseID", 
                            DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[iNew].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_Objects[iNew].SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[iNew].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[iNew].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[iNew].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@LicensesCalculated", p_Objects[iNew].LicensesCalculated, DbType.Int32, ParameterDirection.Input));
                    }

                    ++iNew;
                    ++iOld;
                    continue;
                }
                if (compare < 0)
                {
                    Save(p_Objects[iNew]);
                    ++iNew;
                    continue;
                }

                if (!bTableCreated)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedSuggestedHistorySchema")["SQL"].ToString());
                    bTableCreated = true;
                }
                DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryTempAdd",
                    DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[iOld].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_OldObjects[iOld].SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[iOld].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[iOld].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[iOld].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesCalculated", p_OldObjects[iOld].LicensesCalculated, DbType.Int32, ParameterDirection.Input));
                ++iOld;
            }
            while (iNew < p_Objects.Count)
            {
                Save(p_Objects[iNew]);
                ++iNew;
            }
            while (iOld < p_OldObjects.Count)
            {
                if (!bTableCreated)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedSuggestedHistorySchema")["SQL"].ToString());
                    bTableCreated = true;
                }
                DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryTempAdd",
                    DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[iOld].ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_OldObjects[iOld].SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[iOld].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[iOld].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[iOld].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesCalculated", p_OldObjects[iOld].LicensesCalculated, DbType.Int32, ParameterDirection.Input));
                ++iOld;
            }

            if (bTableCreated)
            {
                DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryRemoveBatch");
            }

            UpdateFromReferences(p_Objects, new Hashtable() );
        }

        public virtual void ReplaceSubsetByComplianceUserID(Int32 p_ComplianceUserID, SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                SoftwareUserLicensePointsConsumedSuggestedHistoryCollection oldObjects = DatabaseLayer.SoftwareUserLicensePointsConsumedSuggestedHistory.GetAllByComplianceUserID(p_ComplianceUserID);
                ReplaceSubset(oldObjects, p_Objects);

                DatabaseLayer.CommitTransaction();

                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetByComplianceUserID(Int32 p_ComplianceUserID, ref SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                SoftwareUserLicensePointsConsumedSuggestedHistoryCollection oldObjects = DatabaseLayer.SoftwareUserLicensePointsConsumedSuggestedHistory.GetAllByComplianceUserID(p_ComplianceUserID);
                ReplaceSubset(oldObjects, p_Objects);

                foreach (SoftwareUserLicensePointsConsumedSuggestedHistory newObject in GetAllByComplianceUserID(p_ComplianceUserID))
                {
                    newObject.CopyTo(p_Objects.Lookup(newObject.ComplianceUserID, newObject.SuggestedSoftwareLicenseID));
                }

                DatabaseLayer.CommitTransaction();

                if (!DatabaseLayer.IsTransaction)
                    p_Objects.Commit();
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void Apply(ref SoftwareUserLicensePointsConsumedSuggestedHistory p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareUserLicensePointsConsumedSuggestedHistory();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareUserLicensePointsConsumedSuggestedHistoryCollection();
        }



        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareUserLicensePointsConsumedSuggestedHistory p_SuggestedObject = (SoftwareUserLicensePointsConsumedSuggestedHistory)p_Object;
            DatabaseParameter[] p_parm = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", p_SuggestedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedObject.SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesConsumed", p_SuggestedObject.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", p_SuggestedObject.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_SuggestedObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesCalculated", p_SuggestedObject.LicensesCalculated, DbType.Int32, ParameterDirection.Input)
        
                                        };
            DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryPutByComplianceUserIDSuggestedSoftwareLicenseID", p_parm);
            Int32 iResult = 0;
            if (p_Resync)
            {
                ResyncObject(p_SuggestedObject);
            }
            return iResult;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareUserLicensePointsConsumedSuggestedHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryPutBatchByComplianceUserIDSuggestedSoftwareLicenseID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareUserLicensePointsConsumedSuggestedHistory p_SuggestedObject = (SoftwareUserLicensePointsConsumedSuggestedHistory)p_Object;
            DatabaseParameter[] p_parm = new DatabaseParameter[]
                                        {
                                            DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                            DatabaseLayer.CreateParameter("@ComplianceUserID", p_SuggestedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                                            DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedObject.SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                            DatabaseLayer.CreateParameter("@LicensesConsumed", p_SuggestedObject.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                                            DatabaseLayer.CreateParameter("@LicensesUsed", p_SuggestedObject.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                                            DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_SuggestedObject.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                                            DatabaseLayer.CreateParameter("@LicensesCalculated", p_SuggestedObject.LicensesCalculated, DbType.Int32, ParameterDirection.Input)
                                        
                                            
                                        };
            DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryUpdateByComplianceUserIDSuggestedSoftwareLicenseID", p_parm);
            if (p_Resync)
            {
                ResyncObject(p_SuggestedObject);
            }
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareUserLicensePointsConsumedSuggestedHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryUpdateBatchByComplianceUserIDSuggestedSoftwareLicenseID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareUserLicensePointsConsumedSuggestedHistory p_SuggestedObject = (SoftwareUserLicensePointsConsumedSuggestedHistory)p_Object;
            DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryRemoveByComplianceUserIDSuggestedSoftwareLicenseID",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_SuggestedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), 
                DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedObject.SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareUserLicensePointsConsumedSuggestedHistory> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareUserLicensePointsConsumedSuggestedHistoryRemoveBatch");
        }

        protected override void ResyncObject(SoftwareUserLicensePointsConsumedSuggestedHistory p_Object)
        {
            SoftwareUserLicensePointsConsumedSuggestedHistory p_SuggestedObject = p_Object;
            DatabaseObject results = DatabaseLayer.GetResult(this, "SoftwareUserLicensePointsConsumedSuggestedHistoryGetByComplianceUserIDSuggestedSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_SuggestedObject.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SuggestedSoftwareLicenseID", p_SuggestedObject.SuggestedSoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
            if (results == null) return;
            
			p_Object["ComplianceUserID"] = results["ComplianceUserID"];
			p_Object["SuggestedSoftwareLicenseID"] = results["SuggestedSoftwareLicenseID"];
			p_Object["LicensesConsumed"] = results["LicensesConsumed"];
			p_Object["LicensesUsed"] = results["LicensesUsed"];
			p_Object["LicenseMeasurementID"] = results["LicenseMeasurementID"];
			p_Object["LicensesCalculated"] = results["LicensesCalculated"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareUserLicensePointsConsumedSuggestedHistory> p_Objects)
        {
            foreach (SoftwareUserLicensePointsConsumedSuggestedHistory p_SuggestedObject in p_Objects)
            {
                ResyncObject(p_SuggestedObject);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareUserLicensePointsConsumedSuggestedHistory> p_Objects)
        {


            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsConsumedSuggestedHistorySchema")["SQL"].ToString());
            IDataReader p_Data = p_Objects.GetDataReader("ComplianceUserID", "SuggestedSoftwareLicenseID", "LicensesConsumed", "LicensesUsed", "LicenseMeasurementID", "LicensesCalculated");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareUserLicensePointsConsumedSuggestedHistory", _BulkCopyBatchSize, p_Data);
        }
    }
}
