using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Implements interface that models the physical table 'dbo.t_license_user_connection'
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseUserConnectionTable : DatabaseTableBase<LicenseUserConnectionCollection, LicenseUserConnection>, ILicenseUserConnectionTable
    {
        /// <summary>
        /// Create a new instance
        /// </summary>
        /// <param name="p_Parent">Parent object</param>
        public LicenseUserConnectionTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionGetByLicenseUserIDComplianceConnectionID'
        /// </summary>
        /// <param name="p_LicenseUserID">Value for argument '@LicenseUserID'</param>
        /// <param name="p_ComplianceConnectionID">Value for argument '@ComplianceConnectionID'</param>
        /// <returns>Instance of type LicenseUserConnection</returns>
        public virtual LicenseUserConnection GetByLicenseUserIDComplianceConnectionID(Int32 p_LicenseUserID, object p_ComplianceConnectionID)
        {
            return DatabaseLayer.GetResult<LicenseUserConnection>(this, "LicenseUserConnectionGetByLicenseUserIDComplianceConnectionID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                       });
        }
        
        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionGetAllByLicenseUserID'
        /// </summary>
        /// <param name="p_LicenseUserID">Value for argument '@LicenseUserID'</param>
        /// <returns>Instance of type LicenseUserConnectionCollection</returns>
        public virtual LicenseUserConnectionCollection GetAllByLicenseUserID(Int32 p_LicenseUserID)
        {
            return DatabaseLayer.GetResults<LicenseUserConnectionCollection, LicenseUserConnection>(this, "LicenseUserConnectionGetAllByLicenseUserID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, DbType.Int32, ParameterDirection.Input)
                       });
        }
        
        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionGetAllByComplianceConnectionIDExternalID'
        /// </summary>
        /// <param name="p_ComplianceConnectionID">Value for argument '@ComplianceConnectionID'</param>
        /// <param name="p_ExternalID">Value for argument '@ExternalID'</param>
        /// <returns>Instance of type LicenseUserConnectionCollection</returns>
        public virtual LicenseUserConnectionCollection GetAllByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, Int64 p_ExternalID)
        {
            return DatabaseLayer.GetResults<LicenseUserConnectionCollection, LicenseUserConnection>(this, "LicenseUserConnectionGetAllByComplianceConnectionIDExternalID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ExternalID", p_ExternalID, DbType.Int64, ParameterDirection.Input)
                       });
        }
        
        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionGetAllByComplianceConnectionID'
        /// </summary>
        /// <param name="p_ComplianceConnectionID">Value for argument '@ComplianceConnectionID'</param>
        /// <returns>Instance of type LicenseUserConnectionCollection</returns>
        public virtual LicenseUserConnectionCollection GetAllByComplianceConnectionID(object p_ComplianceConnectionID)
        {
            return DatabaseLayer.GetResults<LicenseUserConnectionCollection, LicenseUserConnection>(this, "LicenseUserConnectionGetAllByComplianceConnectionID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                       });
        }
        
        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionGetAllOrderedByComplianceConnectionID'
        /// </summary>
        /// <returns>Instance of type LicenseUserConnectionCollection</returns>
        public virtual LicenseUserConnectionCollection GetAllOrderedByComplianceConnectionID()
        {
            return DatabaseLayer.GetResults<LicenseUserConnectionCollection, LicenseUserConnection>(this, "LicenseUserConnectionGetAllOrderedByComplianceConnectionID");
        }
        
        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionGetAll'
        /// </summary>
        /// <returns>Instance of type LicenseUserConnectionCollection</returns>
        public virtual LicenseUserConnectionCollection GetAll()
        {
            return DatabaseLayer.GetResults<LicenseUserConnectionCollection, LicenseUserConnection>(this, "LicenseUserConnectionGetAll");
        }
        
        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionRemoveByLicenseUserIDComplianceConnectionID'
        /// </summary>
        /// <param name="p_LicenseUserID">Value for argument '@LicenseUserID'</param>
        /// <param name="p_ComplianceConnectionID">Value for argument '@ComplianceConnectionID'</param>
        public virtual void RemoveByLicenseUserIDComplianceConnectionID(Int32 p_LicenseUserID, object p_ComplianceConnectionID)
        {
            DatabaseLayer.GetResult<LicenseUserConnection>(this, "LicenseUserConnectionRemoveByLicenseUserIDComplianceConnectionID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                       });
        }

        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionRemoveAllByLicenseUserID'
        /// </summary>
        /// <param name="p_LicenseUserID">Value for argument '@LicenseUserID'</param>
        public virtual void RemoveAllByLicenseUserID(Int32 p_LicenseUserID)
        {
            DatabaseLayer.GetResult<LicenseUserConnection>(this, "LicenseUserConnectionRemoveAllByLicenseUserID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@LicenseUserID", p_LicenseUserID, DbType.Int32, ParameterDirection.Input)
                       });
        }

        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionRemoveAllByComplianceConnectionIDExternalID'
        /// </summary>
        /// <param name="p_ComplianceConnectionID">Value for argument '@ComplianceConnectionID'</param>
        /// <param name="p_ExternalID">Value for argument '@ExternalID'</param>
        public virtual void RemoveAllByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, Int64 p_ExternalID)
        {
            DatabaseLayer.GetResult<LicenseUserConnection>(this, "LicenseUserConnectionRemoveAllByComplianceConnectionIDExternalID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ExternalID", p_ExternalID, DbType.Int64, ParameterDirection.Input)
                       });
        }

        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionRemoveAllByComplianceConnectionID'
        /// </summary>
        /// <param name="p_ComplianceConnectionID">Value for argument '@ComplianceConnectionID'</param>
        public virtual void RemoveAllByComplianceConnectionID(object p_ComplianceConnectionID)
        {
            DatabaseLayer.GetResult<LicenseUserConnection>(this, "LicenseUserConnectionRemoveAllByComplianceConnectionID", new DatabaseParameter[] 
                       {
                            DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                       });
        }

        /// <summary>
        /// Create a new object for stored procedure 'LicenseUserConnectionRemoveAll'
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<LicenseUserConnection>(this, "LicenseUserConnectionRemoveAll");
        }
        
        /// <summary>
        /// Replace a subset of items.
        /// </summary>
        /// <param name="p_OldObjects">The existing set</param>
        /// <param name="p_Objects">
        /// The new set of items.&lt;p&gt;Items that exist in the old collection but not in the new will be deleted.&lt;br&gt;
        /// Items that do not exist in the old collection but exist in the new will be added.&lt;br&gt;
        /// Items that exist in both will be updated from the new.
        /// </param>
        public virtual void ReplaceSubset(LicenseUserConnectionCollection p_OldObjects, LicenseUserConnectionCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            
            int i = 0;
            int j = 0;
            int iComparison;
            bool bBuildTempTable = false;
            
            p_Objects.Sort("LicenseUserID, ComplianceConnectionID", true);
            p_OldObjects.Sort("LicenseUserID, ComplianceConnectionID", true);
            
            while ((i < p_Objects.Count) && (j < p_OldObjects.Count))
            {
                iComparison = p_Objects[i].CompareTo(p_OldObjects[j]);
                
                if (iComparison == 0)
                {
                    if (p_Objects[i].ExternalID != p_OldObjects[j].ExternalID)
                    {
                        DatabaseLayer.Execute("LicenseUserConnectionUpdateByLicenseUserIDComplianceConnectionID", DatabaseLayer.CreateParameter("@LicenseUserID", p_Objects[i].LicenseUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_Objects[i].IsComplianceConnectionIDNull ? null : (object)p_Objects[i].ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", p_Objects[i].ExternalID, DbType.Int64, ParameterDirection.Input));
                    }
                    
                    ++i;
                    ++j;
                }
                else if (iComparison < 0)
                {
                    Save(p_Objects[i]);
                    ++i;
                }
                else
                {
                    if (!bBuildTempTable)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseUserConnectionSchema")["SQL"].ToString());
                        bBuildTempTable = true;
                    }

                    DatabaseLayer.Execute("LicenseUserConnectionTempAdd", DatabaseLayer.CreateParameter("@LicenseUserID", p_OldObjects[j].LicenseUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_OldObjects[j].IsComplianceConnectionIDNull ? null : (object)p_OldObjects[j].ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[j].ExternalID, DbType.Int64, ParameterDirection.Input));
                    
                    ++j;
                }
            }
            
            while (i < p_Objects.Count)
            {
                Save(p_Objects[i]);
                ++i;
            }
            
            while (j < p_OldObjects.Count)
            {
                if (!bBuildTempTable)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseUserConnectionSchema")["SQL"].ToString());
                    bBuildTempTable = true;
                }

                DatabaseLayer.Execute("LicenseUserConnectionTempAdd", DatabaseLayer.CreateParameter("@LicenseUserID", p_OldObjects[j].LicenseUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_OldObjects[j].IsComplianceConnectionIDNull ? null : (object)p_OldObjects[j].ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", p_OldObjects[j].ExternalID, DbType.Int64, ParameterDirection.Input));
                
                ++j;
            }
            
            if (bBuildTempTable)
            {
                DatabaseLayer.Execute("LicenseUserConnectionRemoveBatch");
            }
            
            UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        /// <summary>
        /// Replace a subset of items.&lt;p&gt;
        /// </summary>
        /// <param name="p_LicenseUserID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_Objects">
        /// The new items for the specified subset.&lt;br&gt;
        /// The contents of this collection are not updated with the latest values for the objects in the database after the operation is complete.
        /// </param>
        public virtual void ReplaceSubsetByLicenseUserID(Int32 p_LicenseUserID, LicenseUserConnectionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseUserConnectionCollection oldObjects = DatabaseLayer.LicenseUserConnection.GetAllByLicenseUserID(p_LicenseUserID);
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
        /// <summary>
        /// Replace a subset of items.&lt;p&gt;
        /// </summary>
        /// <param name="p_LicenseUserID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_Objects">
        /// The new items for the specified subset.&lt;br&gt;
        /// The contents of this collection will be updated with the latest values for the objects in the database when the operation is complete.
        /// </param>
        public virtual void ReplaceSubsetByLicenseUserID(Int32 p_LicenseUserID, ref LicenseUserConnectionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseUserConnectionCollection oldObjects = DatabaseLayer.LicenseUserConnection.GetAllByLicenseUserID(p_LicenseUserID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (LicenseUserConnection copyTo in GetAllByLicenseUserID(p_LicenseUserID))
                {
                    copyTo.CopyTo(p_Objects.Lookup(copyTo.LicenseUserID, copyTo.ComplianceConnectionID));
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
        /// <summary>
        /// Replace a subset of items.&lt;p&gt;
        /// </summary>
        /// <param name="p_ComplianceConnectionID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_ExternalID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_Objects">
        /// The new items for the specified subset.&lt;br&gt;
        /// The contents of this collection are not updated with the latest values for the objects in the database after the operation is complete.
        /// </param>
        public virtual void ReplaceSubsetByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, Int64 p_ExternalID, LicenseUserConnectionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseUserConnectionCollection oldObjects = DatabaseLayer.LicenseUserConnection.GetAllByComplianceConnectionIDExternalID(p_ComplianceConnectionID, p_ExternalID);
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
        /// <summary>
        /// Replace a subset of items.&lt;p&gt;
        /// </summary>
        /// <param name="p_ComplianceConnectionID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_ExternalID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_Objects">
        /// The new items for the specified subset.&lt;br&gt;
        /// The contents of this collection will be updated with the latest values for the objects in the database when the operation is complete.
        /// </param>
        public virtual void ReplaceSubsetByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, Int64 p_ExternalID, ref LicenseUserConnectionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseUserConnectionCollection oldObjects = DatabaseLayer.LicenseUserConnection.GetAllByComplianceConnectionIDExternalID(p_ComplianceConnectionID, p_ExternalID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (LicenseUserConnection copyTo in GetAllByComplianceConnectionIDExternalID(p_ComplianceConnectionID, p_ExternalID))
                {
                    copyTo.CopyTo(p_Objects.Lookup(copyTo.LicenseUserID, copyTo.ComplianceConnectionID));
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
        /// <summary>
        /// Replace a subset of items.&lt;p&gt;
        /// </summary>
        /// <param name="p_ComplianceConnectionID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_Objects">
        /// The new items for the specified subset.&lt;br&gt;
        /// The contents of this collection are not updated with the latest values for the objects in the database after the operation is complete.
        /// </param>
        public virtual void ReplaceSubsetByComplianceConnectionID(object p_ComplianceConnectionID, LicenseUserConnectionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseUserConnectionCollection oldObjects = DatabaseLayer.LicenseUserConnection.GetAllByComplianceConnectionID(p_ComplianceConnectionID);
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
        /// <summary>
        /// Replace a subset of items.&lt;p&gt;
        /// </summary>
        /// <param name="p_ComplianceConnectionID">
        /// The field identifying the set for which to replace items.
        /// </param>
        /// <param name="p_Objects">
        /// The new items for the specified subset.&lt;br&gt;
        /// The contents of this collection will be updated with the latest values for the objects in the database when the operation is complete.
        /// </param>
        public virtual void ReplaceSubsetByComplianceConnectionID(object p_ComplianceConnectionID, ref LicenseUserConnectionCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                LicenseUserConnectionCollection oldObjects = DatabaseLayer.LicenseUserConnection.GetAllByComplianceConnectionID(p_ComplianceConnectionID);
                ReplaceSubset(oldObjects, p_Objects);
                foreach (LicenseUserConnection copyTo in GetAllByComplianceConnectionID(p_ComplianceConnectionID))
                {
                    copyTo.CopyTo(p_Objects.Lookup(copyTo.LicenseUserID, copyTo.ComplianceConnectionID));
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
        
        /// <summary>
        /// Create a new instance of type 'LicenseUserConnection'
        /// </summary>
        /// <returns>Instance of type LicenseUserConnection</returns>
        public override DatabaseObject CreateObject()
        {
            return new LicenseUserConnection();
        }
        
        /// <summary>
        /// Create a new collection of type 'LicenseUserConnectionCollection'
        /// </summary>
        /// <returns>Instance of type LicenseUserConnectionCollection</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new LicenseUserConnectionCollection();
        }
        
        /// <summary>
        /// Gets the parent object casting it to its known type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return ((IAspectTables)base.DatabaseLayer); }
        }

        #region Private methods
        /// <summary>
        /// Add the specified object
        /// </summary>
        /// <param name="p_Object">The object to add</param>
        /// <param name="p_Resync">Whether to update all the members of the object with the actual values currently inserted in the database.</param> 
        /// <returns>
        /// Value from database.
        /// </returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            LicenseUserConnection iObject = (LicenseUserConnection)p_Object;
            DatabaseParameter[] arrParameters = new DatabaseParameter[] 
                                                    { 
                                                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                                                        DatabaseLayer.CreateParameter("@LicenseUserID", iObject.LicenseUserID, DbType.Int32, ParameterDirection.Input), 
                                                        DatabaseLayer.CreateParameter("@ComplianceConnectionID", iObject.IsComplianceConnectionIDNull ? null : (object)iObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), 
                                                        DatabaseLayer.CreateParameter("@ExternalID", iObject.ExternalID, DbType.Int64, ParameterDirection.Input)
                                                    };
            
            DatabaseLayer.Execute("LicenseUserConnectionPutByLicenseUserIDComplianceConnectionID", arrParameters);
            
            int iReturn = 0;
            
            if (p_Resync)
            {
                ResyncObject(iObject);
            }

            return iReturn;
        }

        /// <summary>
        /// Add the specified objects
        /// </summary>
        /// <param name="p_Objects">The objects to add</param>
        /// <param name="p_Resync">Whether to update all the members of the objects with the actual values currently inserted in the database.</param> 
        protected override void AddObjects(DatabaseObjectCollection<LicenseUserConnection> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseUserConnectionPutBatchByLicenseUserIDComplianceConnectionID");
            
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Save the specified object
        /// </summary>
        /// <param name="p_Object">The object to save</param>
        /// <param name="p_Resync">Whether to update all the members of the object with the actual values currently updated in the database.</param> 
        /// <returns>
        /// Value from database.
        /// </returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            LicenseUserConnection iObject = (LicenseUserConnection)p_Object;
            DatabaseParameter[] arrParameters = new DatabaseParameter[] 
                                                    { 
                                                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                                                        DatabaseLayer.CreateParameter("@LicenseUserID", iObject.LicenseUserID, DbType.Int32, ParameterDirection.Input), 
                                                        DatabaseLayer.CreateParameter("@ComplianceConnectionID", iObject.IsComplianceConnectionIDNull ? null : (object)iObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), 
                                                        DatabaseLayer.CreateParameter("@ExternalID", iObject.ExternalID, DbType.Int64, ParameterDirection.Input)
                                                    };
            
            DatabaseLayer.Execute("LicenseUserConnectionUpdateByLicenseUserIDComplianceConnectionID", arrParameters);
                        
            if (p_Resync)
            {
                ResyncObject(iObject);
            }
            
            return 0;
        }

        /// <summary>
        /// Save the specified objects
        /// </summary>
        /// <param name="p_Objects">The objects to save</param>
        /// <param name="p_Resync">Whether to update all the members of the objects with the actual values currently updated in the database.</param> 
        protected override void UpdateObjects(DatabaseObjectCollection<LicenseUserConnection> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            
            DatabaseLayer.Execute("LicenseUserConnectionUpdateBatchByLicenseUserIDComplianceConnectionID");
            
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Delete the specified object
        /// </summary>
        /// <param name="p_Object">The object to delete</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            LicenseUserConnection iObject = (LicenseUserConnection)p_Object;
            DatabaseLayer.Execute("LicenseUserConnectionRemoveByLicenseUserIDComplianceConnectionID", DatabaseLayer.CreateParameter("@LicenseUserID", iObject.LicenseUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceConnectionID", iObject.IsComplianceConnectionIDNull ? null : (object)iObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Delete the specified objects
        /// </summary>
        /// <param name="p_Objects">The objects to delete</param>
        protected override void DeleteObjects(DatabaseObjectCollection<LicenseUserConnection> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseUserConnectionRemoveBatch");
        }
        #endregion
        
        
        protected override void BuildTempTable(DatabaseObjectCollection<LicenseUserConnection> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseUserConnectionSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader("LicenseUserID", "ComplianceConnectionID", "ExternalID");
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseUserConnection", _BulkCopyBatchSize, reader);
        }

    }
}
