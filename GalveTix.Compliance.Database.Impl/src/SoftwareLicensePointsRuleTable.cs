using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    // Table SoftwareLicensePointsRuleTable
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsRuleTable 
        : DatabaseTableBase<SoftwareLicensePointsRuleCollection, SoftwareLicensePointsRule>, ISoftwareLicensePointsRuleTable
    {
        public SoftwareLicensePointsRuleTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        // get functions
        public virtual SoftwareLicensePointsRule GetByID(int p_SoftwareLicensePointsRuleID)
        {
            return DatabaseLayer.GetResult<SoftwareLicensePointsRule>(this, "SoftwareLicensePointsRuleGetByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleID",p_SoftwareLicensePointsRuleID,DbType.Int32,ParameterDirection.Input),
			});
        }

        // get collection functions
        public virtual SoftwareLicensePointsRuleCollection GetAllBySetID(int p_SoftwareLicensePointsRuleSetID)
        {
            return DatabaseLayer.GetResults<SoftwareLicensePointsRuleCollection, SoftwareLicensePointsRule>(this, "SoftwareLicensePointsRuleGetAllBySetID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID",p_SoftwareLicensePointsRuleSetID,DbType.Int32,ParameterDirection.Input),
			});
        }

        public virtual SoftwareLicensePointsRuleCollection GetAllOrderedBySetID()
        {
            return DatabaseLayer.GetResults<SoftwareLicensePointsRuleCollection, SoftwareLicensePointsRule>(this, "SoftwareLicensePointsRuleGetAllOrderedBySetID");
        }

        public virtual SoftwareLicensePointsRuleCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicensePointsRuleCollection, SoftwareLicensePointsRule>(this, "SoftwareLicensePointsRuleGetAll");
        }


        // remove function
        public virtual void RemoveByID(int p_SoftwareLicensePointsRuleID)
        {
            DatabaseLayer.GetResult<SoftwareLicensePointsRule>(this, "SoftwareLicensePointsRuleRemoveByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleID",p_SoftwareLicensePointsRuleID,DbType.Int32,ParameterDirection.Input),
			});
        }

        public virtual void RemoveAllBySetID(int p_SoftwareLicensePointsRuleSetID)
        {
            DatabaseLayer.GetResult<SoftwareLicensePointsRule>(this, "SoftwareLicensePointsRuleRemoveAllBySetID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID",p_SoftwareLicensePointsRuleSetID,DbType.Int32,ParameterDirection.Input),
			});
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicensePointsRule>(this, "SoftwareLicensePointsRuleRemoveAll");
        }

        // custom implementation of other functions

        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicensePointsRule();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicensePointsRuleCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
        
        // this function returns the o/r mapping key
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicensePointsRuleID"] != null)
            {
                return (int)p_Object["SoftwareLicensePointsRuleID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicensePointsRule myObject = (SoftwareLicensePointsRule)p_Object;
            DatabaseParameter[] arrParams = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID",myObject.SoftwareLicensePointsRuleSetID,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsCustom",myObject.IsCustom,DbType.Boolean,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description",myObject.IsDescriptionNull? (string)null: myObject.Description,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Points",myObject.Points,DbType.Double,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorType",myObject.ProcessorType,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerModelNo",myObject.ComputerModelNo,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCores",myObject.MinCores,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCores",myObject.MaxCores,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinProcessors",myObject.MinProcessors,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxProcessors",myObject.MaxProcessors,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinSockets",myObject.MinSockets,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxSockets",myObject.MaxSockets,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCoresPerSocket",myObject.MinCoresPerSocket,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCoresPerSocket",myObject.MaxCoresPerSocket,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinResource",myObject.MinResource,DbType.Double,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxResource",myObject.MaxResource,DbType.Double,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinUsers",myObject.MinUsers,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxUsers",myObject.MaxUsers,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinClockSpeed",myObject.MinClockSpeed,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxClockSpeed",myObject.MaxClockSpeed,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinPurchaseDate",myObject.IsMinPurchaseDateNull? (object)null: myObject.MinPurchaseDate,DbType.DateTime,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxPurchaseDate",myObject.IsMaxPurchaseDateNull? (object)null: myObject.MaxPurchaseDate,DbType.DateTime,ParameterDirection.Input),
			};
            DatabaseLayer.Execute("SoftwareLicensePointsRuleAdd", arrParams);
            int newkey = (int)arrParams[0].Value;
            p_Object["SoftwareLicensePointsRuleID"] = newkey;

			return newkey;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicensePointsRule> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsRuleAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicensePointsRule myObject = (SoftwareLicensePointsRule)p_Object;
            DatabaseParameter[] arrParams = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleID",myObject.SoftwareLicensePointsRuleID,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID",myObject.SoftwareLicensePointsRuleSetID,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsCustom",myObject.IsCustom,DbType.Boolean,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description",myObject.IsDescriptionNull? (string)null: myObject.Description,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Points",myObject.Points,DbType.Double,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ProcessorType",myObject.ProcessorType,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComputerModelNo",myObject.ComputerModelNo,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCores",myObject.MinCores,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCores",myObject.MaxCores,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinProcessors",myObject.MinProcessors,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxProcessors",myObject.MaxProcessors,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinSockets",myObject.MinSockets,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxSockets",myObject.MaxSockets,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinCoresPerSocket",myObject.MinCoresPerSocket,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxCoresPerSocket",myObject.MaxCoresPerSocket,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinResource",myObject.MinResource,DbType.Double,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxResource",myObject.MaxResource,DbType.Double,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinUsers",myObject.MinUsers,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxUsers",myObject.MaxUsers,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinClockSpeed",myObject.MinClockSpeed,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxClockSpeed",myObject.MaxClockSpeed,DbType.Int32,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MinPurchaseDate",myObject.IsMinPurchaseDateNull? (object)null: myObject.MinPurchaseDate,DbType.DateTime,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaxPurchaseDate",myObject.IsMaxPurchaseDateNull? (object)null: myObject.MaxPurchaseDate,DbType.DateTime,ParameterDirection.Input),
			};
            DatabaseLayer.Execute("SoftwareLicensePointsRuleUpdateByID", arrParams);
            if (p_Resync)
            {
                ResyncObject(myObject);
            }
            return (int)arrParams[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicensePointsRule> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsRuleUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicensePointsRule myObject = (SoftwareLicensePointsRule)p_Object;
            DatabaseLayer.Execute("SoftwareLicensePointsRuleRemoveByID", new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleID",myObject.SoftwareLicensePointsRuleID,DbType.Int32,ParameterDirection.Input),
			});
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicensePointsRule> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsRuleRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicensePointsRule> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicensePointsRuleSchema")["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { 
				"SoftwareLicensePointsRuleID",
				"SoftwareLicensePointsRuleSetID",
				"IsCustom",
				"Description",
				"Points",
				"ProcessorType",
				"ComputerModelNo",
				"MinCores",
				"MaxCores",
				"MinProcessors",
				"MaxProcessors",
				"MinSockets",
				"MaxSockets",
				"MinCoresPerSocket",
				"MaxCoresPerSocket",
				"MinResource",
				"MaxResource",
				"MinUsers",
				"MaxUsers",
				"MinClockSpeed",
				"MaxClockSpeed",
				"MinPurchaseDate",
				"MaxPurchaseDate",
			});
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePointsRule", _BulkCopyBatchSize, dataReader);
        }
    }
}
