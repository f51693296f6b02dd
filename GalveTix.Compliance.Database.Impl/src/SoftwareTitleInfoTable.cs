namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleInfoTable : DatabaseTableBase<SoftwareTitleInfoCollection, SoftwareTitleInfo>, ISoftwareTitleInfoTable, IDatabaseTable<SoftwareTitleInfoCollection, SoftwareTitleInfo>, IDatabaseCollectionFactory<SoftwareTitleInfoCollection, SoftwareTitleInfo>, IDatabaseTableCRUD<SoftwareTitleInfo>, IDatabaseObjectFactory<SoftwareTitleInfo>, IDatabaseObjectFactory
    {
        public SoftwareTitleInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual SoftwareTitleInfo GetBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResult<SoftwareTitleInfo>(this, "SoftwareTitleInfoGetBySoftwareTitleID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual SoftwareTitleInfoCollection GetAllOrderedBySoftwareTitleID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this, "SoftwareTitleInfoGetAllOrderedBySoftwareTitleID", new DatabaseParameter[0]);
        }

        public virtual SoftwareTitleInfoCollection GetAll()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<SoftwareTitleInfoCollection, SoftwareTitleInfo>(this, "SoftwareTitleInfoGetAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleInfoCollection();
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
            if (p_Object["SoftwareTitleID"] != null)
            {
                return (int) p_Object["SoftwareTitleID"];
            }
            return 0;
        }
    }
}
