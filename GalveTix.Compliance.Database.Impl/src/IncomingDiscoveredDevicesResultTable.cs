#pragma warning disable 1570, 419, 1584, 1591, 1573

namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class IncomingDiscoveredDevicesResultTable : DatabaseTableBase<IncomingDiscoveredDevicesResultCollection, IncomingDiscoveredDevicesResult>, IIncomingDiscoveredDevicesResultTable
    {
        public IncomingDiscoveredDevicesResultTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual IncomingDiscoveredDevicesResultCollection GetAll()
        {
            // Execute the SPROC and populate the Results
            return DatabaseLayer.GetResults<IncomingDiscoveredDevicesResultCollection, IncomingDiscoveredDevicesResult>(this, "IncomingDiscoveredDevicesResultGetAll", new DatabaseParameter[] {
            });
        }

        #region Table Methods
        public override DatabaseObject CreateObject()
        {
            return new IncomingDiscoveredDevicesResult();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new IncomingDiscoveredDevicesResultCollection();
        }
        #endregion

        #region Virtual Methods
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #endregion

        public virtual IncomingDiscoveredDevicesResult GetByImportName(string p_ImportName)
        {
            return DatabaseLayer.GetResult<IncomingDiscoveredDevicesResult>(this, "IncomingDiscoveredDevicesResultGetByImportName", DatabaseLayer.CreateParameter("@ImportName", p_ImportName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByImportName(string p_ImportName)
        {
            DatabaseLayer.Execute("IncomingDiscoveredDevicesResultRemoveByImportName", DatabaseLayer.CreateParameter("@ImportName", p_ImportName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.Execute("IncomingDiscoveredDevicesResultRemoveAll");
        }
    }
}
