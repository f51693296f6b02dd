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
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTypeChangeProposalTable : DatabaseTableBase<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>, ISoftwareLicenseTypeChangeProposalTable, IDatabaseTable<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>, IDatabaseCollectionFactory<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>, IDatabaseTableCRUD<SoftwareLicenseTypeChangeProposal>, IDatabaseObjectFactory<SoftwareLicenseTypeChangeProposal>, IDatabaseObjectFactory
    {
        public SoftwareLicenseTypeChangeProposalTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual SoftwareLicenseTypeChangeProposal GetByID(int p_SoftwareLicenseTypeChangeProposalID)
        {
            return this.DatabaseLayer.GetResult<SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalGetByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeChangeProposalID", p_SoftwareLicenseTypeChangeProposalID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual SoftwareLicenseTypeChangeProposal GetBySoftwareLicenseIDSoftwareLicenseTypeID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypeID)
        {
            return this.DatabaseLayer.GetResult<SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalGetBySoftwareLicenseIDSoftwareLicenseTypeID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual SoftwareLicenseTypeChangeProposalCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return this.DatabaseLayer.GetResults<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalGetAllBySoftwareLicenseID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual SoftwareLicenseTypeChangeProposalCollection GetAllOrderedBySoftwareLicenseID()
        {
            return this.DatabaseLayer.GetResults<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[0]);
        }

        public virtual SoftwareLicenseTypeChangeProposalCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByID(int p_SoftwareLicenseTypeChangeProposalID)
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalRemoveByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeChangeProposalID", p_SoftwareLicenseTypeChangeProposalID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveBySoftwareLicenseIDSoftwareLicenseTypeID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypeID)
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalRemoveBySoftwareLicenseIDSoftwareLicenseTypeID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalRemoveAllBySoftwareLicenseID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void ReplaceSubset(SoftwareLicenseTypeChangeProposalCollection p_OldObjects, SoftwareLicenseTypeChangeProposalCollection p_Objects)
        {
            this.UpdateToReferences(p_Objects, new Hashtable());
            int index = 0;
            int oldIndex = 0;
            bool isTemporaryTableCreated = false;
            p_Objects.Sort("SoftwareLicenseID, SoftwareLicenseTypeID", true);
            p_OldObjects.Sort("SoftwareLicenseID, SoftwareLicenseTypeID", true);
            while ((index < p_Objects.Count) && (oldIndex < p_OldObjects.Count))
            {
                int comparison = p_Objects[index].CompareTo(p_OldObjects[oldIndex]);
                if (comparison == 0)
                {
                    if (((((p_Objects[index].SoftwareLicenseDefinitionID != p_OldObjects[oldIndex].SoftwareLicenseDefinitionID) || (p_Objects[index].LicenseDefinitionVersion != p_OldObjects[oldIndex].LicenseDefinitionVersion)) || (p_Objects[index].SoftwareLicenseUseRightNameID != p_OldObjects[oldIndex].SoftwareLicenseUseRightNameID)) || ((p_Objects[index].OldSoftwareLicenseTypeID != p_OldObjects[oldIndex].OldSoftwareLicenseTypeID) || (p_Objects[index].SoftwareLicenseProposalStatusID != p_OldObjects[oldIndex].SoftwareLicenseProposalStatusID))) || (((p_Objects[index].Conflicted != p_OldObjects[oldIndex].Conflicted) || (p_Objects[index].CreationUser != p_OldObjects[oldIndex].CreationUser)) || ((p_Objects[index].CreationDate != p_OldObjects[oldIndex].CreationDate) || (p_Objects[index].UpdatedUser != p_OldObjects[oldIndex].UpdatedUser))) || (p_Objects[index].UpdatedDate != p_OldObjects[oldIndex].UpdatedDate))
                    {
                        this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalUpdateBySoftwareLicenseIDSoftwareLicenseTypeID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[index].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_Objects[index].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_Objects[index].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_Objects[index].SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_Objects[index].SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@OldSoftwareLicenseTypeID", p_Objects[index].OldSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_Objects[index].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Conflicted", p_Objects[index].Conflicted, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser", p_Objects[index].IsCreationUserNull ? null : p_Objects[index].CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", p_Objects[index].CreationDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser", p_Objects[index].IsUpdatedUserNull ? null : p_Objects[index].UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate", p_Objects[index].IsUpdatedDateNull ? null : ((object) p_Objects[index].UpdatedDate), DbType.DateTime, ParameterDirection.Input) });
                    }
                    p_Objects[index].SoftwareLicenseTypeChangeProposalID = p_OldObjects[oldIndex].SoftwareLicenseTypeChangeProposalID;
                    index++;
                    oldIndex++;
                }
                else if (comparison < 0)
                {
                    this.Save(p_Objects[index]);
                    index++;
                }
                else
                {
                    if (!isTemporaryTableCreated)
                    {
                        this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseTypeChangeProposalSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                        isTemporaryTableCreated = true;
                    }
                    this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalTempAdd", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeChangeProposalID", p_OldObjects[oldIndex].SoftwareLicenseTypeChangeProposalID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[oldIndex].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[oldIndex].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_OldObjects[oldIndex].SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_OldObjects[oldIndex].SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@OldSoftwareLicenseTypeID", p_OldObjects[oldIndex].OldSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_OldObjects[oldIndex].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Conflicted", p_OldObjects[oldIndex].Conflicted, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[oldIndex].IsCreationUserNull ? null : p_OldObjects[oldIndex].CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[oldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[oldIndex].IsUpdatedUserNull ? null : p_OldObjects[oldIndex].UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[oldIndex].IsUpdatedDateNull ? null : ((object) p_OldObjects[oldIndex].UpdatedDate), DbType.DateTime, ParameterDirection.Input) });
                    oldIndex++;
                }
            }
            while (index < p_Objects.Count)
            {
                this.Save(p_Objects[index]);
                index++;
            }
            while (oldIndex < p_OldObjects.Count)
            {
                if (!isTemporaryTableCreated)
                {
                    this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseTypeChangeProposalSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    isTemporaryTableCreated = true;
                }
                this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalTempAdd", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeChangeProposalID", p_OldObjects[oldIndex].SoftwareLicenseTypeChangeProposalID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[oldIndex].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[oldIndex].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[oldIndex].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_OldObjects[oldIndex].SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_OldObjects[oldIndex].SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@OldSoftwareLicenseTypeID", p_OldObjects[oldIndex].OldSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_OldObjects[oldIndex].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Conflicted", p_OldObjects[oldIndex].Conflicted, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[oldIndex].IsCreationUserNull ? null : p_OldObjects[oldIndex].CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[oldIndex].CreationDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[oldIndex].IsUpdatedUserNull ? null : p_OldObjects[oldIndex].UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[oldIndex].IsUpdatedDateNull ? null : ((object) p_OldObjects[oldIndex].UpdatedDate), DbType.DateTime, ParameterDirection.Input) });
                oldIndex++;
            }
            if (isTemporaryTableCreated)
            {
                this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalRemoveBatch", new DatabaseParameter[0]);
            }
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseTypeChangeProposalCollection p_Objects)
        {
            this.DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseTypeChangeProposalCollection allBySoftwareLicenseID = this.DatabaseLayer.SoftwareLicenseTypeChangeProposal.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                this.ReplaceSubset(allBySoftwareLicenseID, p_Objects);
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseTypeChangeProposalCollection p_Objects)
        {
            this.DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareLicenseTypeChangeProposalCollection allBySoftwareLicenseID = this.DatabaseLayer.SoftwareLicenseTypeChangeProposal.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
                this.ReplaceSubset(allBySoftwareLicenseID, p_Objects);
                foreach (SoftwareLicenseTypeChangeProposal proposal in this.GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
                {
                    proposal.CopyTo(p_Objects.Lookup(proposal.SoftwareLicenseID, proposal.SoftwareLicenseTypeID));
                }
                this.DatabaseLayer.CommitTransaction();
                if (!this.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void Apply(ref SoftwareLicenseTypeChangeProposal p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref SoftwareLicenseTypeChangeProposalCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseTypeChangeProposal();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseTypeChangeProposalCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicenseTypeChangeProposalID"] != null)
            {
                return (int) p_Object["SoftwareLicenseTypeChangeProposalID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseTypeChangeProposal proposal = (SoftwareLicenseTypeChangeProposal) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", proposal.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", proposal.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", proposal.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", proposal.SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", proposal.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@OldSoftwareLicenseTypeID", proposal.OldSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", proposal.SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Conflicted", proposal.Conflicted, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser", proposal.IsCreationUserNull ? null : proposal.CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", proposal.CreationDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser", proposal.IsUpdatedUserNull ? null : proposal.UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate", proposal.IsUpdatedDateNull ? null : ((object) proposal.UpdatedDate), DbType.DateTime, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalPutBySoftwareLicenseIDSoftwareLicenseTypeID", parameters);
            int num = (int) parameters[0].Value;
            if (p_Resync)
            {
                this.ResyncObject(proposal);
            }
            p_Object["SoftwareLicenseTypeChangeProposalID"] = num;
            return num;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseTypeChangeProposal> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalPutBatchBySoftwareLicenseIDSoftwareLicenseTypeID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseTypeChangeProposal proposal = (SoftwareLicenseTypeChangeProposal) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeChangeProposalID", proposal.SoftwareLicenseTypeChangeProposalID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", proposal.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", proposal.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", proposal.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", proposal.SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", proposal.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@OldSoftwareLicenseTypeID", proposal.OldSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", proposal.SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Conflicted", proposal.Conflicted, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationUser", proposal.IsCreationUserNull ? null : proposal.CreationUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CreationDate", proposal.CreationDate, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedUser", proposal.IsUpdatedUserNull ? null : proposal.UpdatedUser, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpdatedDate", proposal.IsUpdatedDateNull ? null : ((object) proposal.UpdatedDate), DbType.DateTime, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(proposal);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseTypeChangeProposal> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseTypeChangeProposal proposal = (SoftwareLicenseTypeChangeProposal) p_Object;
            this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalRemoveBySoftwareLicenseIDSoftwareLicenseTypeID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", proposal.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", proposal.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseTypeChangeProposal> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareLicenseTypeChangeProposalRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(SoftwareLicenseTypeChangeProposal p_Object)
        {
            SoftwareLicenseTypeChangeProposal proposal = p_Object;
            SoftwareLicenseTypeChangeProposal result = this.DatabaseLayer.GetResult<SoftwareLicenseTypeChangeProposal>(this, "SoftwareLicenseTypeChangeProposalGetBySoftwareLicenseIDSoftwareLicenseTypeID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", proposal.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", proposal.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input) });
            if (result == null) return;
            p_Object["SoftwareLicenseTypeChangeProposalID"] = result["SoftwareLicenseTypeChangeProposalID"];
            p_Object["SoftwareLicenseID"] = result["SoftwareLicenseID"];
            p_Object["SoftwareLicenseDefinitionID"] = result["SoftwareLicenseDefinitionID"];
            p_Object["LicenseDefinitionVersion"] = result["LicenseDefinitionVersion"];
            p_Object["SoftwareLicenseUseRightNameID"] = result["SoftwareLicenseUseRightNameID"];
            p_Object["SoftwareLicenseTypeID"] = result["SoftwareLicenseTypeID"];
            p_Object["OldSoftwareLicenseTypeID"] = result["OldSoftwareLicenseTypeID"];
            p_Object["SoftwareLicenseProposalStatusID"] = result["SoftwareLicenseProposalStatusID"];
            p_Object["Conflicted"] = result["Conflicted"];
            p_Object["CreationUser"] = result["CreationUser"];
            p_Object["CreationDate"] = result["CreationDate"];
            p_Object["UpdatedUser"] = result["UpdatedUser"];
            p_Object["UpdatedDate"] = result["UpdatedDate"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseTypeChangeProposal> p_Objects)
        {
            foreach (SoftwareLicenseTypeChangeProposal proposal in p_Objects)
            {
                this.ResyncObject(proposal);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseTypeChangeProposal> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseTypeChangeProposalSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "SoftwareLicenseTypeChangeProposalID", "SoftwareLicenseID", "SoftwareLicenseDefinitionID", "LicenseDefinitionVersion", "SoftwareLicenseUseRightNameID", "SoftwareLicenseTypeID", "OldSoftwareLicenseTypeID", "SoftwareLicenseProposalStatusID", "Conflicted", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate" });
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseTypeChangeProposal", 0x186a0, dataReader);
        }
    }
}
