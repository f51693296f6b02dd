namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseSnapshotInfoTable : DatabaseTableBase<SoftwareLicenseSnapshotInfoCollection, SoftwareLicenseSnapshotInfo>, ISoftwareLicenseSnapshotInfoTable
    {
        #region Constructors

        //* Constructors 
        public SoftwareLicenseSnapshotInfoTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods

        //* Methods 
        public virtual SoftwareLicenseSnapshotInfo GetBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseParameter l_SoftwareLicenseID;
            l_SoftwareLicenseID = DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input);
            return DatabaseLayer.GetResult(this, "SoftwareLicenseSnapshotInfoGetBySoftwareLicenseID", l_SoftwareLicenseID);
        }

        public virtual SoftwareLicenseSnapshotInfoCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSnapshotInfoCollection, SoftwareLicenseSnapshotInfo>(this, "SoftwareLicenseSnapshotInfoGetAllOrderedBySoftwareLicenseID");
        }

        public virtual SoftwareLicenseSnapshotInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseSnapshotInfoCollection, SoftwareLicenseSnapshotInfo>(this, "SoftwareLicenseSnapshotInfoGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseSnapshotInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseSnapshotInfoCollection();
        }

        #endregion

        #region Properties

        //* Properties 
        protected virtual new IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        #endregion
    }
}
