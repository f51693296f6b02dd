namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using GalveTix.Database;
    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlPlanTypeTable : DatabaseTableBase, IRolloutControlPlanTypeTable
    {
        public RolloutControlPlanTypeTable(IAspectTables p_Parent)
                    : base((IDatabaseLayer) p_Parent)
        {
        }

        /// <seealso cref="IRolloutControlPlanTypeTable.GetById(int)"/>
        public virtual RolloutControlPlanType GetById(int p_RolloutControlPlanTypeId)
        {
            return (RolloutControlPlanType) DatabaseLayer.GetResult(this, "RolloutControlPlanTypeGetById", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RolloutControlPlanTypeId", p_RolloutControlPlanTypeId, DbType.Int32, ParameterDirection.Input)});
        }

        /// <seealso cref="IRolloutControlPlanTypeTable.GetAll()"/>
        public virtual RolloutControlPlanTypeCollection GetAll()
        {
            return (RolloutControlPlanTypeCollection) DatabaseLayer.GetResults(this, "RolloutControlPlanTypeGetAll", new DatabaseParameter[0]);
        }

        /// <seealso cref="IRolloutControlPlanTypeTable.RemoveById(int)"/>
        public virtual void RemoveById(int p_RolloutControlPlanTypeId)
        {
            DatabaseLayer.GetResult(this, "RolloutControlPlanTypeRemoveById", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RolloutControlPlanTypeId", p_RolloutControlPlanTypeId, DbType.Int32, ParameterDirection.Input)});
        }

        /// <seealso cref="IRolloutControlPlanTypeTable.RemoveAll()"/>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "RolloutControlPlanTypeRemoveAll", new DatabaseParameter[0]);
        }

        /// <seealso cref="IRolloutControlPlanTypeTable.Save(RolloutControlPlanType)"/>
        public virtual int Save(RolloutControlPlanType p_Object)
        {
            return base.Save(p_Object);
        }

        /// <seealso cref="IRolloutControlPlanTypeTable.SaveAll(RolloutControlPlanTypeCollection)"/>
        public virtual void SaveAll(RolloutControlPlanTypeCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <exclude/>
        public override DatabaseObject CreateObject()
        {
            return new RolloutControlPlanType();
        }

        /// <exclude/>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RolloutControlPlanTypeCollection();
        }

        /// <exclude/>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        /// <exclude/>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["RolloutControlPlanTypeId"] != null)
            {
                return (int) p_Object["RolloutControlPlanTypeId"];
            }
            else
            {
                return 0;
            }
        }

        /// <exclude/>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlPlanType _obj = (RolloutControlPlanType) p_Object;
            DatabaseParameter[] _parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@TypeName", ((_obj.IsTypeNameNull ? null : _obj.TypeName)), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlPlanTypeAdd", _parameters);
            p_Object["RolloutControlPlanTypeId"] = (int) _parameters[0].Value;
            return (int) _parameters[0].Value;
        }

        /// <exclude/>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlPlanTypeAddBatch", new DatabaseParameter[0]);
        }

        /// <exclude/>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlPlanType _obj = (RolloutControlPlanType) p_Object;
            DatabaseParameter[] _parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@RolloutControlPlanTypeId", _obj.RolloutControlPlanTypeId, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@TypeName", ((_obj.IsTypeNameNull ? null : _obj.TypeName)), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlPlanTypeUpdateById", _parameters);
            if (p_Resync)
            {
                ResyncObject(_obj);
            }
            return (int) _parameters[0].Value;
        }

        /// <exclude/>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlPlanTypeUpdateBatchById", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <exclude/>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            RolloutControlPlanType _obj = (RolloutControlPlanType) p_Object;
            DatabaseLayer.Execute("RolloutControlPlanTypeRemoveById", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RolloutControlPlanTypeId", _obj.RolloutControlPlanTypeId, DbType.Int32, ParameterDirection.Input)});
        }

        /// <exclude/>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlPlanTypeRemoveBatch", new DatabaseParameter[0]);
        }

        /// <exclude/>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("RolloutControlPlanTypeSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            DatabaseLayer.BulkCopy("tempdb.dbo.#RolloutControlPlanType", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {"RolloutControlPlanTypeId", "TypeName"}));
        }
    }
}
