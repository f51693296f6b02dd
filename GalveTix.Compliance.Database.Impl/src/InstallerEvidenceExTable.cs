using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallerEvidenceExTable : DatabaseTableBase<InstallerEvidenceExCollection, InstallerEvidenceEx>, IInstallerEvidenceExTable
    {
        public InstallerEvidenceExTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual InstallerEvidenceEx GetByInstallerEvidenceID(int p_InstallerEvidenceID)
        {
            return DatabaseLayer.GetResult(this, "InstallerEvidenceExGetByInstallerEvidenceID",
                        DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual InstallerEvidenceExCollection GetAll()
        {
            return DatabaseLayer.GetResults<InstallerEvidenceExCollection, InstallerEvidenceEx>(this, "InstallerEvidenceExGetAll");
        }

        public virtual void RemoveByInstallerEvidenceID(int p_InstallerEvidenceID)
        {
            DatabaseLayer.GetResult(this, "InstallerEvidenceExRemoveByInstallerEvidenceID",
                        DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "InstallerEvidenceExRemoveAll");
        }


        public virtual void Apply(ref InstallerEvidenceEx p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref InstallerEvidenceExCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new InstallerEvidenceEx();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new InstallerEvidenceExCollection();
        }

        protected virtual new IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            InstallerEvidenceEx obj = (InstallerEvidenceEx)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@InstallerEvidenceID", obj.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorManageStateID", (obj.IsOperatorManageStateIDNull ? null : (object)obj.OperatorManageStateID), DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Ignored", (obj.IsIgnoredNull ? null : (object)obj.Ignored), DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("InstallerEvidenceExPutByInstallerEvidenceID", parameters);
            Int32 rval = (Int32)0;

            if (p_Resync)
            {
                ResyncObject(obj);
            }
            return rval;
        }

        protected override void AddObjects(DatabaseObjectCollection<InstallerEvidenceEx> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstallerEvidenceExPutBatchByInstallerEvidenceID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            InstallerEvidenceEx obj = (InstallerEvidenceEx)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@InstallerEvidenceID", obj.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorManageStateID", (obj.IsOperatorManageStateIDNull ? null : (object)obj.OperatorManageStateID), DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Ignored", (obj.IsIgnoredNull ? null : (object)obj.Ignored), DbType.Boolean, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("InstallerEvidenceExUpdateByInstallerEvidenceID", parameters);

            if (p_Resync)
            {
                ResyncObject(obj);
            }

            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<InstallerEvidenceEx> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstallerEvidenceExUpdateBatchByInstallerEvidenceID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            InstallerEvidenceEx obj = (InstallerEvidenceEx)p_Object;

            DatabaseLayer.Execute("InstallerEvidenceExRemoveByInstallerEvidenceID",
                DatabaseLayer.CreateParameter("@InstallerEvidenceID", obj.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input)
                );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<InstallerEvidenceEx> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstallerEvidenceExRemoveBatch");
        }

        protected override void ResyncObject(InstallerEvidenceEx p_Object)
        {
            InstallerEvidenceEx obj = p_Object;
            DatabaseObject tmp = (DatabaseObject)DatabaseLayer.GetResult(this, "InstallerEvidenceExGetByInstallerEvidenceID",
                DatabaseLayer.CreateParameter("@InstallerEvidenceID", obj.InstallerEvidenceID, DbType.Int32, ParameterDirection.Input));
            if (tmp == null) return;
            ((DatabaseObject)p_Object)["InstallerEvidenceID"] = tmp["InstallerEvidenceID"];
            ((DatabaseObject)p_Object)["OperatorManageStateID"] = tmp["OperatorManageStateID"];
            ((DatabaseObject)p_Object)["Ignored"] = tmp["Ignored"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<InstallerEvidenceEx> p_Objects)
        {
            foreach (InstallerEvidenceEx obj in p_Objects)
            {
                ResyncObject(obj);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<InstallerEvidenceEx> p_Objects)
        {
            string sSQL = ((object)DatabaseLayer.GetResult("InstallerEvidenceExSchema")["SQL"]).ToString();
            DatabaseLayer.ExecuteFromSQL(sSQL);
            IDataReader dr = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[] { "InstallerEvidenceID", "OperatorManageStateID", "Ignored" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#InstallerEvidenceEx", _BulkCopyBatchSize, dr);
        }


    }
}
