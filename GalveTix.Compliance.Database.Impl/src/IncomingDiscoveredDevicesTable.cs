#pragma warning disable 1570, 419, 1584, 1591, 1573

namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class IncomingDiscoveredDevicesTable : DatabaseTableBase<IncomingDiscoveredDevicesCollection, IncomingDiscoveredDevices>, IIncomingDiscoveredDevicesTable
    {
        public IncomingDiscoveredDevicesTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual IncomingDiscoveredDevicesCollection GetAll()
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<IncomingDiscoveredDevicesCollection, IncomingDiscoveredDevices>(this, "IncomingDiscoveredDevicesGetAll", new DatabaseParameter[] {
            });
        }

        #region Table Methods
        public override DatabaseObject CreateObject()
        {
            return new IncomingDiscoveredDevices();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new IncomingDiscoveredDevicesCollection();
        }
        #endregion

        #region Virtual Methods
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #endregion

        public virtual IncomingDiscoveredDevices GetByImportName(string p_ImportName)
        {
            return DatabaseLayer.GetResult<IncomingDiscoveredDevices>(this, "IncomingDiscoveredDevicesGetByImportName", DatabaseLayer.CreateParameter("@ImportName", p_ImportName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByImportName(string p_ImportName)
        {
            DatabaseLayer.Execute("IncomingDiscoveredDevicesRemoveByImportName", DatabaseLayer.CreateParameter("@ImportName", p_ImportName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.Execute("IncomingDiscoveredDevicesRemoveAll");
        }
    }
}
