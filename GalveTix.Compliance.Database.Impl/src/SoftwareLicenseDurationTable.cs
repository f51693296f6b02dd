namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseDurationTable : DatabaseTableBase<SoftwareLicenseDurationCollection, SoftwareLicenseDuration>, ISoftwareLicenseDurationTable, IDatabaseTable<SoftwareLicenseDurationCollection, SoftwareLicenseDuration>, IDatabaseTableCRUD<SoftwareLicenseDuration>, IDatabaseObjectFactory<SoftwareLicenseDuration>, IDatabaseCollectionFactory<SoftwareLicenseDurationCollection, SoftwareLicenseDuration>, IDatabaseObjectFactory
    {
        public SoftwareLicenseDurationTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual SoftwareLicenseDuration GetByDurationResourceName(string p_DurationResourceName)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseDuration>(this, "SoftwareLicenseDurationGetByDurationResourceName", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@DurationResourceName", p_DurationResourceName, DbType.String, ParameterDirection.Input)});
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual SoftwareLicenseDuration GetByID(int p_SoftwareLicenseDurationID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseDuration>(this, "SoftwareLicenseDurationGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@SoftwareLicenseDurationID", p_SoftwareLicenseDurationID, DbType.Int32, ParameterDirection.Input)});
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        public virtual SoftwareLicenseDurationCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseDurationCollection, SoftwareLicenseDuration>(this, "SoftwareLicenseDurationGetAll", new DatabaseParameter[] { });
        }



        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseDuration();
        }


        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseDurationCollection();
        }


        protected virtual IAspectTables DatabaseLayer
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
            get { return (IAspectTables) base.DatabaseLayer; }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["SoftwareLicenseDurationID"] != null)) {
                return ((int) (p_Object["SoftwareLicenseDurationID"]));
            }
            return 0;
        }
    }
}
