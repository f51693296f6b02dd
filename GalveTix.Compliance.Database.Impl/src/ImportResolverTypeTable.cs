namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System.CodeDom.Compiler;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportResolverTypeTable : DatabaseTableBase<ImportResolverTypeCollection, ImportResolverType>, IImportResolverTypeTable, IDatabaseTable<ImportResolverTypeCollection, ImportResolverType>, IDatabaseCollectionFactory<ImportResolverTypeCollection, ImportResolverType>, IDatabaseTableCRUD<ImportResolverType>, IDatabaseObjectFactory<ImportResolverType>, IDatabaseObjectFactory
    {
        public ImportResolverTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual ImportResolverType GetByID(int p_ImportResolverTypeID)
        {
            return this.DatabaseLayer.GetResult<ImportResolverType>(this, "ImportResolverTypeGetByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@ImportResolverTypeID", p_ImportResolverTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ImportResolverType GetByName(string p_ImportResolverTypeName)
        {
            return this.DatabaseLayer.GetResult<ImportResolverType>(this, "ImportResolverTypeGetByName", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@ImportResolverTypeName", p_ImportResolverTypeName, DbType.String, ParameterDirection.Input) });
        }

        public virtual ImportResolverTypeCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<ImportResolverTypeCollection, ImportResolverType>(this, "ImportResolverTypeGetAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new ImportResolverType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ImportResolverTypeCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ImportResolverTypeID"] != null)
            {
                return (int) p_Object["ImportResolverTypeID"];
            }
            return 0;
        }
    }
}
