using System;
using System.Data;
using System.Data.SqlClient;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ASN1ObjectTable : DatabaseTableBase, IASN1ObjectTable, IDatabaseTable, IDatabaseObjectFactory
    {
        public ASN1ObjectTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        public virtual ASN1Object GetByOID(System.String p_OID)
        {
            return ((ASN1Object)(DatabaseLayer).GetResult(this, "ASN1ObjectGetByOID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@OID", p_OID, System.Data.DbType.String, System.Data.ParameterDirection.Input)}));
        }
        public virtual ASN1ObjectCollection GetAll()
        {
            return ((ASN1ObjectCollection)(DatabaseLayer).GetResults(this, "ASN1ObjectGetAll",
                new DatabaseParameter[] {
                    }));
        }
        public virtual void RemoveByOID(System.String p_OID)
        {
            (DatabaseLayer).GetResult(this, "ASN1ObjectRemoveByOID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@OID", p_OID, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }
        public virtual void RemoveAll()
        {
            (DatabaseLayer).GetResult(this, "ASN1ObjectRemoveAll",
                new DatabaseParameter[] {
                    });
        }
        public virtual void Save(ASN1Object p_Object)
        {
            base.Save(p_Object);
        }
        public virtual void SaveAll(ASN1ObjectCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        public override DatabaseObject CreateObject()
        {
            return new ASN1Object();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ASN1ObjectCollection();
        }
        /// <summary>
        /// DatabaseLayer type-safe version
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ASN1Object object_ = (ASN1Object)(p_Object);
            DatabaseParameter[] parameters =
                    new DatabaseParameter[] {
                         (DatabaseLayer).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                         (DatabaseLayer).CreateParameter("@OID", object_.OID,  System.Data.DbType.String, System.Data.ParameterDirection.Input),
                         (DatabaseLayer).CreateParameter("@Description", object_.Description,  System.Data.DbType.String, System.Data.ParameterDirection.Input),
                         (DatabaseLayer).CreateParameter("@ObjectRole", object_.IsObjectRoleNull ? null : (System.Object)object_.ObjectRole,  System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                         (DatabaseLayer).CreateParameter("@MergeLogic", object_.IsMergeLogicNull ? null : (System.Object)object_.MergeLogic,  System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            (DatabaseLayer).Execute("ASN1ObjectPutByOID", parameters);
            if (p_Resync)
            {
                ResyncObject(object_);
            }
            return (int)parameters[0].Value;
        }
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            (DatabaseLayer).Execute("ASN1ObjectPutBatchByOID", new DatabaseParameter[] { });
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ASN1Object object_ = (ASN1Object)(p_Object);
            DatabaseParameter[] parameters =
                    new DatabaseParameter[] {
                         (DatabaseLayer).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                         (DatabaseLayer).CreateParameter("@OID", object_.OID,  System.Data.DbType.String, System.Data.ParameterDirection.Input),
                         (DatabaseLayer).CreateParameter("@Description", object_.Description,  System.Data.DbType.String, System.Data.ParameterDirection.Input),
                         (DatabaseLayer).CreateParameter("@ObjectRole", object_.IsObjectRoleNull ? null : (System.Object)object_.ObjectRole,  System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                         (DatabaseLayer).CreateParameter("@MergeLogic", object_.IsMergeLogicNull ? null : (System.Object)object_.MergeLogic,  System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            (DatabaseLayer).Execute("ASN1ObjectUpdateByOID", parameters);
            if (p_Resync)
            {
                ResyncObject(object_);
            }
            return (int)parameters[0].Value;
        }
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            (DatabaseLayer).Execute("ASN1ObjectUpdateBatchByOID", new DatabaseParameter[] { });
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ASN1Object object_ = (ASN1Object)(p_Object);
            (DatabaseLayer).Execute("ASN1ObjectRemoveByOID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@OID", object_.OID, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            (DatabaseLayer).Execute("ASN1ObjectRemoveBatch", new DatabaseParameter[] { });
        }
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            (DatabaseLayer).ExecuteFromSQL(((System.Object)((DatabaseLayer).GetResult("ASN1ObjectSchema", new DatabaseParameter[] { })["SQL"])).ToString(), new DatabaseParameter[] { });
            IDataReader reader = p_Objects.GetDataReader(new string[] { "OID", "Description", "ObjectRole", "MergeLogic" });
            (DatabaseLayer).BulkCopy("tempdb.dbo.#ASN1Object", _BulkCopyBatchSize, reader);
        }
    }
}
