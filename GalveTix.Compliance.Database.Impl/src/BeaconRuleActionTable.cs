using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System;
using System.CodeDom.Compiler;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconRuleActionTable : DatabaseTableBase<BeaconRuleActionCollection, BeaconRuleAction>, IBeaconRuleActionTable, IDatabaseTable<BeaconRuleActionCollection, BeaconRuleAction>, IDatabaseCollectionFactory<BeaconRuleActionCollection, BeaconRuleAction>, IDatabaseTableCRUD<BeaconRuleAction>, IDatabaseObjectFactory<BeaconRuleAction>, IDatabaseObjectFactory
    {
        public BeaconRuleActionTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual BeaconRuleAction GetByName(string p_Name)
        {
            return (BeaconRuleAction)(DatabaseLayer.GetResult<BeaconRuleAction>(this, "BeaconRuleActionGetByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) }));
        }

        public virtual BeaconRuleActionCollection GetAllOrderedByName()
        {
            return (BeaconRuleActionCollection)(DatabaseLayer.GetResults<BeaconRuleActionCollection, BeaconRuleAction>(this, "BeaconRuleActionGetAllOrderedByName", new DatabaseParameter[0]));
        }

        public virtual BeaconRuleAction GetByID(int p_BeaconRuleActionID)
        {
            return (BeaconRuleAction)(DatabaseLayer.GetResult<BeaconRuleAction>(this, "BeaconRuleActionGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_BeaconRuleActionID, DbType.Int32, ParameterDirection.Input) }));
        }

        public virtual BeaconRuleActionCollection GetAll()
        {
            return (BeaconRuleActionCollection)(DatabaseLayer.GetResults<BeaconRuleActionCollection, BeaconRuleAction>(this, "BeaconRuleActionGetAll", new DatabaseParameter[0]));
        }

        public virtual void RemoveByName(string p_Name)
        {
            DatabaseLayer.GetResult<BeaconRuleAction>(this, "BeaconRuleActionRemoveByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) });
        }

        public virtual void RemoveByID(int p_BeaconRuleActionID)
        {
            DatabaseLayer.GetResult<BeaconRuleAction>(this, "BeaconRuleActionRemoveByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@BeaconRuleActionID", p_BeaconRuleActionID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BeaconRuleAction>(this, "BeaconRuleActionRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void Apply(ref BeaconRuleAction p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref BeaconRuleActionCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new BeaconRuleAction();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconRuleActionCollection();
        }

        protected virtual new IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["BeaconRuleActionID"] != null)
            {
                return (int)p_Object["BeaconRuleActionID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconRuleAction item = (BeaconRuleAction)p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@Name", item.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", item.IsDescriptionNull ? null : item.Description, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NameResourceName", item.IsNameResourceNameNull ? null : item.NameResourceName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DescriptionResourceName", item.IsDescriptionResourceNameNull ? null : item.DescriptionResourceName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Internal", item.Internal, DbType.Boolean, ParameterDirection.Input) };
            DatabaseLayer.Execute("BeaconRuleActionPutByName", pars);
            int result = (int)pars[0].Value;
            if (p_Resync)
            {
                ResyncObject(item);
            }
            p_Object["BeaconRuleActionID"] = result;
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<BeaconRuleAction> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconRuleActionPutBatchByName", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconRuleAction item = (BeaconRuleAction)p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@BeaconRuleActionID", item.BeaconRuleActionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Name", item.Name, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Description", item.IsDescriptionNull ? null : item.Description, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NameResourceName", item.IsNameResourceNameNull ? null : item.NameResourceName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@DescriptionResourceName", item.IsDescriptionResourceNameNull ? null : item.DescriptionResourceName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Internal", item.Internal, DbType.Boolean, ParameterDirection.Input) };
            DatabaseLayer.Execute("BeaconRuleActionUpdateByID", pars);
            if (p_Resync)
            {
                ResyncObject(item);
            }
            return (int)pars[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<BeaconRuleAction> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconRuleActionUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BeaconRuleAction item = (BeaconRuleAction)p_Object;
            DatabaseLayer.Execute("BeaconRuleActionRemoveByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", item.Name, DbType.String, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<BeaconRuleAction> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconRuleActionRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(BeaconRuleAction p_Object)
        {
            BeaconRuleAction item = p_Object;
            DatabaseObject result = DatabaseLayer.GetResult<BeaconRuleAction>(this, "BeaconRuleActionGetByName", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@Name", item.Name, DbType.String, ParameterDirection.Input) });
            if (result == null) return;
            p_Object["BeaconRuleActionID"] = result["BeaconRuleActionID"];
            p_Object["Name"] = result["Name"];
            p_Object["Description"] = result["Description"];
            p_Object["NameResourceName"] = result["NameResourceName"];
            p_Object["DescriptionResourceName"] = result["DescriptionResourceName"];
            p_Object["Internal"] = result["Internal"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<BeaconRuleAction> p_Objects)
        {
            foreach (BeaconRuleAction action in p_Objects)
            {
                ResyncObject(action);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<BeaconRuleAction> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconRuleActionSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconRuleAction", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] { "BeaconRuleActionID", "Name", "Description", "NameResourceName", "DescriptionResourceName", "Internal" }));
        }
    }
}
