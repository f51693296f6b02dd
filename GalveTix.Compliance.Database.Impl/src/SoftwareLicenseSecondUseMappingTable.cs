using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Provides table implementation for a SoftwareLicenseSecondUseMapping object.
    /// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public  class SoftwareLicenseSecondUseMappingTable : DatabaseTableBase<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>, ISoftwareLicenseSecondUseMappingTable
    {
		/// <summary>
        /// Initialize the object with its containing database
        /// </summary>
        public SoftwareLicenseSecondUseMappingTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
		
        #region methods from simple stored procedures
        /// <summary>
        /// Gets the SoftwareLicenseSecondUseMapping for this key
        /// </summary>
		public virtual SoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDDesktopComputerID(
            int p_SoftwareLicenseID
          , int p_DesktopComputerID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetBySoftwareLicenseIDDesktopComputerID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all SoftwareLicenseSecondUseMapping objects for this key
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingCollection GetAllBySoftwareLicenseID(
            int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetAllBySoftwareLicenseID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all SoftwareLicenseSecondUseMapping objects ordered by the key
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetAllOrderedBySoftwareLicenseID");
        }

        /// <summary>
        /// Gets the SoftwareLicenseSecondUseMapping for this key
        /// </summary>
		public virtual SoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDSecondUseComputerID(
            int p_SoftwareLicenseID
          , int p_SecondUseComputerID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetBySoftwareLicenseIDSecondUseComputerID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all SoftwareLicenseSecondUseMapping objects for this key
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingCollection GetAllByDesktopComputerID(
            int p_DesktopComputerID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetAllByDesktopComputerID"
                , DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all SoftwareLicenseSecondUseMapping objects ordered by the key
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingCollection GetAllOrderedByDesktopComputerID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetAllOrderedByDesktopComputerID");
        }

        /// <summary>
        /// Gets all SoftwareLicenseSecondUseMapping objects for this key
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingCollection GetAllBySecondUseComputerID(
            int p_SecondUseComputerID)
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetAllBySecondUseComputerID"
                , DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Gets all SoftwareLicenseSecondUseMapping objects ordered by the key
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingCollection GetAllOrderedBySecondUseComputerID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetAllOrderedBySecondUseComputerID");
        }

        /// <summary>
        /// Gets all the SoftwareLicenseSecondUseMapping objects
        /// </summary>
        public virtual SoftwareLicenseSecondUseMappingCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>(this
                , "SoftwareLicenseSecondUseMappingGetAll");
        }
		
        /// <summary>
        /// Removes the SoftwareLicenseSecondUseMapping for this key
        /// </summary>
		public virtual void RemoveBySoftwareLicenseIDDesktopComputerID(
            int p_SoftwareLicenseID
          , int p_DesktopComputerID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseSecondUseMapping>(this
                 , "SoftwareLicenseSecondUseMappingRemoveBySoftwareLicenseIDDesktopComputerID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all SoftwareLicenseSecondUseMapping objects for this key
        /// </summary>
        public virtual void RemoveAllBySoftwareLicenseID(
            int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseSecondUseMapping>(this
                 , "SoftwareLicenseSecondUseMappingRemoveAllBySoftwareLicenseID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes the SoftwareLicenseSecondUseMapping for this key
        /// </summary>
		public virtual void RemoveBySoftwareLicenseIDSecondUseComputerID(
            int p_SoftwareLicenseID
          , int p_SecondUseComputerID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseSecondUseMapping>(this
                 , "SoftwareLicenseSecondUseMappingRemoveBySoftwareLicenseIDSecondUseComputerID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Removes all the SoftwareLicenseSecondUseMapping objects
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseSecondUseMapping>(this
                 , "SoftwareLicenseSecondUseMappingRemoveAll");
        }
        #endregion
		
		
        #region other methods
        /// <summary>
        /// Synonomous with Apply
        /// </summary>
        /// <param name="p_OldObjects">The collection of original objects</param>
        /// <param name="p_Objects">The collection of objects to replace the original</param>
        public virtual void ReplaceSubset(SoftwareLicenseSecondUseMappingCollection p_OldObjects, SoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());

            int i1 = 0;
            int i2 = 0;
            int l_Compare;
            bool l_TempTableCreated = false;

            p_Objects.Sort("SoftwareLicenseID, DesktopComputerID", true);
            p_OldObjects.Sort("SoftwareLicenseID, DesktopComputerID", true);
            while ((i1 < p_Objects.Count) && (i2 < p_OldObjects.Count)) {
                // are they in the same order
                l_Compare = p_Objects[i1].CompareTo(p_OldObjects[i2]);
                if (l_Compare == 0) {
                    //have both, need to update if different
                    if ((p_Objects[i1].SecondUseComputerID != p_OldObjects[i2].SecondUseComputerID)
                     || (p_Objects[i1].TotalLicenseGrabs != p_OldObjects[i2].TotalLicenseGrabs)
                     || (p_Objects[i1].IsExternalRoamingLink != p_OldObjects[i2].IsExternalRoamingLink)) {
                        DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingUpdateBySoftwareLicenseIDDesktopComputerID"
                             , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i1].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                             , DatabaseLayer.CreateParameter("@DesktopComputerID", p_Objects[i1].DesktopComputerID, DbType.Int32, ParameterDirection.Input)
                             , DatabaseLayer.CreateParameter("@SecondUseComputerID", p_Objects[i1].SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
                             , DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_Objects[i1].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
                             , DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_Objects[i1].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input));
                    }
                    i1 += 1;
                    i2 += 1;
                }
                else if (l_Compare < 0) {
                    // need to add this new
                    Save(p_Objects[i1]);
                    i1 += 1;
                }
                else {
                    // need to remove this old (i.e. test without i1)
                    if (!l_TempTableCreated) {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseSecondUseMappingSchema")["SQL"].ToString());
                        l_TempTableCreated = true;
                    }
                    DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingTempAdd"
                            , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[i2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                            , DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[i2].DesktopComputerID, DbType.Int32, ParameterDirection.Input)
                             , DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[i2].SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
                             , DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[i2].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
                             , DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[i2].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input));
                    i2 += 1;
                }
            }
            // handle leftover p_Objects
            while (i1 < p_Objects.Count) {
                Save(p_Objects[i1]);
                i1 += 1;
            }
            // handle leftover p_OldObjects
            while (i2 < p_OldObjects.Count) {
                if (!l_TempTableCreated) {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseSecondUseMappingSchema")["SQL"].ToString());
                    l_TempTableCreated = true;
                }
                DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingTempAdd"
                        , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[i2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                        , DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[i2].DesktopComputerID, DbType.Int32, ParameterDirection.Input)
                        , DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[i2].SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
                        , DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[i2].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
                        , DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[i2].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input));
                i2 += 1;
            }
            if (l_TempTableCreated) {
                DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingRemoveBatch");
            }

            UpdateFromReferences(p_Objects, new Hashtable());
        }

        /// <summary>
        /// reconciles the old collection with the new one by applying the changes
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseSecondUseMappingCollection l_OldObjects = DatabaseLayer.SoftwareLicenseSecondUseMapping.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);

                ReplaceSubset(l_OldObjects, p_Objects);

                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) {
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
        /// apply by reference, for additions of new items, update with their ids
        /// </summary>
        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                // reconcile the changes
                SoftwareLicenseSecondUseMappingCollection l_OldObjects = DatabaseLayer.SoftwareLicenseSecondUseMapping.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                ReplaceSubset(l_OldObjects, p_Objects);

                // update the objects lost by databinding to it
                SoftwareLicenseSecondUseMappingCollection l_NewObjects = GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                foreach (SoftwareLicenseSecondUseMapping l_Object in l_NewObjects) {
                    l_Object.CopyTo(p_Objects.Lookup(l_Object.SoftwareLicenseID, l_Object.DesktopComputerID));
                }

                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) {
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
        /// Add or update the SoftwareLicenseSecondUseMapping In all cases update the object references with the keys
        /// </summary>
        public virtual void Apply(ref SoftwareLicenseSecondUseMapping p_Object)
        {
            base.Apply(p_Object);
        }

        /// <summary>
        /// Add or update the SoftwareLicenseSecondUseMapping In all cases update the object references with the keys
        /// </summary>
        public virtual void ApplyAll(ref SoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        #endregion


        /// <summary>
        /// Create a SoftwareLicenseSecondUseMapping object
        /// </summary>
        /// <returns>The new object</returns>
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseSecondUseMapping();
        }		
		
        /// <summary>
        /// Create a SoftwareLicenseSecondUseMapping collection object
        /// </summary>
        /// <returns>The new object</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseSecondUseMappingCollection();
        }

        /// <summary>
        /// Create the DatabaseLayer object, which is on the containing object
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { 
				return (IAspectTables)base.DatabaseLayer; 
			}
        }

        #region methods from basetable		
        /// <summary>
        /// Add an object to the database using its Add stored procedure
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseSecondUseMapping l_Object = (SoftwareLicenseSecondUseMapping)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@TotalLicenseGrabs", l_Object.TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@IsExternalRoamingLink", l_Object.IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingPutBySoftwareLicenseIDDesktopComputerID", l_Parameters);

            int l_Identity = 0; //no identity column

            if(p_Resync == true)
               ResyncObject(l_Object);
            return l_Identity;
        }

        /// <summary>
        /// Add all the objects into the database by using a batch file
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMapping> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingPutBatchBySoftwareLicenseIDDesktopComputerID");

            if(p_Resync == true)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Update an object in the database using its Update stored procedure
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseSecondUseMapping l_Object = (SoftwareLicenseSecondUseMapping)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                  DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@SecondUseComputerID", l_Object.SecondUseComputerID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@TotalLicenseGrabs", l_Object.TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@IsExternalRoamingLink", l_Object.IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingUpdateBySoftwareLicenseIDDesktopComputerID", l_Parameters);

            if(p_Resync == true)
               ResyncObject(l_Object);
            return 0; //no identity column
        }

        /// <summary>
        /// Update all the objects in the database using a batch file
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMapping> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingUpdateBatchBySoftwareLicenseIDDesktopComputerID");

            if(p_Resync == true)
                ResyncObjects(p_Objects);
        }

        /// <summary>
        /// Delete an object from the database using its Delete stored procedure
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseSecondUseMapping l_Object = (SoftwareLicenseSecondUseMapping)p_Object;
            DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingRemoveBySoftwareLicenseIDDesktopComputerID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@DesktopComputerID", l_Object.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Delete all the objects in the database using a batch file
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMapping> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("SoftwareLicenseSecondUseMappingRemoveBatch");
        }

        /// <summary>
        /// Get the exact values from the database for this object (used to force resynchronization)
        /// </summary>
        protected override void ResyncObject(SoftwareLicenseSecondUseMapping p_Object)
        {
            SoftwareLicenseSecondUseMapping l_Temp = p_Object;
            DatabaseObject l_Object = DatabaseLayer.GetResult<SoftwareLicenseSecondUseMapping>(this
                 , "SoftwareLicenseSecondUseMappingGetBySoftwareLicenseIDDesktopComputerID"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_Temp.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@DesktopComputerID", l_Temp.DesktopComputerID, DbType.Int32, ParameterDirection.Input)
            );
            if (l_Object == null) return;
            p_Object["SoftwareLicenseID"] = l_Object["SoftwareLicenseID"];
            p_Object["DesktopComputerID"] = l_Object["DesktopComputerID"];
            p_Object["SecondUseComputerID"] = l_Object["SecondUseComputerID"];
            p_Object["TotalLicenseGrabs"] = l_Object["TotalLicenseGrabs"];
            p_Object["IsExternalRoamingLink"] = l_Object["IsExternalRoamingLink"];
        }

        /// <summary>
        /// Get the exact values from the database for the objects (used to force resynchronization)
        /// </summary>
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseSecondUseMapping> p_Objects)
        {
            foreach(SoftwareLicenseSecondUseMapping l_Object in p_Objects)
               ResyncObject(l_Object);
        }

        /// <summary>
        /// build the generic temporary table and add all objects into it
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseSecondUseMapping> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseSecondUseMappingSchema")["SQL"].ToString());

            IDataReader l_Rdr = p_Objects.GetDataReader("SoftwareLicenseID",
             "DesktopComputerID",
             "SecondUseComputerID",
             "TotalLicenseGrabs",
             "IsExternalRoamingLink");

            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseSecondUseMapping",_BulkCopyBatchSize, l_Rdr);
        }

        #endregion methods from basetable
    }
}
