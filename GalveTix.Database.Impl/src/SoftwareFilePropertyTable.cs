namespace GalveTix.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareFilePropertyTable : DatabaseTableBase, ISoftwareFilePropertyTable, IDatabaseTable, IDatabaseObjectFactory
    {
        public SoftwareFilePropertyTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent) { }

        public virtual SoftwareFileProperty GetBySoftwareFileIDName(int p_SoftwareFileID, string p_Name)
        {
            return (SoftwareFileProperty) DatabaseLayer.GetResult(this, "SoftwareFilePropertyGetBySoftwareFileIDName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", p_SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) });
        }

        public virtual SoftwareFilePropertyCollection GetAllBySoftwareFileID(int p_SoftwareFileID)
        {
            return (SoftwareFilePropertyCollection) DatabaseLayer.GetResults(this, "SoftwareFilePropertyGetAllBySoftwareFileID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", p_SoftwareFileID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual SoftwareFilePropertyCollection GetAll()
        {
            return (SoftwareFilePropertyCollection) DatabaseLayer.GetResults(this, "SoftwareFilePropertyGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveBySoftwareFileIDName(int p_SoftwareFileID, string p_Name)
        {
            DatabaseLayer.GetResult(this, "SoftwareFilePropertyRemoveBySoftwareFileIDName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", p_SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) });
        }

        public virtual void RemoveAllBySoftwareFileID(int p_SoftwareFileID)
        {
            DatabaseLayer.GetResult(this, "SoftwareFilePropertyRemoveAllBySoftwareFileID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", p_SoftwareFileID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "SoftwareFilePropertyRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void ReplaceSubset(SoftwareFilePropertyCollection p_OldObjects, SoftwareFilePropertyCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());
            int num = 0;
            int num2 = 0;
            bool flag = false;
            p_Objects.Sort("SoftwareFileID, Name", true);
            p_OldObjects.Sort("SoftwareFileID, Name", true);
            while ((num < p_Objects.Count) && (num2 < p_OldObjects.Count))
            {
                int num3 = p_Objects[num].CompareTo(p_OldObjects[num2]);
                if (num3 == 0)
                {
                    if (p_Objects[num].Value != p_OldObjects[num2].Value)
                    {
                        DatabaseLayer.Execute("SoftwareFilePropertyUpdateBySoftwareFileIDName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", p_Objects[num].SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", p_Objects[num].Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", p_Objects[num].Value, DbType.String, ParameterDirection.Input) });
                    }
                    num++;
                    num2++;
                }
                else if (num3 < 0)
                {
                    Save(p_Objects[num]);
                    num++;
                }
                else
                {
                    if (!flag)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareFilePropertySchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                        flag = true;
                    }
                    DatabaseLayer.Execute("SoftwareFilePropertyTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", p_OldObjects[num2].SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", p_OldObjects[num2].Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", p_OldObjects[num2].Value, DbType.String, ParameterDirection.Input) });
                    num2++;
                }
            }
            while (num < p_Objects.Count)
            {
                Save(p_Objects[num]);
                num++;
            }
            while (num2 < p_OldObjects.Count)
            {
                if (!flag)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareFilePropertySchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    flag = true;
                }
                DatabaseLayer.Execute("SoftwareFilePropertyTempAdd", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", p_OldObjects[num2].SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", p_OldObjects[num2].Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", p_OldObjects[num2].Value, DbType.String, ParameterDirection.Input) });
                num2++;
            }
            if (flag)
            {
                DatabaseLayer.Execute("SoftwareFilePropertyRemoveBatch", new DatabaseParameter[0]);
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetBySoftwareFileID(int p_SoftwareFileID, SoftwareFilePropertyCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareFilePropertyCollection objects = DatabaseLayer.SoftwareFileProperty.GetAllBySoftwareFileID(p_SoftwareFileID);
                this.ReplaceSubset(objects, p_Objects);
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

        public virtual void ReplaceSubsetBySoftwareFileID(int p_SoftwareFileID, ref SoftwareFilePropertyCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                SoftwareFilePropertyCollection objects = DatabaseLayer.SoftwareFileProperty.GetAllBySoftwareFileID(p_SoftwareFileID);
                this.ReplaceSubset(objects, p_Objects);
                IEnumerator enumerator = this.GetAllBySoftwareFileID(p_SoftwareFileID).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        SoftwareFileProperty current = (SoftwareFileProperty) enumerator.Current;
                        current.CopyTo(p_Objects.Lookup(current.SoftwareFileID, current.Name));
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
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

        public virtual void Save(SoftwareFileProperty p_Object)
        {
            base.Save(p_Object);
        }

        public virtual void SaveAll(SoftwareFilePropertyCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareFileProperty();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareFilePropertyCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareFileProperty property = (SoftwareFileProperty) p_Object;
            DatabaseParameter[] paramArray = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareFileID", property.SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", property.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", property.Value, DbType.String, ParameterDirection.Input) };
            DatabaseLayer.Execute("SoftwareFilePropertyPutBySoftwareFileIDName", paramArray);
            if (p_Resync)
            {
                ResyncObject(property);
            }
            return (int) paramArray[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareFilePropertyPutBatchBySoftwareFileIDName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareFileProperty property = (SoftwareFileProperty) p_Object;
            DatabaseParameter[] paramArray = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareFileID", property.SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", property.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Value", property.Value, DbType.String, ParameterDirection.Input) };
            DatabaseLayer.Execute("SoftwareFilePropertyUpdateBySoftwareFileIDName", paramArray);
            if (p_Resync)
            {
                ResyncObject(property);
            }
            return (int) paramArray[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareFilePropertyUpdateBatchBySoftwareFileIDName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareFileProperty property = (SoftwareFileProperty) p_Object;
            DatabaseLayer.Execute("SoftwareFilePropertyRemoveBySoftwareFileIDName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@SoftwareFileID", property.SoftwareFileID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", property.Name, DbType.String, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareFilePropertyRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareFilePropertySchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareFileProperty", 0x186a0, p_Objects.GetDataReader(new string[] { "SoftwareFileID", "Name", "Value" }));
        }
    }
}
