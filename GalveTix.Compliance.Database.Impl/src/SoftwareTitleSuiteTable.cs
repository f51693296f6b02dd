namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;


    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleSuiteTable : DatabaseTableBase<SoftwareTitleSuiteCollection, SoftwareTitleSuite>, ISoftwareTitleSuiteTable, IDatabaseTable<SoftwareTitleSuiteCollection, SoftwareTitleSuite>, IDatabaseCollectionFactory<SoftwareTitleSuiteCollection, SoftwareTitleSuite>, IDatabaseTableCRUD<SoftwareTitleSuite>, IDatabaseObjectFactory<SoftwareTitleSuite>, IDatabaseObjectFactory
    {
        public SoftwareTitleSuiteTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

           public virtual SoftwareTitleSuite GetBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return this.DatabaseLayer.GetResult<SoftwareTitleSuite>(this, "SoftwareTitleSuiteGetBySoftwareTitleID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

           public virtual SoftwareTitleSuiteCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<SoftwareTitleSuiteCollection, SoftwareTitleSuite>(this, "SoftwareTitleSuiteGetAll", new DatabaseParameter[0]);
        }

           public virtual void RemoveBySoftwareTitleID(int p_SoftwareTitleID)
        {
            this.DatabaseLayer.GetResult<SoftwareTitleSuite>(this, "SoftwareTitleSuiteRemoveBySoftwareTitleID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

           public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<SoftwareTitleSuite>(this, "SoftwareTitleSuiteRemoveAll", new DatabaseParameter[0]);
        }

         public virtual void Apply(ref SoftwareTitleSuite p_Object)
        {
            base.Apply(p_Object);
        }

           public virtual void ApplyAll(ref SoftwareTitleSuiteCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

         public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleSuite();
        }

         public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleSuiteCollection();
        }

         protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

         protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleSuite suite = (SoftwareTitleSuite)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MinNumberApps", suite.MinNumberApps, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MinNumberAppsDefault", suite.IsMinNumberAppsDefaultNull ? null : ((object) suite.MinNumberAppsDefault), DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareTitleSuitePutBySoftwareTitleID", parameters);
            int returnValue = 0;
            if (p_Resync)
            {
                this.ResyncObject(suite);
            }
            return returnValue;
        }

         protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleSuite> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleSuitePutBatchBySoftwareTitleID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
         protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleSuite suite = (SoftwareTitleSuite)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MinNumberApps", suite.MinNumberApps, DbType.Int32, ParameterDirection.Input),DatabaseLayer.CreateParameter("@MinNumberAppsDefault", suite.IsMinNumberAppsDefaultNull ? null : ((object) suite.MinNumberAppsDefault), DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareTitleSuiteUpdateBySoftwareTitleID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(suite);
            }
            return 0;
        }

         protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleSuite> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleSuiteUpdateBatchBySoftwareTitleID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
         {
            SoftwareTitleSuite suite = (SoftwareTitleSuite)p_Object;
            this.DatabaseLayer.Execute("SoftwareTitleSuiteRemoveBySoftwareTitleID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleSuite> p_Objects)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleSuiteRemoveBatch", new DatabaseParameter[0]);
        }
 
        protected override void ResyncObject(SoftwareTitleSuite p_Object)
        {
            SoftwareTitleSuite suite = p_Object;
            DatabaseObject storedSuite = this.DatabaseLayer.GetResult<SoftwareTitleSuite>(this, "SoftwareTitleSuiteGetBySoftwareTitleID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
            if (storedSuite == null) return;
            p_Object["SoftwareTitleID"] = storedSuite["SoftwareTitleID"];
            p_Object["MinNumberApps"] = storedSuite["MinNumberApps"];
            p_Object["MinNumberAppsDefault"] = storedSuite["MinNumberAppsDefault"];
            p_Object["IsShared"] = storedSuite["IsShared"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleSuite> p_Objects)
        {
            foreach (SoftwareTitleSuite suite in p_Objects)
            {
                this.ResyncObject(suite);
            }
        }
 
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleSuite> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(((object) this.DatabaseLayer.GetResult("SoftwareTitleSuiteSchema", new DatabaseParameter[0])["SQL"]).ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "SoftwareTitleID", "MinNumberApps", "MinNumberAppsDefault" });
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleSuite", 0x186a0, dataReader);
        }
    }
}
