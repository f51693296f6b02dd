using System;
using System.Collections;
using System.Data;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterComputerTable : DatabaseTableBase<ClusterComputerCollection, ClusterComputer>, IClusterComputerTable
    {
        #region Constructors

        public ClusterComputerTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods

        #region GetByID / GetByComplianceComputerIDClusterID
        /// <summary>
        /// GetByID
        /// </summary>
        /// <param name="p_ClusterComputerID">ID of Compliance Cluster Computer</param>
        public virtual ClusterComputer GetByID(
                            System.Int32 p_ClusterComputerID)
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResult <ClusterComputer>(
                            this,
                            "ClusterComputerGetByID",
                            ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterComputerID", p_ClusterComputerID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// GetByComplianceComputerIDClusterID
        /// </summary>
        /// <param name="p_ComplianceComputerID">ID of Compliance Computer</param>
        /// <param name="p_ClusterID">ID of Cluster</param>
        public virtual ClusterComputer GetByComplianceComputerIDClusterID(
                            System.Int32 p_ComplianceComputerID, 
                            System.Int32 p_ClusterID)
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResult <ClusterComputer>(
                            this,
                            "ClusterComputerGetByComplianceComputerIDClusterID",
                            ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                            ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", p_ClusterID, DbType.Int32, ParameterDirection.Input));
        }
        #endregion
        #region GetAllByClusterID
        public virtual ClusterComputerCollection GetAllByClusterID(
            System.Int32 p_ClusterID)
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults <ClusterComputerCollection, ClusterComputer>(
                    this,
                    "ClusterComputerGetAllByClusterID",
                    ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", p_ClusterID, DbType.Int32, ParameterDirection.Input));
        }
        #endregion

        #region GetAllOrderedByClusterID

        public virtual ClusterComputerCollection GetAllOrderedByClusterID()
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults <ClusterComputerCollection, ClusterComputer>(this, "ClusterComputerGetAllOrderedByClusterID");
        }
        #endregion
        #region GetAll

        public virtual ClusterComputerCollection GetAll()
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults <ClusterComputerCollection, ClusterComputer>(this, "ClusterComputerGetAll");
        }
        #endregion

        #region RemoveByID / RemoveByComplianceComputerIDClusterID
        /// <summary>
        /// RemoveByID
        /// </summary>
        /// <param name="p_ClusterComputerID">ID of Compliance Cluster Computer</param>
        public virtual void RemoveByID(
                                System.Int32 p_ClusterComputerID)
        {
            ((IDatabaseLayer)this.DatabaseLayer).GetResult<ClusterComputer>(
                                this,
                                "ClusterComputerRemoveByID",
                                ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterComputerID", p_ClusterComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// RemoveByComplianceComputerIDClusterID
        /// </summary>
        /// <param name="p_ComplianceComputerID">ID of Compliance Computer</param>
        /// <param name="p_ClusterID">ID of Cluster</param>
        public virtual void RemoveByComplianceComputerIDClusterID(
                                System.Int32 p_ComplianceComputerID, 
                                System.Int32 p_ClusterID)
        {
            ((IDatabaseLayer)this.DatabaseLayer).GetResult <ClusterComputer>(
                                this,
                                "ClusterComputerRemoveByComplianceComputerIDClusterID",
                                ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                                ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", p_ClusterID, DbType.Int32, ParameterDirection.Input));
        }

        #endregion
        #region RemoveAllByClusterID
        public virtual void RemoveAllByClusterID(
                                System.Int32 p_ClusterID)
        {
            ((IDatabaseLayer)this.DatabaseLayer).GetResult <ClusterComputer>(
                                this,
                                "ClusterComputerRemoveAllByClusterID",
                                ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", p_ClusterID, DbType.Int32, ParameterDirection.Input));
        }
        #endregion

        #region RemoveAll

        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)this.DatabaseLayer).GetResult <ClusterComputer>(this, "ClusterComputerRemoveAll");
        }

        #endregion

        #region ReplaceSubset

        /// <summary>
        /// Used to determine the changes required to make the database version of the subset
        /// equal to the specified collection.
        /// </summary>
        /// <param name="p_Objects"></param>
        /// <param name="p_OldObjects">The objects we expect to deal with in the database.</param>
        public virtual void ReplaceSubset(
                             ClusterComputerCollection p_OldObjects,
                             ClusterComputerCollection p_Objects)
        {
            // get references to this collections references.
            UpdateToReferences(p_Objects, new Hashtable());

            // Based on compareables we can perform a faster update.
            // compare the existing ones in the two lists.
            int iObjectIndex = 0;
            int iOldObjectIndex = 0;
            int compValue;
            bool objectTempBuilt = false;

            p_Objects.Sort("ComplianceComputerID, ClusterID", true);
            p_OldObjects.Sort("ComplianceComputerID, ClusterID", true);

            while ((iObjectIndex < p_Objects.Count) &&
                    (iOldObjectIndex < p_OldObjects.Count))
            {
                compValue = p_Objects[iObjectIndex].CompareTo(p_OldObjects[iOldObjectIndex]);

                if (compValue == 0)
                {
                    // The two objects are the same, check to see if we need to do anything with them.
                    if ((p_Objects[iObjectIndex].ClusterNodeTypeID != p_OldObjects[iOldObjectIndex].ClusterNodeTypeID)
                        || (p_Objects[iObjectIndex].ComplianceComputerInventorySourceTypeID != p_OldObjects[iOldObjectIndex].ComplianceComputerInventorySourceTypeID))
                    {
                        // They are different, let's update the database object.
                        this.DatabaseLayer.Execute("ClusterComputerUpdateByComplianceComputerIDClusterID", 
                            this.DatabaseLayer.CreateParameter("@ClusterID", p_Objects[iObjectIndex].ClusterID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[iObjectIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@ClusterNodeTypeID", p_Objects[iObjectIndex].ClusterNodeTypeID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", p_Objects[iObjectIndex].ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input));
                     }

                    // Copy the primary key across.
                    p_Objects[iObjectIndex].ClusterComputerID = p_OldObjects[iOldObjectIndex].ClusterComputerID;

                    iObjectIndex++;
                    iOldObjectIndex++;
                }
                else if (compValue < 0)
                {
                    // The object is less than the old object, add this object.
                    Save(p_Objects[iObjectIndex]);
                    iObjectIndex++;
                }
                else
                {
                    // The newobject is greater than the old object, delete the old object.
                    if (!objectTempBuilt)
                    {
                        // Build the temporary database table to hold the collection.
                        this.DatabaseLayer.ExecuteFromSQL((this.DatabaseLayer.GetResult("ClusterComputerSchema")["SQL"]).ToString());
                        objectTempBuilt = true;
                    }

                    this.DatabaseLayer.Execute("ClusterComputerTempAdd", 
                        this.DatabaseLayer.CreateParameter("@ClusterComputerID", p_OldObjects[iOldObjectIndex].ClusterComputerID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ClusterID", p_OldObjects[iOldObjectIndex].ClusterID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[iOldObjectIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ClusterNodeTypeID", p_OldObjects[iOldObjectIndex].ClusterNodeTypeID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", p_OldObjects[iOldObjectIndex].ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input));

                    iOldObjectIndex++;
                }
            }
            // Insert any other objects in the new list into the database.
            while (iObjectIndex < p_Objects.Count)
            {
                Save(p_Objects[iObjectIndex]);
                iObjectIndex++;
            }

            // Delete any other objects in the old object list.
            while (iOldObjectIndex < p_OldObjects.Count)
            {
                if (!objectTempBuilt)
                {
                    // Build the temporary database table to hold the collection.
                    this.DatabaseLayer.ExecuteFromSQL((this.DatabaseLayer.GetResult("ClusterComputerSchema")["SQL"]).ToString());
                    objectTempBuilt = true;
                }

                this.DatabaseLayer.Execute("ClusterComputerTempAdd", 
                    this.DatabaseLayer.CreateParameter("@ClusterComputerID", p_OldObjects[iOldObjectIndex].ClusterComputerID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ClusterID", p_OldObjects[iOldObjectIndex].ClusterID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[iOldObjectIndex].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ClusterNodeTypeID", p_OldObjects[iOldObjectIndex].ClusterNodeTypeID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", p_OldObjects[iOldObjectIndex].ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input));

                iOldObjectIndex++;
            }

            if (objectTempBuilt)
            {
                // Process the removal batch (we only do this if we placed elements in it,
                // - no point if it is not needed).
                this.DatabaseLayer.Execute("ClusterComputerRemoveBatch");
            }

            // Copy fields back up the chain.
            UpdateFromReferences(p_Objects, new Hashtable());

            return ;
        }
        #endregion
        #region ReplaceSubsetByClusterID

        public virtual void ReplaceSubsetByClusterID(
                        System.Int32 p_ClusterID,
                        ClusterComputerCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ClusterComputerCollection oldOperatingSystems = DatabaseLayer.ClusterComputer.GetAllByClusterID(p_ClusterID);
                ReplaceSubset(oldOperatingSystems, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw ;
            }
        }

        public virtual void ReplaceSubsetByClusterID(
            System.Int32 p_ClusterID, ref ClusterComputerCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction ();
            try
            {
                ClusterComputerCollection oldOperatingSystems = DatabaseLayer.ClusterComputer.GetAllByClusterID(p_ClusterID);
                ReplaceSubset(oldOperatingSystems, p_Objects);
                foreach (ClusterComputer oldObject in this.GetAllByClusterID(p_ClusterID))
                {
                    oldObject.CopyTo(p_Objects.Lookup(oldObject.ComplianceComputerID, oldObject.ClusterID));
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
                throw ;
            }
        }
        #endregion

        #region IDatabaseTable member overrides

        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ClusterComputerID"] != null)
            {
                return (int) p_Object["ClusterComputerID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ClusterComputer localObject = (ClusterComputer)p_Object;
            DatabaseParameter[] databaseParameters = new DatabaseParameter[5]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@ClusterID", localObject.ClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", localObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterNodeTypeID", localObject.ClusterNodeTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", localObject.ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input)}

            ;
            this.DatabaseLayer.Execute("ClusterComputerPutByComplianceComputerIDClusterID", databaseParameters);
            var retVal = (int)databaseParameters[0].Value;
            if (p_Resync)
            {
                ResyncObject(localObject);
            }
            p_Object["ClusterComputerID"] = retVal;
            return retVal;
        }

        protected override void AddObjects(DatabaseObjectCollection<ClusterComputer> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("ClusterComputerPutBatchByComplianceComputerIDClusterID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ClusterComputer localObject = (ClusterComputer)p_Object;
            DatabaseParameter[] databaseParameters = new DatabaseParameter[6]{this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@ClusterComputerID", localObject.ClusterComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterID", localObject.ClusterID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerID", localObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ClusterNodeTypeID", localObject.ClusterNodeTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", localObject.ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input)}

            ;
            this.DatabaseLayer.Execute("ClusterComputerUpdateByID", databaseParameters);
            if (p_Resync)
            {
                ResyncObject(localObject);
            }
            return (int) databaseParameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ClusterComputer> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("ClusterComputerUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ClusterComputer localObject = (ClusterComputer)p_Object;
            this.DatabaseLayer.Execute("ClusterComputerRemoveByComplianceComputerIDClusterID", 
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", localObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                this.DatabaseLayer.CreateParameter("@ClusterID", localObject.ClusterID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ClusterComputer> p_Objects)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("ClusterComputerRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ClusterComputer> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL((this.DatabaseLayer.GetResult("ClusterComputerSchema")["SQL"]).ToString()); 
            IDataReader reader = p_Objects.GetDataReader(new string[5]{"ClusterComputerID", "ClusterID", "ComplianceComputerID", "ClusterNodeTypeID", "ComplianceComputerInventorySourceTypeID"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#ClusterComputer", _BulkCopyBatchSize, reader);
        }

        public override DatabaseObject CreateObject()
        {
            return new ClusterComputer();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ClusterComputerCollection();
        }

        #endregion

        #endregion
    }
}
