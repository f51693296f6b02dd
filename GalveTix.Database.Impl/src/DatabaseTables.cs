namespace GalveTix.Database.Impl
{
    using System;
    using System.Data;
    using System.Resources;
    using GalveTix.Database;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackageFamilyTable : DatabaseTableBase, GalveTix.Database.API.IPackageFamilyTable
    {
        
        public PackageFamilyTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent)))
        {
        }
        
        public virtual GalveTix.Database.API.PackageFamily GetByID(int p_PackageFamilyID)
        {
            return ((GalveTix.Database.API.PackageFamily)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "PackageFamilyGetByID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageFamilyID", p_PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Database.API.PackageFamily GetByPackageName(string p_PackageName)
        {
            return ((GalveTix.Database.API.PackageFamily)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "PackageFamilyGetByPackageName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageName", p_PackageName, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Database.API.PackageFamilyCollection GetAll()
        {
            return ((GalveTix.Database.API.PackageFamilyCollection)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults(this, "PackageFamilyGetAll")));
        }
        
        public virtual void RemoveByID(int p_PackageFamilyID)
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "PackageFamilyRemoveByID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageFamilyID", p_PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveByPackageName(string p_PackageName)
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "PackageFamilyRemoveByPackageName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageName", p_PackageName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "PackageFamilyRemoveAll");
        }
        
        public virtual int Save(GalveTix.Database.API.PackageFamily p_Object)
        {
            return base.Save(((GalveTix.Database.API.DatabaseObject)(p_Object)));
        }
        
        public virtual void SaveAll(GalveTix.Database.API.PackageFamilyCollection p_Objects)
        {
            base.SaveAll(((GalveTix.Database.API.DatabaseObjectCollection)(p_Objects)));
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.PackageFamily();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.PackageFamilyCollection();
        }
        
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["PackageFamilyID"] != null))
            {
                return ((int)(p_Object["PackageFamilyID"]));
            }
            else
            {
                return 0;
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.PackageFamily o = ((GalveTix.Database.API.PackageFamily)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters;
            parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageName", o.PackageName, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("PackageFamilyPutByPackageName", parameters);
            if (p_Resync)
            {
                this.ResyncObject(o);
            }
            p_Object["PackageFamilyID"] = ((int)(parameters[0].Value));
            return ((int)(parameters[0].Value));
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("PackageFamilyPutBatchByPackageName");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.PackageFamily o = ((GalveTix.Database.API.PackageFamily)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters;
            parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageFamilyID", o.PackageFamilyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageName", o.PackageName, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("PackageFamilyUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(o);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("PackageFamilyUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Database.API.PackageFamily o = ((GalveTix.Database.API.PackageFamily)(p_Object));
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("PackageFamilyRemoveByPackageName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageName", o.PackageName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("PackageFamilyRemoveBatch");
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).ExecuteFromSQL(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult("PackageFamilySchema")["SQL"].ToString());
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).BulkCopy("tempdb.dbo.#PackageFamily", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                            "PackageFamilyID",
                            "PackageName"}));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackageStateTable : DatabaseTableBase, GalveTix.Database.API.IPackageStateTable
    {
        
        public PackageStateTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent)))
        {
        }
        
        public virtual GalveTix.Database.API.PackageState GetByID(int p_PackageStateID)
        {
            return ((GalveTix.Database.API.PackageState)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "PackageStateGetByID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@PackageStateID", p_PackageStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Database.API.PackageState GetByName(string p_Name)
        {
            return ((GalveTix.Database.API.PackageState)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "PackageStateGetByName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Database.API.PackageStateCollection GetAll()
        {
            return ((GalveTix.Database.API.PackageStateCollection)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults(this, "PackageStateGetAll")));
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Database.API.PackageState();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Database.API.PackageStateCollection();
        }
        
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["PackageStateID"] != null))
            {
                return ((int)(p_Object["PackageStateID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
