using System;
using System.Collections;
using System.Data;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareUserLicensePointsHistoryTable : DatabaseTableBase<SoftwareUserLicensePointsHistoryCollection, SoftwareUserLicensePointsHistory>, ISoftwareUserLicensePointsHistoryTable
    {
        public SoftwareUserLicensePointsHistoryTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual SoftwareUserLicensePointsHistory GetByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryGetByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareUserLicensePointsHistoryCollection GetAllByComplianceUserID(int p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults<SoftwareUserLicensePointsHistoryCollection, SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryGetAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareUserLicensePointsHistoryCollection GetAllOrderedByComplianceUserID()
        {
            return DatabaseLayer.GetResults<SoftwareUserLicensePointsHistoryCollection, SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryGetAllOrderedByComplianceUserID");
        }

        public virtual SoftwareUserLicensePointsHistoryCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareUserLicensePointsHistoryCollection, SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryGetAll");
        }

        public virtual void RemoveByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryRemoveByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAllByComplianceUserID(int p_ComplianceUserID)
        {
            DatabaseLayer.GetResult<SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryRemoveAllByComplianceUserID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryRemoveAll");
        }

        public virtual void ReplaceSubset(SoftwareUserLicensePointsHistoryCollection p_OldObjects, SoftwareUserLicensePointsHistoryCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            int objectsIndex = 0;
            int oldObjectsIndex = 0;
            int compareValue;
            bool needsTempTable = false;
            p_Objects.Sort("ComplianceUserID, SoftwareLicenseID", true);
            p_OldObjects.Sort("ComplianceUserID, SoftwareLicenseID", true);

            while (objectsIndex < p_Objects.Count && oldObjectsIndex < p_OldObjects.Count)
            {
                compareValue = p_Objects[objectsIndex].CompareTo(p_OldObjects[oldObjectsIndex]);
    
                if (compareValue == 0)
                {
                    if (p_Objects[objectsIndex].LicensesConsumed  != p_OldObjects[oldObjectsIndex].LicensesConsumed || p_Objects[objectsIndex].LicensesUsed  != p_OldObjects[oldObjectsIndex].LicensesUsed || p_Objects[objectsIndex].LicenseMeasurementID  != p_OldObjects[oldObjectsIndex].LicenseMeasurementID || p_Objects[objectsIndex].LicensesCalculated  != p_OldObjects[oldObjectsIndex].LicensesCalculated)
                    {
                        DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryUpdateByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[objectsIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[objectsIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[objectsIndex].LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[objectsIndex].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[objectsIndex].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesCalculated", p_Objects[objectsIndex].LicensesCalculated, DbType.Int32, ParameterDirection.Input));
                    }
                    objectsIndex++;
                    oldObjectsIndex++;
                }
                else if (compareValue < 0)
                {
                    Save(p_Objects[objectsIndex]);
                    objectsIndex++;
                }
                else
                {
				    if (!needsTempTable)
				    {
				        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsHistorySchema")["SQL"].ToString());
                        needsTempTable = true;
                    }
    			    
                    DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryTempAdd", DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[oldObjectsIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldObjectsIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[oldObjectsIndex].LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[oldObjectsIndex].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[oldObjectsIndex].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesCalculated", p_OldObjects[oldObjectsIndex].LicensesCalculated, DbType.Int32, ParameterDirection.Input));
				    oldObjectsIndex++;
				}
			}

			while (objectsIndex < p_Objects.Count)
			{
			    Save(p_Objects[objectsIndex]);
			    objectsIndex++;
			}
			
			while (oldObjectsIndex < p_OldObjects.Count)
			{
				if (!needsTempTable)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsHistorySchema")["SQL"].ToString());
					needsTempTable = true;
				}
	    			    
				DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryTempAdd", DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[oldObjectsIndex].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldObjectsIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[oldObjectsIndex].LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[oldObjectsIndex].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[oldObjectsIndex].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesCalculated", p_OldObjects[oldObjectsIndex].LicensesCalculated, DbType.Int32, ParameterDirection.Input));
				oldObjectsIndex++;
			}

			if (needsTempTable)
			{
			    DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryRemoveBatch");
			}
			
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, SoftwareUserLicensePointsHistoryCollection p_Objects)
		{
            DatabaseLayer.BeginTransaction();

            try
            {
                SoftwareUserLicensePointsHistoryCollection oldObjects = DatabaseLayer.SoftwareUserLicensePointsHistory.GetAllByComplianceUserID(p_ComplianceUserID);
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

        public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref SoftwareUserLicensePointsHistoryCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();

            try
            {
                SoftwareUserLicensePointsHistoryCollection oldObjects = DatabaseLayer.SoftwareUserLicensePointsHistory.GetAllByComplianceUserID(p_ComplianceUserID);
                ReplaceSubset(oldObjects, p_Objects);

                foreach (SoftwareUserLicensePointsHistory savedObject in GetAllByComplianceUserID(p_ComplianceUserID))
                {
                    savedObject.CopyTo(p_Objects.Lookup(savedObject.ComplianceUserID, savedObject.SoftwareLicenseID));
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

        public virtual void Apply(ref SoftwareUserLicensePointsHistory p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref SoftwareUserLicensePointsHistoryCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareUserLicensePointsHistory();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareUserLicensePointsHistoryCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareUserLicensePointsHistory theObj = (SoftwareUserLicensePointsHistory)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[]{
                                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                DatabaseLayer.CreateParameter("@ComplianceUserID", theObj.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwareLicenseID", theObj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicensesConsumed", theObj.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicensesUsed", theObj.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicenseMeasurementID", theObj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicensesCalculated", theObj.LicensesCalculated, DbType.Int32, ParameterDirection.Input)
                                };

            DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryPutByComplianceUserIDSoftwareLicenseID", parameters);

            int retVal = 0;

            if (p_Resync)
                ResyncObject(theObj);

            return retVal;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareUserLicensePointsHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryPutBatchByComplianceUserIDSoftwareLicenseID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareUserLicensePointsHistory theObj = (SoftwareUserLicensePointsHistory)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[]{
                                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                DatabaseLayer.CreateParameter("@ComplianceUserID", theObj.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@SoftwareLicenseID", theObj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicensesConsumed", theObj.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicensesUsed", theObj.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicenseMeasurementID", theObj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                                DatabaseLayer.CreateParameter("@LicensesCalculated", theObj.LicensesCalculated, DbType.Int32, ParameterDirection.Input)
                                };

            DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryUpdateByComplianceUserIDSoftwareLicenseID", parameters);

            if (p_Resync)
                ResyncObject(theObj);

            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareUserLicensePointsHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryUpdateBatchByComplianceUserIDSoftwareLicenseID");

            if (p_Resync)
                ResyncObjects(p_Objects);
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareUserLicensePointsHistory theObj = (SoftwareUserLicensePointsHistory)p_Object;

            DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryRemoveByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", theObj.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", theObj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareUserLicensePointsHistory> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareUserLicensePointsHistoryRemoveBatch");
        }

        protected override void ResyncObject(SoftwareUserLicensePointsHistory p_Object)
        {
            SoftwareUserLicensePointsHistory theObj = p_Object;
            DatabaseObject anObj = DatabaseLayer.GetResult<SoftwareUserLicensePointsHistory>(this, "SoftwareUserLicensePointsHistoryGetByComplianceUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@ComplianceUserID", theObj.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", theObj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
            if (anObj == null) return;

            p_Object["ComplianceUserID"] = anObj["ComplianceUserID"];
            p_Object["SoftwareLicenseID"] = anObj["SoftwareLicenseID"];
            p_Object["LicensesConsumed"] = anObj["LicensesConsumed"];
            p_Object["LicensesUsed"] = anObj["LicensesUsed"];
            p_Object["LicenseMeasurementID"] = anObj["LicenseMeasurementID"];
            p_Object["LicensesCalculated"] = anObj["LicensesCalculated"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareUserLicensePointsHistory> p_Objects)
        {
            foreach (SoftwareUserLicensePointsHistory anObject in p_Objects)
                ResyncObject(anObject);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareUserLicensePointsHistory> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareUserLicensePointsHistorySchema")["SQL"].ToString());
            IDataReader myReader = p_Objects.GetDataReader("ComplianceUserID", "SoftwareLicenseID", "LicensesConsumed", "LicensesUsed", "LicenseMeasurementID", "LicensesCalculated");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareUserLicensePointsHistory", _BulkCopyBatchSize, myReader);
        }
    }
}
