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
    public class BeaconIssueStatusInfoTable : DatabaseTableBase<BeaconIssueStatusInfoCollection, BeaconIssueStatusInfo>, IBeaconIssueStatusInfoTable
    {
        #region Constructors

        //* Constructors 
        public BeaconIssueStatusInfoTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods

        //* Methods 
        public virtual BeaconIssueStatusInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<BeaconIssueStatusInfoCollection, BeaconIssueStatusInfo>(this, "BeaconIssueStatusInfoGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new BeaconIssueStatusInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BeaconIssueStatusInfoCollection();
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
