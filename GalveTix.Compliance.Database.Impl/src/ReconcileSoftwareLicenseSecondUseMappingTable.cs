namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseSecondUseMappingTable : DatabaseTableBase<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>, IReconcileSoftwareLicenseSecondUseMappingTable, IDatabaseTable<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>, IDatabaseCollectionFactory<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>, IDatabaseTableCRUD<ReconcileSoftwareLicenseSecondUseMapping>, IDatabaseObjectFactory<ReconcileSoftwareLicenseSecondUseMapping>, IDatabaseObjectFactory
    {
        public ReconcileSoftwareLicenseSecondUseMappingTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent)
        {
        }

        public virtual ReconcileSoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID)
        {
            return base.DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseSecondUseMappingGetBySoftwareLicenseIDDesktopComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return base.DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>(this, "ReconcileSoftwareLicenseSecondUseMappingGetAllBySoftwareLicenseID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetAllOrderedBySoftwareLicenseID()
        {
            return base.DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>(this, "ReconcileSoftwareLicenseSecondUseMappingGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[0]);
        }

        public virtual ReconcileSoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID)
        {
            return base.DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseSecondUseMappingGetBySoftwareLicenseIDSecondUseComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetAllByDesktopComputerID(int p_DesktopComputerID)
        {
            return base.DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>(this, "ReconcileSoftwareLicenseSecondUseMappingGetAllByDesktopComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetAllOrderedByDesktopComputerID()
        {
            return base.DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>(this, "ReconcileSoftwareLicenseSecondUseMappingGetAllOrderedByDesktopComputerID", new DatabaseParameter[0]);
        }

        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetAllBySecondUseComputerID(int p_SecondUseComputerID)
        {
            return base.DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>(this, "ReconcileSoftwareLicenseSecondUseMappingGetAllBySecondUseComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetAllOrderedBySecondUseComputerID()
        {
            return base.DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>(this, "ReconcileSoftwareLicenseSecondUseMappingGetAllOrderedBySecondUseComputerID", new DatabaseParameter[0]);
        }

        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetAll()
        {
            return base.DatabaseLayer.GetResults<ReconcileSoftwareLicenseSecondUseMappingCollection, ReconcileSoftwareLicenseSecondUseMapping>(this, "ReconcileSoftwareLicenseSecondUseMappingGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID)
        {
            base.DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseSecondUseMappingRemoveBySoftwareLicenseIDDesktopComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", p_DesktopComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            base.DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseSecondUseMappingRemoveAllBySoftwareLicenseID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID)
        {
            base.DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseSecondUseMappingRemoveBySoftwareLicenseIDSecondUseComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@SecondUseComputerID", p_SecondUseComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            base.DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseSecondUseMappingRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void ReplaceSubset(ReconcileSoftwareLicenseSecondUseMappingCollection p_OldObjects, ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            this.UpdateToReferences(p_Objects, new Hashtable());
            int index = 0;
            int num2 = 0;
            bool flag = false;
            p_Objects.Sort("SoftwareLicenseID, DesktopComputerID", true);
            p_OldObjects.Sort("SoftwareLicenseID, DesktopComputerID", true);
            while ((index < p_Objects.Count) && (num2 < p_OldObjects.Count))
            {
                int num3 = ((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).CompareTo(p_OldObjects[num2]);
                if (num3 == 0)
                {
                    if (((((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).SecondUseComputerID != p_OldObjects[num2].SecondUseComputerID) || (((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).TotalLicenseGrabs != p_OldObjects[num2].TotalLicenseGrabs)) || (((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).IsExternalRoamingLink != p_OldObjects[num2].IsExternalRoamingLink))
                    {
                        base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingUpdateBySoftwareLicenseIDDesktopComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", ((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", ((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).DesktopComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@SecondUseComputerID", ((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).SecondUseComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@TotalLicenseGrabs", ((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@IsExternalRoamingLink", ((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]).IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input) });
                    }
                    index++;
                    num2++;
                }
                else if (num3 < 0)
                {
                    this.Save((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]);
                    index++;
                }
                else
                {
                    if (!flag)
                    {
                        base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ReconcileSoftwareLicenseSecondUseMappingSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                        flag = true;
                    }
                    base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingTempAdd", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[num2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[num2].DesktopComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[num2].SecondUseComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[num2].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[num2].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input) });
                    num2++;
                }
            }
            while (index < p_Objects.Count)
            {
                this.Save((ReconcileSoftwareLicenseSecondUseMapping) p_Objects[index]);
                index++;
            }
            while (num2 < p_OldObjects.Count)
            {
                if (!flag)
                {
                    base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ReconcileSoftwareLicenseSecondUseMappingSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    flag = true;
                }
                base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingTempAdd", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[num2].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", p_OldObjects[num2].DesktopComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@SecondUseComputerID", p_OldObjects[num2].SecondUseComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@TotalLicenseGrabs", p_OldObjects[num2].TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@IsExternalRoamingLink", p_OldObjects[num2].IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input) });
                num2++;
            }
            if (flag)
            {
                base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingRemoveBatch", new DatabaseParameter[0]);
            }
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            ((IDatabaseTransaction) this.DatabaseLayer).BeginTransaction();
            try
            {
                this.ReplaceSubset(((IComplianceTables) this.DatabaseLayer).ReconcileSoftwareLicenseSecondUseMapping.GetAllBySoftwareLicenseID(p_SoftwareLicenseID), p_Objects);
                ((IDatabaseTransaction) this.DatabaseLayer).CommitTransaction();
                if (!((IDatabaseTransaction) this.DatabaseLayer).IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                ((IDatabaseTransaction) this.DatabaseLayer).RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            ((IDatabaseTransaction) this.DatabaseLayer).BeginTransaction();
            try
            {
                this.ReplaceSubset(((IComplianceTables) this.DatabaseLayer).ReconcileSoftwareLicenseSecondUseMapping.GetAllBySoftwareLicenseID(p_SoftwareLicenseID), p_Objects);
                foreach (ReconcileSoftwareLicenseSecondUseMapping mapping in this.GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
                {
                    mapping.CopyTo(p_Objects.Lookup(mapping.SoftwareLicenseID, mapping.DesktopComputerID));
                }
                ((IDatabaseTransaction) this.DatabaseLayer).CommitTransaction();
                if (!((IDatabaseTransaction) this.DatabaseLayer).IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                ((IDatabaseTransaction) this.DatabaseLayer).RollbackTransaction();
                throw;
            }
        }

        public virtual void Apply(ref ReconcileSoftwareLicenseSecondUseMapping p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref ReconcileSoftwareLicenseSecondUseMappingCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new ReconcileSoftwareLicenseSecondUseMapping();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileSoftwareLicenseSecondUseMappingCollection();
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareLicenseSecondUseMapping mapping = (ReconcileSoftwareLicenseSecondUseMapping) p_Object;
            DatabaseParameter[] paramArray1 = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", mapping.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", mapping.DesktopComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@SecondUseComputerID", mapping.SecondUseComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@TotalLicenseGrabs", mapping.TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@IsExternalRoamingLink", mapping.IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingPutBySoftwareLicenseIDDesktopComputerID", paramArray1);
            int num = 0;
            if (p_Resync)
            {
                this.ResyncObject(mapping);
            }
            return num;
        }

        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMapping> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingPutBatchBySoftwareLicenseIDDesktopComputerID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMapping> p_Objects)
        {
            base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ReconcileSoftwareLicenseSecondUseMappingSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "SoftwareLicenseID", "DesktopComputerID", "SecondUseComputerID", "TotalLicenseGrabs", "IsExternalRoamingLink" });
            base.DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareLicenseSecondUseMapping", 0x186a0, dataReader);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseSecondUseMapping mapping = (ReconcileSoftwareLicenseSecondUseMapping) p_Object;
            base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingRemoveBySoftwareLicenseIDDesktopComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", mapping.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", mapping.DesktopComputerID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMapping> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingRemoveBatch", new DatabaseParameter[0]);
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override void ResyncObject(ReconcileSoftwareLicenseSecondUseMapping p_Object)
        {
            ReconcileSoftwareLicenseSecondUseMapping mapping = p_Object;
            DatabaseObject result = base.DatabaseLayer.GetResult(this, "ReconcileSoftwareLicenseSecondUseMappingGetBySoftwareLicenseIDDesktopComputerID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", mapping.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", mapping.DesktopComputerID, DbType.Int32, ParameterDirection.Input) });
            if (result == null) return;
            p_Object["SoftwareLicenseID"] = result["SoftwareLicenseID"];
            p_Object["DesktopComputerID"] = result["DesktopComputerID"];
            p_Object["SecondUseComputerID"] = result["SecondUseComputerID"];
            p_Object["TotalLicenseGrabs"] = result["TotalLicenseGrabs"];
            p_Object["IsExternalRoamingLink"] = result["IsExternalRoamingLink"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMapping> p_Objects)
        {
            foreach (ReconcileSoftwareLicenseSecondUseMapping mapping in p_Objects)
            {
                this.ResyncObject(mapping);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareLicenseSecondUseMapping mapping = (ReconcileSoftwareLicenseSecondUseMapping) p_Object;
            DatabaseParameter[] paramArray1 = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@SoftwareLicenseID", mapping.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DesktopComputerID", mapping.DesktopComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@SecondUseComputerID", mapping.SecondUseComputerID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@TotalLicenseGrabs", mapping.TotalLicenseGrabs, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@IsExternalRoamingLink", mapping.IsExternalRoamingLink, DbType.Boolean, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingUpdateBySoftwareLicenseIDDesktopComputerID", paramArray1);
            if (p_Resync)
            {
                this.ResyncObject(mapping);
            }
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMapping> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ReconcileSoftwareLicenseSecondUseMappingUpdateBatchBySoftwareLicenseIDDesktopComputerID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
    }
}
