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
    public class SoftwareLicenseBreachReasonTable : DatabaseTableBase<SoftwareLicenseBreachReasonCollection, SoftwareLicenseBreachReason>, ISoftwareLicenseBreachReasonTable
    {
        #region Constructors

        //* Constructors 
        public SoftwareLicenseBreachReasonTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods

        //* Methods 
        public virtual SoftwareLicenseBreachReason GetBySoftwareLicenseIDLicenseBreachReasonID(int p_SoftwareLicenseID, int p_LicenseBreachReasonID)
        {
            DatabaseParameter l_SoftwareLicenseID;
            DatabaseParameter l_LicenseBreachReasonID;
            l_SoftwareLicenseID = DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input);
            l_LicenseBreachReasonID = DatabaseLayer.CreateParameter("@LicenseBreachReasonID", p_LicenseBreachReasonID, DbType.Int32, ParameterDirection.Input);
            return DatabaseLayer.GetResult(this, "SoftwareLicenseBreachReasonGetBySoftwareLicenseIDLicenseBreachReasonID", l_SoftwareLicenseID, l_LicenseBreachReasonID);
        }

        public virtual SoftwareLicenseBreachReasonCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            DatabaseParameter l_SoftwareLicenseID;
            l_SoftwareLicenseID = DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input);
            return DatabaseLayer.GetResults<SoftwareLicenseBreachReasonCollection, SoftwareLicenseBreachReason>(this, "SoftwareLicenseBreachReasonGetAllBySoftwareLicenseID", l_SoftwareLicenseID);
        }

        public virtual SoftwareLicenseBreachReasonCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseBreachReasonCollection, SoftwareLicenseBreachReason>(this, "SoftwareLicenseBreachReasonGetAllOrderedBySoftwareLicenseID");
        }

        public virtual SoftwareLicenseBreachReasonCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseBreachReasonCollection, SoftwareLicenseBreachReason>(this, "SoftwareLicenseBreachReasonGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseBreachReason();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseBreachReasonCollection();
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
