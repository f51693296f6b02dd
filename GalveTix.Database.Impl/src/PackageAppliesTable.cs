namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    

    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackageAppliesTable : DatabaseTableBase, IPackageAppliesTable
    {
        public PackageAppliesTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

       	#region IPackageAppliesTable Members
        
        public virtual PackageApplies GetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID, System.Guid p_PolicyGUID)
        {
            return (PackageApplies)this.DatabaseLayer.GetResult(this, "PackageAppliesGetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID", new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@TargetOUID", p_TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input)});
        }
        
        public virtual PackageAppliesCollection GetAllByTargetOUIDTargetTypeIDTargetIDPackagePathID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID)
        {
            return (PackageAppliesCollection)this.DatabaseLayer.GetResults(this, "PackageAppliesGetAllByTargetOUIDTargetTypeIDTargetIDPackagePathID", new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@TargetOUID", p_TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual PackageAppliesCollection GetAll()
        {
            return (PackageAppliesCollection)this.DatabaseLayer.GetResults(this, "PackageAppliesGetAll");
        }
        
        public virtual void RemoveByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID, System.Guid p_PolicyGUID)
        {
            this.DatabaseLayer.GetResult(this, "PackageAppliesRemoveByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID", new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@TargetOUID", p_TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyGUID", p_PolicyGUID, DbType.Binary, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAllByTargetOUIDTargetTypeIDTargetIDPackagePathID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID)
        {
            this.DatabaseLayer.GetResult(this, "PackageAppliesRemoveAllByTargetOUIDTargetTypeIDTargetIDPackagePathID", new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@TargetOUID", p_TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "PackageAppliesRemoveAll");
        }
        
        public virtual void Save(PackageApplies p_Object) {
            base.Save(p_Object);
        }

        public virtual void Apply(ref PackageApplies p_Object) {
            base.Apply(p_Object);
        }

        public virtual void SaveAll(PackageAppliesCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        public virtual void ApplyAll(ref PackageAppliesCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        #endregion
        
        public override DatabaseObject CreateObject()
        {
            return new PackageApplies();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PackageAppliesCollection();
        }
        
        protected virtual new IAspectTables DatabaseLayer
        {
            get {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            PackageApplies packageApplies = ((PackageApplies)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@TargetTypeID", packageApplies.TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetOUID", packageApplies.TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", packageApplies.TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", packageApplies.PackagePathID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyGUID", packageApplies.PolicyGUID, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@AllocationDetailsID", packageApplies.AllocationDetailsID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Precedence", packageApplies.Precedence, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyVersion", packageApplies.PolicyVersion, DbType.Int32, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("PackageAppliesPutByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(packageApplies);
            }
            return ((int) parameters[0].Value);
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("PackageAppliesPutBatchByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            PackageApplies packageApplies = ((PackageApplies)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@TargetOUID", packageApplies.TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetTypeID", packageApplies.TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", packageApplies.TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", packageApplies.PackagePathID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyGUID", packageApplies.PolicyGUID, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@AllocationDetailsID", packageApplies.AllocationDetailsID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Precedence", packageApplies.Precedence, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyVersion", packageApplies.PolicyVersion, DbType.Int32, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("PackageAppliesUpdateByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(packageApplies);
            }
            return ((int) parameters[0].Value);
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("PackageAppliesUpdateBatchByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            PackageApplies packageApplies = ((PackageApplies)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@TargetOUID", packageApplies.TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetTypeID", packageApplies.TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", packageApplies.TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", packageApplies.PackagePathID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyGUID", packageApplies.PolicyGUID, DbType.Binary, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("PackageAppliesRemoveByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID", parameters);
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("PackageAppliesRemoveBatch");
        }
        
        protected override void ResyncObject(DatabaseObject p_Object)
        {
            PackageApplies packageApplies = ((PackageApplies)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {this.DatabaseLayer.CreateParameter("@TargetOUID", packageApplies.TargetOUID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetTypeID", packageApplies.TargetTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TargetID", packageApplies.TargetID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PackagePathID", packageApplies.PackagePathID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@PolicyGUID", packageApplies.PolicyGUID, DbType.Binary, ParameterDirection.Input)};
            DatabaseObject DBObject = this.DatabaseLayer.GetResult(this, "PackageAppliesGetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID", parameters);
            if (DBObject == null) return;
            p_Object["TargetTypeID"] = DBObject["TargetTypeID"];
            p_Object["TargetOUID"] = DBObject["TargetOUID"];
            p_Object["TargetID"] = DBObject["TargetID"];
            p_Object["PackagePathID"] = DBObject["PackagePathID"];
            p_Object["PolicyGUID"] = DBObject["PolicyGUID"];
            p_Object["AllocationDetailsID"] = DBObject["AllocationDetailsID"];
            p_Object["Precedence"] = DBObject["Precedence"];
            p_Object["PolicyVersion"] = DBObject["PolicyVersion"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (PackageApplies packageApplies in p_Objects)
            {
                this.ResyncObject(packageApplies);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("PackageAppliesSchema")["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader("TargetTypeID", "TargetOUID", "TargetID", "PackagePathID", "PolicyGUID", "AllocationDetailsID", "Precedence", "PolicyVersion");
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#PackageApplies", _BulkCopyBatchSize, dataReader);
        }
    }
}
