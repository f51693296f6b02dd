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
    public class BeaconRuleTable : DatabaseTableBase<BeaconRuleCollection, BeaconRule>, IBeaconRuleTable, IDatabaseTable<BeaconRuleCollection, BeaconRule>, IDatabaseCollectionFactory<BeaconRuleCollection, BeaconRule>, IDatabaseTableCRUD<BeaconRule>, IDatabaseObjectFactory<BeaconRule>, IDatabaseObjectFactory
    {
        public BeaconRuleTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual BeaconRule GetByID(int p_BeaconRuleID)
        {
            return (BeaconRule)(DatabaseLayer.GetResult<BeaconRule>(this, "BeaconRuleGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input) }));
        }

        public virtual BeaconRule GetByExternalID(Guid p_ExternalID)
        {
            return (BeaconRule)(DatabaseLayer.GetResult<BeaconRule>(this, "BeaconRuleGetByExternalID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ExternalID", p_ExternalID, DbType.Guid, ParameterDirection.Input) }));
        }

        public virtual BeaconRuleCollection GetAll()
        {
            return (BeaconRuleCollection)(DatabaseLayer.GetResults<BeaconRuleCollection, BeaconRule>(this, "BeaconRuleGetAll", new DatabaseParameter[0]));
        }

        public virtual void RemoveByID(int p_BeaconRuleID)
        {
            DatabaseLayer.GetResult<BeaconRule>(this, "BeaconRuleRemoveByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveByExternalID(Guid p_ExternalID)
        {
            DatabaseLayer.GetResult<BeaconRule>(this, "BeaconRuleRemoveByExternalID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ExternalID", p_ExternalID, DbType.Guid, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BeaconRule>(this, "BeaconRuleRemoveAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new BeaconRule();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconRuleCollection();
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
            if (p_Object["BeaconRuleID"] != null)
            {
                return (int)p_Object["BeaconRuleID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconRule rule = (BeaconRule)p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@BeaconRuleActionID", rule.BeaconRuleActionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RuleName", rule.RuleName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RulePriority", rule.RulePriority, DbType.Int16, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaximumAge", rule.IsMaximumAgeNull ? null : (object)rule.MaximumAge, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", rule.ExternalID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconScheduleData", rule.BeaconScheduleData, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Include", rule.Include, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Internal", rule.Internal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NameResourceName", rule.IsNameResourceNameNull ? null : rule.NameResourceName, DbType.String, ParameterDirection.Input) };
            DatabaseLayer.Execute("BeaconRulePutByExternalID", pars);
            int result = (int)pars[0].Value;
            if (p_Resync)
            {
                ResyncObject(rule);
            }
            p_Object["BeaconRuleID"] = result;
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<BeaconRule> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconRulePutBatchByExternalID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            BeaconRule rule = (BeaconRule)p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@BeaconRuleID", rule.BeaconRuleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconRuleActionID", rule.BeaconRuleActionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RuleName", rule.RuleName, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@RulePriority", rule.RulePriority, DbType.Int16, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaximumAge", rule.IsMaximumAgeNull ? null : (object)rule.MaximumAge, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", rule.ExternalID, DbType.Guid, ParameterDirection.Input), DatabaseLayer.CreateParameter("@BeaconScheduleData", rule.BeaconScheduleData, DbType.String, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Include", rule.Include, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@Internal", rule.Internal, DbType.Boolean, ParameterDirection.Input), DatabaseLayer.CreateParameter("@NameResourceName", rule.IsNameResourceNameNull ? null : rule.NameResourceName, DbType.String, ParameterDirection.Input) };
            DatabaseLayer.Execute("BeaconRuleUpdateByID", pars);
            if (p_Resync)
            {
                ResyncObject(rule);
            }
            return (int)pars[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<BeaconRule> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconRuleUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BeaconRule rule = (BeaconRule)p_Object;
            DatabaseLayer.Execute("BeaconRuleRemoveByExternalID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ExternalID", rule.ExternalID, DbType.Guid, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<BeaconRule> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BeaconRuleRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<BeaconRule> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BeaconRuleSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "BeaconRuleID", "BeaconRuleActionID", "RuleName", "RulePriority", "MaximumAge", "ExternalID", "BeaconScheduleData", "Include", "Internal", "NameResourceName" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconRule", _BulkCopyBatchSize, dataReader);
        }
    }
}
