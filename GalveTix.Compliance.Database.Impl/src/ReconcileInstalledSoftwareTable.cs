using System;
using System.Data;
using System.Data.Common;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using System.Collections;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Class representing the ReconcileInstalledSoftware database object collection table object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInstalledSoftwareTable : DatabaseTableBase<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>, IReconcileInstalledSoftwareTable
    {

        /// <summary>
        /// Constructor for the ReconcileInstalledSoftwareTable.
        /// </summary>
        /// <param name="p_Parent">Interface to the database data layer.</param>
        public ReconcileInstalledSoftwareTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Method to get the object by key values.
        /// </summary>
        /// <param name="p_ComplianceComputerID">Key value to use to fetch object from the database</param>
        /// <param name="p_SoftwareTitleID">Key value to use to fetch object from the database</param>
        /// <returns>Database object fetched from database.</returns>
        public virtual ReconcileInstalledSoftware GetByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareGetByComplianceComputerIDSoftwareTitleID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by ComplianceComputerID.
        /// </summary>
        /// <param name="p_ComplianceComputerID">Filter object by ComplianceComputerID</param>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllByComplianceComputerID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by and ordered by ComplianceComputerID.
        /// </summary>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllOrderedByComplianceComputerID()
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllOrderedByComplianceComputerID");
        }

        /// <summary>
        /// Method to get the object by key values.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">Key value to use to fetch object from the database</param>
        /// <param name="p_AccessModeID">Key value to use to fetch object from the database</param>
        /// <returns>Database object fetched from database.</returns>
        public virtual ReconcileInstalledSoftware GetByInstalledSoftwareIDAccessModeID(int p_InstalledSoftwareID, int p_AccessModeID)
        {
            return DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareGetByInstalledSoftwareIDAccessModeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by InstalledSoftwareID.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">Filter object by InstalledSoftwareID</param>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllByInstalledSoftwareID(int p_InstalledSoftwareID)
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllByInstalledSoftwareID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by and ordered by InstalledSoftwareID.
        /// </summary>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllOrderedByInstalledSoftwareID()
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllOrderedByInstalledSoftwareID");
        }

        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by SoftwareTitleID.
        /// </summary>
        /// <param name="p_SoftwareTitleID">Filter object by SoftwareTitleID</param>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by and ordered by SoftwareTitleID.
        /// </summary>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllOrderedBySoftwareTitleID()
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllOrderedBySoftwareTitleID");
        }

        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by SoftwareLicenseID.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Filter object by SoftwareLicenseID</param>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to get ReconcileInstalledSoftware objects filtered by and ordered by SoftwareLicenseID.
        /// </summary>
        /// <returns>The list of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAllOrderedBySoftwareLicenseID");
        }

        /// <summary>
        /// Method to Get all the details in the ReconcileInstalledSoftware table.
        /// </summary>
        /// <returns>Collection of ReconcileInstalledSoftware objects</returns>
        public virtual ReconcileInstalledSoftwareCollection GetAll()
        {
            return DatabaseLayer.GetResults<ReconcileInstalledSoftwareCollection, ReconcileInstalledSoftware>(this, "ReconcileInstalledSoftwareGetAll");
        }

        /// <summary>
        /// Method to remove the object.
        /// </summary>
        /// <param name="p_ComplianceComputerID">Key value to use in removing the key values from the database</param>
        /// <param name="p_SoftwareTitleID">Key value to use in removing the key values from the database</param>
        public virtual void RemoveByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID)
        {
            DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareRemoveByComplianceComputerIDSoftwareTitleID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to remove all ReconcileInstalledSoftware objects filtered by ComplianceComputerID.
        /// </summary>
        /// <param name="p_ComplianceComputerID">Filter object by ComplianceComputerID</param>
        public virtual void RemoveAllByComplianceComputerID(int p_ComplianceComputerID)
        {
            DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareRemoveAllByComplianceComputerID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Method to remove the object.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">Key value to use in removing the key values from the database</param>
        /// <param name="p_AccessModeID">Key value to use in removing the key values from the database</param>
        public virtual void RemoveByInstalledSoftwareIDAccessModeID(int p_InstalledSoftwareID, int p_AccessModeID)
        {
            DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareRemoveByInstalledSoftwareIDAccessModeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Method to remove all ReconcileInstalledSoftware objects filtered by InstalledSoftwareID.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">Filter object by InstalledSoftwareID</param>
        public virtual void RemoveAllByInstalledSoftwareID(int p_InstalledSoftwareID)
        {
            DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareRemoveAllByInstalledSoftwareID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Method to remove all ReconcileInstalledSoftware objects filtered by SoftwareLicenseID.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Filter object by SoftwareLicenseID</param>
        public virtual void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareRemoveAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Method to remove all objects in the table.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareRemoveAll");
        }

        /// <summary>
        /// Method to replace a subset of ReconcileInstalledSoftware objects with a new set. Allows deletions to be flowed up to the server.
        /// </summary>
        /// <param name="p_OldObjects">List of old objects</param>
        /// <param name="p_Objects">List of new objects to replace old objects with</param>
        public virtual void ReplaceSubset(ReconcileInstalledSoftwareCollection p_OldObjects, ReconcileInstalledSoftwareCollection p_Objects)
        {
            // Create a table to store keys. Assume all objects in list have the same structure
            this.UpdateToReferences(p_Objects, new Hashtable());

            int i_New = 0;
            int i_Old = 0;
            p_Objects.Sort("InstalledSoftwareID, AccessModeID", true);
            p_OldObjects.Sort("InstalledSoftwareID, AccessModeID", true);
            bool hadObjects = false;

            while (i_New < p_Objects.Count && i_Old < p_OldObjects.Count)
            {
                int compareResult = p_Objects[i_New].CompareTo(p_OldObjects[i_Old]);
            
                if (compareResult == 0)
                {
                   // Check for updates
                   if (p_Objects[i_New].SoftwareTitleID !=  p_OldObjects[i_Old].SoftwareTitleID || p_Objects[i_New].IsUsed !=  p_OldObjects[i_Old].IsUsed || p_Objects[i_New].SoftwareLicenseID !=  p_OldObjects[i_Old].SoftwareLicenseID || p_Objects[i_New].SoftwareLicenseAllocationID !=  p_OldObjects[i_Old].SoftwareLicenseAllocationID || p_Objects[i_New].IsLicensed !=  p_OldObjects[i_Old].IsLicensed || p_Objects[i_New].PointsUsed !=  p_OldObjects[i_Old].PointsUsed || p_Objects[i_New].RawPointsUsed !=  p_OldObjects[i_Old].RawPointsUsed || p_Objects[i_New].LastUsedDate !=  p_OldObjects[i_Old].LastUsedDate || p_Objects[i_New].PointsCalculated !=  p_OldObjects[i_Old].PointsCalculated)
                   {
                        DatabaseLayer.Execute("ReconcileInstalledSoftwareUpdateByInstalledSoftwareIDAccessModeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_Objects[i_New].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[i_New].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[i_New].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", p_Objects[i_New].IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i_New].IsSoftwareLicenseIDNull ? null : (object)p_Objects[i_New].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_Objects[i_New].IsSoftwareLicenseAllocationIDNull ? null : (object)p_Objects[i_New].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[i_New].IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", p_Objects[i_New].IsPointsUsedNull ? null : (object)p_Objects[i_New].PointsUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", p_Objects[i_New].IsRawPointsUsedNull ? null : (object)p_Objects[i_New].RawPointsUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_Objects[i_New].AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", p_Objects[i_New].IsLastUsedDateNull ? null : (object)p_Objects[i_New].LastUsedDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", p_Objects[i_New].PointsCalculated, DbType.Int32, ParameterDirection.Input));
                   }
                   // Move to next record
                   i_New++;
                   i_Old++;
                }
                else if (compareResult<0)
                {
                   // Add new records
                   this.Save(p_Objects[i_New]);
                   i_New++;
                }
                else
                {
                    // Remove old records. They are to be removed as they don't appear in new object lists
                    if (hadObjects == false)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareSchema")["SQL"].ToString());
                        hadObjects = true;
                    }

                    DatabaseLayer.Execute("ReconcileInstalledSoftwareTempAdd", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[i_Old].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[i_Old].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[i_Old].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[i_Old].IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[i_Old].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[i_Old].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[i_Old].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[i_Old].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[i_Old].IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", p_OldObjects[i_Old].IsPointsUsedNull ? null : (object)p_OldObjects[i_Old].PointsUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", p_OldObjects[i_Old].IsRawPointsUsedNull ? null : (object)p_OldObjects[i_Old].RawPointsUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[i_Old].AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[i_Old].IsLastUsedDateNull ? null : (object)p_OldObjects[i_Old].LastUsedDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[i_Old].PointsCalculated, DbType.Int32, ParameterDirection.Input));
                    i_Old++;
                }
            }

            while (i_New < p_Objects.Count)
            {
                this.Save(p_Objects[i_New]);
                i_New++;
            }

            while (i_Old < p_OldObjects.Count)
            {
                if (hadObjects == false)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareSchema")["SQL"].ToString());
                    hadObjects = true;
                }
                DatabaseLayer.Execute("ReconcileInstalledSoftwareTempAdd", DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[i_Old].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[i_Old].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[i_Old].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[i_Old].IsUsed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[i_Old].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[i_Old].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", p_OldObjects[i_Old].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[i_Old].SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[i_Old].IsLicensed, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsUsed", p_OldObjects[i_Old].IsPointsUsedNull ? null : (object)p_OldObjects[i_Old].PointsUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RawPointsUsed", p_OldObjects[i_Old].IsRawPointsUsedNull ? null : (object)p_OldObjects[i_Old].RawPointsUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_OldObjects[i_Old].AccessModeID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LastUsedDate", p_OldObjects[i_Old].IsLastUsedDateNull ? null : (object)p_OldObjects[i_Old].LastUsedDate, DbType.DateTime, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[i_Old].PointsCalculated, DbType.Int32, ParameterDirection.Input));
                i_Old++;
            }

            if (hadObjects)
                DatabaseLayer.Execute("ReconcileInstalledSoftwareRemoveBatch");

            // Sync back any remaining keys.
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// Method to replace a subset of ReconcileInstalledSoftware objects with a new set. Allows deletions to be flowed up to the server. 
        /// </summary>
        /// <param name="p_ComplianceComputerID">Id value of ReconcileInstalledSoftware objects to replace</param>
        /// <param name="p_Objects">List of new objects to replace old objects with</param>
        public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ReconcileInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileInstalledSoftwareCollection oldObjects = this.DatabaseLayer.ReconcileInstalledSoftware.GetAllByComplianceComputerID(p_ComplianceComputerID);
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
        
        /// <summary>
        /// Method to replace a subset of ReconcileInstalledSoftware objects with a new set. Allows deletions to be flowed up to the server. It also takes a reference so that we can sync back the changed keys. This allows you to continue using the objects in the p_Objects collection
        /// </summary>
        /// <param name="p_ComplianceComputerID">Id value of ReconcileInstalledSoftware objects to replace</param>
        /// <param name="p_Objects">List of new objects to replace old objects with</param>
        public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref ReconcileInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileInstalledSoftwareCollection oldObjects = this.DatabaseLayer.ReconcileInstalledSoftware.GetAllByComplianceComputerID(p_ComplianceComputerID);
                ReplaceSubset(oldObjects, p_Objects);
                ReconcileInstalledSoftwareCollection tmpCollection1 = GetAllByComplianceComputerID(p_ComplianceComputerID);
                foreach (ReconcileInstalledSoftware o in tmpCollection1)
                {
                    o.CopyTo(p_Objects.Lookup(o.InstalledSoftwareID, o.AccessModeID));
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
        
        /// <summary>
        /// Method to replace a subset of ReconcileInstalledSoftware objects with a new set. Allows deletions to be flowed up to the server.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">Id value of ReconcileInstalledSoftware objects to replace</param>
        /// <param name="p_Objects">List of new objects to replace old objects with</param>
        public virtual void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, ReconcileInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileInstalledSoftwareCollection oldObjects = this.DatabaseLayer.ReconcileInstalledSoftware.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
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
        
        /// <summary>
        /// Method to replace a subset of ReconcileInstalledSoftware objects with a new set. Allows deletions to be flowed up to the server. It also takes a reference so that we can sync back the changed keys. This allows you to continue using the objects in the p_Objects collection
        /// </summary>
        /// <param name="p_InstalledSoftwareID">Id value of ReconcileInstalledSoftware objects to replace</param>
        /// <param name="p_Objects">List of new objects to replace old objects with</param>
        public virtual void ReplaceSubsetByInstalledSoftwareID(int p_InstalledSoftwareID, ref ReconcileInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileInstalledSoftwareCollection oldObjects = this.DatabaseLayer.ReconcileInstalledSoftware.GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
                ReplaceSubset(oldObjects, p_Objects);
                ReconcileInstalledSoftwareCollection tmpCollection1 = GetAllByInstalledSoftwareID(p_InstalledSoftwareID);
                foreach (ReconcileInstalledSoftware o in tmpCollection1)
                {
                    o.CopyTo(p_Objects.Lookup(o.InstalledSoftwareID, o.AccessModeID));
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

        /// <summary>
        /// Method to replace a subset of ReconcileInstalledSoftware objects with a new set. Allows deletions to be flowed up to the server.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Id value of ReconcileInstalledSoftware objects to replace</param>
        /// <param name="p_Objects">List of new objects to replace old objects with</param>
        public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ReconcileInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileInstalledSoftwareCollection oldObjects = this.DatabaseLayer.ReconcileInstalledSoftware.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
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
        
        /// <summary>
        /// Method to replace a subset of ReconcileInstalledSoftware objects with a new set. Allows deletions to be flowed up to the server. It also takes a reference so that we can sync back the changed keys. This allows you to continue using the objects in the p_Objects collection
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Id value of ReconcileInstalledSoftware objects to replace</param>
        /// <param name="p_Objects">List of new objects to replace old objects with</param>
        public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref ReconcileInstalledSoftwareCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileInstalledSoftwareCollection oldObjects = this.DatabaseLayer.ReconcileInstalledSoftware.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(oldObjects, p_Objects);
                ReconcileInstalledSoftwareCollection tmpCollection1 = GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                foreach (ReconcileInstalledSoftware o in tmpCollection1)
                {
                    o.CopyTo(p_Objects.Lookup(o.InstalledSoftwareID, o.AccessModeID));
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

        public virtual void Apply(ref ReconcileInstalledSoftware p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref ReconcileInstalledSoftwareCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <summary>
        /// Method to create a new ReconcileInstalledSoftware object. 
        /// </summary>
        /// <returns>Base ReconcileInstalledSoftware object.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ReconcileInstalledSoftware();
        }

        /// <summary>
        /// Method to create a new ReconcileInstalledSoftware object collection. 
        /// </summary>
        /// <returns>Base ReconcileInstalledSoftware object collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileInstalledSoftwareCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileInstalledSoftware obj = (ReconcileInstalledSoftware)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsUsed", obj.IsUsed, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.IsSoftwareLicenseIDNull ? null : (object)obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", obj.IsSoftwareLicenseAllocationIDNull ? null : (object)obj.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsLicensed", obj.IsLicensed, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PointsUsed", obj.IsPointsUsedNull ? null : (object)obj.PointsUsed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawPointsUsed", obj.IsRawPointsUsedNull ? null : (object)obj.RawPointsUsed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessModeID", obj.AccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastUsedDate", obj.IsLastUsedDateNull ? null : (object)obj.LastUsedDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PointsCalculated", obj.PointsCalculated, DbType.Int32, ParameterDirection.Input)};

            DatabaseLayer.Execute("ReconcileInstalledSoftwarePutByInstalledSoftwareIDAccessModeID", parameters);

            int result = 0;

            if (p_Resync)
            {
                ResyncObject(obj);
            }

            return (result);
        }

        protected override void AddObjects(DatabaseObjectCollection<ReconcileInstalledSoftware> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileInstalledSoftwarePutBatchByInstalledSoftwareIDAccessModeID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileInstalledSoftware obj = (ReconcileInstalledSoftware)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AccessModeID", obj.AccessModeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareTitleID", obj.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsUsed", obj.IsUsed, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.IsSoftwareLicenseIDNull ? null : (object)obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", obj.IsSoftwareLicenseAllocationIDNull ? null : (object)obj.SoftwareLicenseAllocationID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsLicensed", obj.IsLicensed, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PointsUsed", obj.IsPointsUsedNull ? null : (object)obj.PointsUsed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RawPointsUsed", obj.IsRawPointsUsedNull ? null : (object)obj.RawPointsUsed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LastUsedDate", obj.IsLastUsedDateNull ? null : (object)obj.LastUsedDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PointsCalculated", obj.PointsCalculated, DbType.Int32, ParameterDirection.Input)};

            DatabaseLayer.Execute("ReconcileInstalledSoftwareUpdateByInstalledSoftwareIDAccessModeID", parameters);

            if (p_Resync)
            {
                ResyncObject(obj);
            }
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileInstalledSoftware> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileInstalledSoftwareUpdateBatchByInstalledSoftwareIDAccessModeID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ReconcileInstalledSoftware obj = (ReconcileInstalledSoftware)p_Object;
            DatabaseLayer.Execute("ReconcileInstalledSoftwareRemoveByInstalledSoftwareIDAccessModeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", obj.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", obj.AccessModeID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileInstalledSoftware> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileInstalledSoftwareRemoveBatch");
        }

        protected override void ResyncObject(ReconcileInstalledSoftware p_Object)
        {
            ReconcileInstalledSoftware source = p_Object;
            DatabaseObject target1 = DatabaseLayer.GetResult(this, "ReconcileInstalledSoftwareGetByInstalledSoftwareIDAccessModeID", DatabaseLayer.CreateParameter("@InstalledSoftwareID", source.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", source.AccessModeID, DbType.Int32, ParameterDirection.Input));
            if (target1 == null) return;
            p_Object["InstalledSoftwareID"] = target1["InstalledSoftwareID"];
            p_Object["ComplianceComputerID"] = target1["ComplianceComputerID"];
            p_Object["SoftwareTitleID"] = target1["SoftwareTitleID"];
            p_Object["IsUsed"] = target1["IsUsed"];
            p_Object["SoftwareLicenseID"] = target1["SoftwareLicenseID"];
            p_Object["SoftwareLicenseAllocationID"] = target1["SoftwareLicenseAllocationID"];
            p_Object["IsLicensed"] = target1["IsLicensed"];
            p_Object["PointsUsed"] = target1["PointsUsed"];
            p_Object["RawPointsUsed"] = target1["RawPointsUsed"];
            p_Object["AccessModeID"] = target1["AccessModeID"];
            p_Object["LastUsedDate"] = target1["LastUsedDate"];
            p_Object["PointsCalculated"] = target1["PointsCalculated"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<ReconcileInstalledSoftware> p_Objects)
        {
            foreach (ReconcileInstalledSoftware o in p_Objects)
            {
                ResyncObject(o);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileInstalledSoftware> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileInstalledSoftwareSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new string[] {
                "InstalledSoftwareID",
                "ComplianceComputerID",
                "SoftwareTitleID",
                "IsUsed",
                "SoftwareLicenseID",
                "SoftwareLicenseAllocationID",
                "IsLicensed",
                "PointsUsed",
                "RawPointsUsed",
                "AccessModeID",
                "LastUsedDate",
                "PointsCalculated"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileInstalledSoftware", _BulkCopyBatchSize, reader);
        }
    }
}
