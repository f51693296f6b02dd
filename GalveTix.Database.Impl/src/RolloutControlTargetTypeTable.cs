namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using GalveTix.Database;
    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlTargetTypeTable : DatabaseTableBase, IRolloutControlTargetTypeTable
    {
        public RolloutControlTargetTypeTable(IAspectTables p_Parent)
                    : base((IDatabaseLayer) p_Parent)
        {
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.GetByRolloutTargetTypeId(int)"/>
        public virtual RolloutControlTargetType GetByRolloutTargetTypeId(int p_RolloutTargetTypeId)
        {
            return (RolloutControlTargetType) DatabaseLayer.GetResult(this, "RolloutControlTargetTypeGetByRolloutTargetTypeId", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RolloutTargetTypeId", p_RolloutTargetTypeId, DbType.Int32, ParameterDirection.Input)});
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.GetAll()"/>
        public virtual RolloutControlTargetTypeCollection GetAll()
        {
            return (RolloutControlTargetTypeCollection) DatabaseLayer.GetResults(this, "RolloutControlTargetTypeGetAll", new DatabaseParameter[0]);
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.RemoveByRolloutTargetTypeId(int)"/>
        public virtual void RemoveByRolloutTargetTypeId(int p_RolloutTargetTypeId)
        {
            DatabaseLayer.GetResult(this, "RolloutControlTargetTypeRemoveByRolloutTargetTypeId", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RolloutTargetTypeId", p_RolloutTargetTypeId, DbType.Int32, ParameterDirection.Input)});
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.RemoveAll()"/>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "RolloutControlTargetTypeRemoveAll", new DatabaseParameter[0]);
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.Save(RolloutControlTargetType)"/>
        public virtual void Save(RolloutControlTargetType p_Object)
        {
            base.Save(p_Object);
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.Apply(ref RolloutControlTargetType)"/>
        public virtual void Apply(ref RolloutControlTargetType p_Object)
        {
            base.Apply(p_Object);
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.SaveAll(RolloutControlTargetTypeCollection)"/>
        public virtual void SaveAll(RolloutControlTargetTypeCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        /// <seealso cref="IRolloutControlTargetTypeTable.ApplyAll(ref RolloutControlTargetTypeCollection)"/>
        public virtual void ApplyAll(ref RolloutControlTargetTypeCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        /// <exclude/>
        public override DatabaseObject CreateObject()
        {
            return new RolloutControlTargetType();
        }

        /// <exclude/>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RolloutControlTargetTypeCollection();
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
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlTargetType _obj = (RolloutControlTargetType) p_Object;
            DatabaseParameter[] _parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@RolloutTargetTypeId", _obj.RolloutTargetTypeId, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RolloutTargetType", ((_obj.IsRolloutTargetTypeNull ? null : _obj.RolloutTargetType)), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlTargetTypePutByRolloutTargetTypeId", _parameters);
            if (p_Resync)
            {
                ResyncObject(_obj);
            }
            return (int) _parameters[0].Value;
        }

        /// <exclude/>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlTargetTypePutBatchByRolloutTargetTypeId", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <exclude/>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlTargetType _obj = (RolloutControlTargetType) p_Object;
            DatabaseParameter[] _parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@RolloutTargetTypeId", _obj.RolloutTargetTypeId, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RolloutTargetType", ((_obj.IsRolloutTargetTypeNull ? null : _obj.RolloutTargetType)), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlTargetTypeUpdateByRolloutTargetTypeId", _parameters);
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
            DatabaseLayer.Execute("RolloutControlTargetTypeUpdateBatchByRolloutTargetTypeId", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        /// <exclude/>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            RolloutControlTargetType _obj = (RolloutControlTargetType) p_Object;
            DatabaseLayer.Execute("RolloutControlTargetTypeRemoveByRolloutTargetTypeId", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RolloutTargetTypeId", _obj.RolloutTargetTypeId, DbType.Int32, ParameterDirection.Input)});
        }

        /// <exclude/>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlTargetTypeRemoveBatch", new DatabaseParameter[0]);
        }

        /// <exclude/>
        protected override void ResyncObject(DatabaseObject p_Object)
        {
            RolloutControlTargetType _obj = (RolloutControlTargetType) p_Object;
            DatabaseObject _resync = DatabaseLayer.GetResult(this, "RolloutControlTargetTypeGetByRolloutTargetTypeId", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RolloutTargetTypeId", _obj.RolloutTargetTypeId, DbType.Int32, ParameterDirection.Input)});
            if (_resync == null) return;
            p_Object["RolloutTargetTypeId"] = _resync["RolloutTargetTypeId"];
            p_Object["RolloutTargetType"] = _resync["RolloutTargetType"];
        }

        /// <exclude/>
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (RolloutControlTargetType _obj in p_Objects)
            {
                ResyncObject(_obj);
            }
        }

        /// <exclude/>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("RolloutControlTargetTypeSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            DatabaseLayer.BulkCopy("tempdb.dbo.#RolloutControlTargetType", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {"RolloutTargetTypeId", "RolloutTargetType"}));
        }
    }
}
