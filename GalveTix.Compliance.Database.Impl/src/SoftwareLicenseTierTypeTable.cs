namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTierTypeTable : DatabaseTableBase<SoftwareLicenseTierTypeCollection, SoftwareLicenseTierType>, ISoftwareLicenseTierTypeTable, IDatabaseTable<SoftwareLicenseTierTypeCollection, SoftwareLicenseTierType>, IDatabaseTableCRUD<SoftwareLicenseTierType>, IDatabaseObjectFactory<SoftwareLicenseTierType>, IDatabaseCollectionFactory<SoftwareLicenseTierTypeCollection, SoftwareLicenseTierType>, IDatabaseObjectFactory
    {
        public SoftwareLicenseTierTypeTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual SoftwareLicenseTierType GetByID(int p_SoftwareLicenseTierTypeID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseTierType>(this, "SoftwareLicenseTierTypeGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareLicenseTierTypeID", p_SoftwareLicenseTierTypeID, DbType.Int32, ParameterDirection.Input)});
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual SoftwareLicenseTierType GetByTierTypeResourceName(object p_TierTypeResourceName)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseTierType>(this, "SoftwareLicenseTierTypeGetByTierTypeResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@TierTypeResourceName", p_TierTypeResourceName, DbType.String, ParameterDirection.Input)});
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual SoftwareLicenseTierTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseTierTypeCollection, SoftwareLicenseTierType>(this, "SoftwareLicenseTierTypeGetAll", new DatabaseParameter[] { });
        }



        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseTierType();
        }


        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseTierTypeCollection();
        }


        protected virtual IAspectTables DatabaseLayer
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["SoftwareLicenseTierTypeID"] != null)) {
                return ((int) (p_Object["SoftwareLicenseTierTypeID"]));
            }
            return 0;
        }
    }
}
