namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System.Runtime.CompilerServices;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualizationProductNameTable : DatabaseTableBase<VirtualizationProductNameCollection, VirtualizationProductName>, IVirtualizationProductNameTable
    {
        public VirtualizationProductNameTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual VirtualizationProductName GetByID(int p_VirtualizationProductNameID)
        {
            return ((IDatabaseLayer)DatabaseLayer).GetResult<VirtualizationProductName>(this, "VirtualizationProductNameGetByID", new DatabaseParameter[]
            {
                ((IDatabaseLayer)DatabaseLayer).CreateParameter("@VirtualizationProductNameID", p_VirtualizationProductNameID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual VirtualizationProductName GetByProductName(string p_ProductName)
        {
            return ((IDatabaseLayer)DatabaseLayer).GetResult<VirtualizationProductName>(this, "VirtualizationProductNameGetByProductName", new DatabaseParameter[]
            {
                ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ProductName", p_ProductName, DbType.String, ParameterDirection.Input)
            });
        }

        public virtual VirtualizationProductNameCollection GetAllOrderedByProductName()
        {
            return ((IDatabaseLayer)DatabaseLayer).GetResults<VirtualizationProductNameCollection, VirtualizationProductName>(this, "VirtualizationProductNameGetAllOrderedByProductName", new DatabaseParameter[]
            {
            });
        }

        public virtual VirtualizationProductNameCollection GetAll()
        {
            return ((IDatabaseLayer)DatabaseLayer).GetResults<VirtualizationProductNameCollection, VirtualizationProductName>(this, "VirtualizationProductNameGetAll", new DatabaseParameter[]
            {
            });
        }

        public virtual void RemoveByID(int p_VirtualizationProductNameID)
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult<VirtualizationProductName>(this, "VirtualizationProductNameRemoveByID", new DatabaseParameter[]
            {
                ((IDatabaseLayer)DatabaseLayer).CreateParameter("@VirtualizationProductNameID", p_VirtualizationProductNameID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual void RemoveByProductName(string p_ProductName)
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult<VirtualizationProductName>(this, "VirtualizationProductNameRemoveByProductName", new DatabaseParameter[]
            {
                ((IDatabaseLayer)DatabaseLayer).CreateParameter("@ProductName", p_ProductName, DbType.String, ParameterDirection.Input)
            });
        }

        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult<VirtualizationProductName>(this, "VirtualizationProductNameRemoveAll", new DatabaseParameter[]
            {
            });
        }

        public virtual void Apply(ref VirtualizationProductName p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref VirtualizationProductNameCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new VirtualizationProductName();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VirtualizationProductNameCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["VirtualizationProductNameID"] != null))
            {
                return ((int)(p_Object["VirtualizationProductNameID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            VirtualizationProductName obj = ((VirtualizationProductName)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductName", obj.ProductName, DbType.String, ParameterDirection.Input)};
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("VirtualizationProductNamePutByProductName", parameters);
            int result = ((int)(parameters[0].Value));
            if (p_Resync)
            {
                this.ResyncObject(obj);
            }
            p_Object["VirtualizationProductNameID"] = result;
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<VirtualizationProductName> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("VirtualizationProductNamePutBatchByProductName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VirtualizationProductName obj = ((VirtualizationProductName)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@VirtualizationProductNameID", obj.VirtualizationProductNameID, DbType.Int32, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductName", obj.ProductName, DbType.String, ParameterDirection.Input)};
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("VirtualizationProductNameUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(obj);
            }
            return ((int)(parameters[0].Value));
        }

        protected override void UpdateObjects(DatabaseObjectCollection<VirtualizationProductName> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("VirtualizationProductNameUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            VirtualizationProductName obj = ((VirtualizationProductName)(p_Object));
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("VirtualizationProductNameRemoveByProductName", new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductName", obj.ProductName, DbType.String, ParameterDirection.Input)});
        }

        protected override void DeleteObjects(DatabaseObjectCollection<VirtualizationProductName> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("VirtualizationProductNameRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(VirtualizationProductName p_Object)
        {
            VirtualizationProductName obj = p_Object;
            DatabaseObject resyncObject = ((IDatabaseLayer)(this.DatabaseLayer)).GetResult<VirtualizationProductName>(this, "VirtualizationProductNameGetByProductName", new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductName", obj.ProductName, DbType.String, ParameterDirection.Input)});
            if (resyncObject == null) return;
            ((DatabaseObject)(p_Object))["VirtualizationProductNameID"] = resyncObject["VirtualizationProductNameID"];
            ((DatabaseObject)(p_Object))["ProductName"] = resyncObject["ProductName"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<VirtualizationProductName> p_Objects)
        {
            foreach (VirtualizationProductName obj in  p_Objects)
            {
                this.ResyncObject(obj);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<VirtualizationProductName> p_Objects)
        {
            ((IDatabaseLayer)(this.DatabaseLayer)).ExecuteFromSQL(((object)(((IDatabaseLayer)(this.DatabaseLayer)).GetResult("VirtualizationProductNameSchema", new DatabaseParameter[0])["SQL"])).ToString(), new DatabaseParameter[0]);
            IDataReader dr = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new string[] {
                        "VirtualizationProductNameID",
                        "ProductName"});
            ((IDatabaseLayer)(this.DatabaseLayer)).BulkCopy("tempdb.dbo.#VirtualizationProductName", _BulkCopyBatchSize, dr);
        }
        

        public virtual VirtualizationProductName GetByVirtualizationProductNameID(int p_VirtualizationProductNameID)
        {
            return GetByID(p_VirtualizationProductNameID);
        }

        public virtual VirtualizationProductName GetByName(string p_Name)
        {
            return GetByProductName(p_Name);
        }

        public virtual VirtualizationProductNameCollection GetAllOrderedByName()
        {
            return GetAllOrderedByProductName();
        }

        public virtual void RemoveByVirtualizationProductNameID(int p_VirtualizationProductNameID)
        {
            RemoveByID(p_VirtualizationProductNameID);
        }
    }
}
