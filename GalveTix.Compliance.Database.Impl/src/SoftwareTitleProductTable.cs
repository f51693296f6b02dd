namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Database.Impl;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleProductTable : DatabaseTableBase<SoftwareTitleProductCollection, SoftwareTitleProduct>, ISoftwareTitleProductTable, IDatabaseTable<SoftwareTitleProductCollection, SoftwareTitleProduct>, IDatabaseCollectionFactory<SoftwareTitleProductCollection, SoftwareTitleProduct>, IDatabaseTableCRUD<SoftwareTitleProduct>, IDatabaseObjectFactory<SoftwareTitleProduct>, IDatabaseObjectFactory
    {
        public SoftwareTitleProductTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual void ApplyAll(ref SoftwareTitleProductCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public virtual void Apply(ref SoftwareTitleProduct p_Object)
        {
            base.Apply(p_Object);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleProduct> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareTitleProductSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleProduct", 0x186a0, p_Objects.GetDataReader(new string[] { "SoftwareTitleProductID", "SoftwareTitlePublisherID", "ProductName", "IsLocal" }));
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleProduct();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleProductCollection();
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareTitleProduct product = (SoftwareTitleProduct) p_Object;
            this.DatabaseLayer.Execute("SoftwareTitleProductRemoveBySoftwareTitlePublisherIDProductName", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", product.IsSoftwareTitlePublisherIDNull ? null : ((object) product.SoftwareTitlePublisherID), DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductName", product.ProductName, DbType.String, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleProduct> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleProductRemoveBatch", new DatabaseParameter[0]);
        }

        public virtual SoftwareTitleProduct GetByID(int p_SoftwareTitleProductID)
        {
            return this.DatabaseLayer.GetResult<SoftwareTitleProduct>(this, "SoftwareTitleProductGetByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareTitleProductID"] != null)
            {
                return (int) p_Object["SoftwareTitleProductID"];
            }
            return 0;
        }

        public virtual SoftwareTitleProduct GetBySoftwareTitlePublisherIDProductName(object p_SoftwareTitlePublisherID, string p_ProductName)
        {
            return this.DatabaseLayer.GetResult<SoftwareTitleProduct>(this, "SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_SoftwareTitlePublisherID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductName", p_ProductName, DbType.String, ParameterDirection.Input) });
        }

        public virtual SoftwareTitleProductCollection GetAllBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID)
        {
            return this.DatabaseLayer.GetResults<SoftwareTitleProductCollection, SoftwareTitleProduct>(this, "SoftwareTitleProductGetAllBySoftwareTitlePublisherID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_SoftwareTitlePublisherID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual SoftwareTitleProductCollection GetAllOrderedBySoftwareTitlePublisherID()
        {
            return this.DatabaseLayer.GetResults<SoftwareTitleProductCollection, SoftwareTitleProduct>(this, "SoftwareTitleProductGetAllOrderedBySoftwareTitlePublisherID", new DatabaseParameter[0]);
        }

        public virtual SoftwareTitleProductCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<SoftwareTitleProductCollection, SoftwareTitleProduct>(this, "SoftwareTitleProductGetAll", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(SoftwareTitleProduct p_Object)
        {
            SoftwareTitleProduct product = p_Object;
            DatabaseObject storedProduct = this.DatabaseLayer.GetResult<SoftwareTitleProduct>(this, "SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", product.IsSoftwareTitlePublisherIDNull ? null : ((object) product.SoftwareTitlePublisherID), DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductName", product.ProductName, DbType.String, ParameterDirection.Input) });
            if (storedProduct == null) return;
            p_Object["SoftwareTitleProductID"] = storedProduct["SoftwareTitleProductID"];
            p_Object["SoftwareTitlePublisherID"] = storedProduct["SoftwareTitlePublisherID"];
            p_Object["ProductName"] = storedProduct["ProductName"];
            p_Object["IsLocal"] = storedProduct["IsLocal"];
            p_Object["IsShared"] = storedProduct["IsShared"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleProduct> p_Objects)
        {
            foreach (SoftwareTitleProduct product in p_Objects)
            {
                this.ResyncObject(product);
            }
        }

        public virtual void RemoveByID(int p_SoftwareTitleProductID)
        {
            this.DatabaseLayer.GetResult<SoftwareTitleProduct>(this, "SoftwareTitleProductRemoveByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveBySoftwareTitlePublisherIDProductName(object p_SoftwareTitlePublisherID, string p_ProductName)
        {
            this.DatabaseLayer.GetResult<SoftwareTitleProduct>(this, "SoftwareTitleProductRemoveBySoftwareTitlePublisherIDProductName", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_SoftwareTitlePublisherID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductName", p_ProductName, DbType.String, ParameterDirection.Input) });
        }

        public virtual void RemoveAllBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID)
        {
            this.DatabaseLayer.GetResult<SoftwareTitleProduct>(this, "SoftwareTitleProductRemoveAllBySoftwareTitlePublisherID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_SoftwareTitlePublisherID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<SoftwareTitleProduct>(this, "SoftwareTitleProductRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void ReplaceSubset(SoftwareTitleProductCollection p_OldObjects, SoftwareTitleProductCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            int newIndex = 0;
            int oldIndex = 0;
            bool tempTableBuilt = false;
            p_Objects.Sort("SoftwareTitlePublisherID, ProductName", true);
            p_OldObjects.Sort("SoftwareTitlePublisherID, ProductName", true);
            while ((newIndex < p_Objects.Count) && (oldIndex < p_OldObjects.Count))
            {
                int comparison = p_Objects[newIndex].CompareTo(p_OldObjects[oldIndex]);
                if (comparison == 0)
                {
                    if (p_Objects[newIndex].IsLocal != p_OldObjects[oldIndex].IsLocal)
                    {
                        DatabaseLayer.Execute("SoftwareTitleProductUpdateBySoftwareTitlePublisherIDProductName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_Objects[newIndex].IsSoftwareTitlePublisherIDNull ? null : ((object) p_Objects[newIndex].SoftwareTitlePublisherID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductName", p_Objects[newIndex].ProductName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", p_Objects[newIndex].IsLocal, DbType.Boolean, ParameterDirection.Input) });
                    }
                    p_Objects[newIndex].SoftwareTitleProductID = p_OldObjects[oldIndex].SoftwareTitleProductID;
                    newIndex++;
                    oldIndex++;
                }
                else if (comparison < 0)
                {
                    Save(p_Objects[newIndex]);
                    newIndex++;
                }
                else
                {
                    if (!tempTableBuilt)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleProductSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                        tempTableBuilt = true;
                    }
                    DatabaseLayer.Execute("SoftwareTitleProductTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[oldIndex].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_OldObjects[oldIndex].IsSoftwareTitlePublisherIDNull ? null : ((object) p_OldObjects[oldIndex].SoftwareTitlePublisherID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductName", p_OldObjects[oldIndex].ProductName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", p_OldObjects[oldIndex].IsLocal, DbType.Boolean, ParameterDirection.Input) });
                    oldIndex++;
                }
            }
            while (newIndex < p_Objects.Count)
            {
                Save(p_Objects[newIndex]);
                newIndex++;
            }
            while (oldIndex < p_OldObjects.Count)
            {
                if (!tempTableBuilt)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleProductSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    tempTableBuilt = true;
                }
                DatabaseLayer.Execute("SoftwareTitleProductTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[oldIndex].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_OldObjects[oldIndex].IsSoftwareTitlePublisherIDNull ? null : ((object) p_OldObjects[oldIndex].SoftwareTitlePublisherID), DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ProductName", p_OldObjects[oldIndex].ProductName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@IsLocal", p_OldObjects[oldIndex].IsLocal, DbType.Boolean, ParameterDirection.Input) });
                oldIndex++;
            }
            if (tempTableBuilt)
            {
                DatabaseLayer.Execute("SoftwareTitleProductRemoveBatch", new DatabaseParameter[0]);
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID, SoftwareTitleProductCollection p_Objects)
        {
            this.DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareTitleProductCollection productCollection = ((ILicensingTables) this.DatabaseLayer).SoftwareTitleProduct.GetAllBySoftwareTitlePublisherID(p_SoftwareTitlePublisherID);
                this.ReplaceSubset(productCollection, p_Objects);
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

        public virtual void ReplaceSubsetBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID, ref SoftwareTitleProductCollection p_Objects)
        {
            this.DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareTitleProductCollection productCollection = ((ILicensingTables) this.DatabaseLayer).SoftwareTitleProduct.GetAllBySoftwareTitlePublisherID(p_SoftwareTitlePublisherID);
                this.ReplaceSubset(productCollection, p_Objects);
                foreach (SoftwareTitleProduct product in this.GetAllBySoftwareTitlePublisherID(p_SoftwareTitlePublisherID))
                {
                    product.CopyTo(p_Objects.Lookup(product.SoftwareTitlePublisherID, product.ProductName));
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

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleProduct product = (SoftwareTitleProduct) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", product.IsSoftwareTitlePublisherIDNull ? null : ((object) product.SoftwareTitlePublisherID), DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductName", product.ProductName, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsLocal", product.IsLocal, DbType.Boolean, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareTitleProductPutBySoftwareTitlePublisherIDProductName", parameters);
            int softwareTitleProductID = (int) parameters[0].Value;
            if (p_Resync)
            {
                this.ResyncObject(product);
            }
            p_Object["SoftwareTitleProductID"] = softwareTitleProductID;
            return softwareTitleProductID;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleProduct> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleProductPutBatchBySoftwareTitlePublisherIDProductName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleProduct product = (SoftwareTitleProduct) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", product.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", product.IsSoftwareTitlePublisherIDNull ? null : ((object) product.SoftwareTitlePublisherID), DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductName", product.ProductName, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsLocal", product.IsLocal, DbType.Boolean, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareTitleProductUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(product);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleProduct> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleProductUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (GalveTix.Compliance.Database.API.IAspectTables) base.DatabaseLayer;
            }
        }
    }
}
