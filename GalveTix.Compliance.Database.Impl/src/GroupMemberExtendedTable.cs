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
    public class GroupMemberExtendedTable : DatabaseTableBase<GroupMemberExtendedCollection, GroupMemberExtended>, IGroupMemberExtendedTable, IDatabaseTable<GroupMemberExtendedCollection, GroupMemberExtended>, IDatabaseCollectionFactory<GroupMemberExtendedCollection, GroupMemberExtended>, IDatabaseTableCRUD<GroupMemberExtended>, IDatabaseObjectFactory<GroupMemberExtended>, IDatabaseObjectFactory
    {
        public GroupMemberExtendedTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual GroupMemberExtended GetByTargetID(int p_TargetID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResult<GroupMemberExtended>(this, "GroupMemberExtendedGetByTargetID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@TargetID", p_TargetID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual GroupMemberExtendedCollection GetAllOrderedByTargetID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<GroupMemberExtendedCollection, GroupMemberExtended>(this, "GroupMemberExtendedGetAllOrderedByTargetID", new DatabaseParameter[0]);
        }

        public virtual GroupMemberExtendedCollection GetAll()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<GroupMemberExtendedCollection, GroupMemberExtended>(this, "GroupMemberExtendedGetAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new GroupMemberExtended();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GroupMemberExtendedCollection();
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
            if (p_Object["TargetID"] != null)
            {
                return (int) p_Object["TargetID"];
            }
            return 0;
        }
    }
}
