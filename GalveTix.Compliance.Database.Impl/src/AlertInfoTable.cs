namespace GalveTix.Compliance.Database.Impl
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AlertInfoTable : DatabaseTableBase<AlertInfoCollection, AlertInfo>, IAlertInfoTable
    {
        #region Constructors

        //* Constructors 
        public AlertInfoTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods

        //* Methods 
        public virtual AlertInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<AlertInfoCollection, AlertInfo>(this, "AlertInfoGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new AlertInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new AlertInfoCollection();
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
