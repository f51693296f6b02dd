namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
     public class SoftwareTitleSuiteExTable : DatabaseTableBase<SoftwareTitleSuiteExCollection, SoftwareTitleSuiteEx>, ISoftwareTitleSuiteExTable, IDatabaseTable<SoftwareTitleSuiteExCollection, SoftwareTitleSuiteEx>, IDatabaseCollectionFactory<SoftwareTitleSuiteExCollection, SoftwareTitleSuiteEx>, IDatabaseTableCRUD<SoftwareTitleSuiteEx>, IDatabaseObjectFactory<SoftwareTitleSuiteEx>, IDatabaseObjectFactory
   {
         public SoftwareTitleSuiteExTable(IAspectTables p_Parent)
             : base(p_Parent)
        {
        }

         public virtual SoftwareTitleSuiteEx GetBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return this.DatabaseLayer.GetResult<SoftwareTitleSuiteEx>(this, "SoftwareTitleSuiteExGetBySoftwareTitleID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

         public virtual SoftwareTitleSuiteExCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<SoftwareTitleSuiteExCollection, SoftwareTitleSuiteEx>(this, "SoftwareTitleSuiteExGetAll", new DatabaseParameter[0]);
        }

         public virtual void RemoveBySoftwareTitleID(int p_SoftwareTitleID)
        {
            this.DatabaseLayer.GetResult<SoftwareTitleSuiteEx>(this, "SoftwareTitleSuiteExRemoveBySoftwareTitleID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

         public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<SoftwareTitleSuiteEx>(this, "SoftwareTitleSuiteExRemoveAll", new DatabaseParameter[0]);
        }

         public virtual void Apply(ref SoftwareTitleSuiteEx p_Object)
        {
            base.Apply(p_Object);
        }

         public virtual void ApplyAll(ref SoftwareTitleSuiteExCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

         public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleSuiteEx();
        }

         public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleSuiteExCollection();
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
            SoftwareTitleSuiteEx suite = (SoftwareTitleSuiteEx)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MinNumberApps", suite.IsMinNumberAppsNull ? null : ((object) suite.MinNumberApps), DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareTitleSuiteExPutBySoftwareTitleID", parameters);
            int returnValue = 0;
            if (p_Resync)
            {
                this.ResyncObject(suite);
            }
            return returnValue;
        }

         protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleSuiteEx> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleSuiteExPutBatchBySoftwareTitleID", new DatabaseParameter[0]);
 
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

         protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareTitleSuiteEx suite = (SoftwareTitleSuiteEx)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MinNumberApps", suite.IsMinNumberAppsNull ? null : ((object) suite.MinNumberApps), DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("SoftwareTitleSuiteExUpdateBySoftwareTitleID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(suite);
            }
            return 0;
        }

         protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleSuiteEx> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleSuiteExUpdateBatchBySoftwareTitleID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareTitleSuiteEx suite = (SoftwareTitleSuiteEx)p_Object;
            this.DatabaseLayer.Execute("SoftwareTitleSuiteExRemoveBySoftwareTitleID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleSuiteEx> p_Objects)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("SoftwareTitleSuiteExRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(SoftwareTitleSuiteEx p_Object)
        {
            SoftwareTitleSuiteEx suite = p_Object;
            DatabaseObject storedSuite = this.DatabaseLayer.GetResult<SoftwareTitleSuiteEx>(this, "SoftwareTitleSuiteExGetBySoftwareTitleID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@SoftwareTitleID", suite.SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
            if (storedSuite == null) return;
            p_Object["SoftwareTitleID"] = storedSuite["SoftwareTitleID"];
            p_Object["MinNumberApps"] = storedSuite["MinNumberApps"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleSuiteEx> p_Objects)
        {
            foreach (SoftwareTitleSuiteEx suite in p_Objects)
            {
                this.ResyncObject(suite);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleSuiteEx> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(((object)this.DatabaseLayer.GetResult("SoftwareTitleSuiteExSchema", new DatabaseParameter[0])["SQL"]).ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "SoftwareTitleID", "MinNumberApps" });
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleSuiteEx", 0x186a0, dataReader);
        }
    }
}
