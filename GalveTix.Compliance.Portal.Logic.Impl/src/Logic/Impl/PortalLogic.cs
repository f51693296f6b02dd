namespace GalveTix.Compliance.Portal.Logic.Impl {
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Database.Impl;
    using GalveTix.Compliance.Portal.Logic.API;
    
    
    /// <summary>
    /// Portal logic class.
    /// </summary>
    ///
    public class PortalLogic : IPortalLogic, ILogicServiceHost {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalLogic"/> class.
        /// </summary>
        ///
        public PortalLogic() : 
                this(ComplianceDatabaseLayerFactory.Create()) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PortalLogic"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">Database Layer</param>
        ///
        public PortalLogic(IComplianceDatabaseLayer p_DatabaseLayer) {
            // The database layer is assigned before any service is built, because every service
            // receives this host and may read DatabaseLayer from it during construction.
            this.DatabaseLayer = p_DatabaseLayer;
            // Services are created in a fixed order; a service that asks the host for another
            // service in its constructor only finds those created above it, the rest are still
            // null.
            this.Configuration = new ConfigurationService(this);
            this.Xpo = new XpoService(this);
            this.Security = new SecurityService(this);
            this.Contract = new ContractService(this);
            this.Document = new DocumentService(this);
            this.Currency = new CurrencyService(this);
            this.EnterpriseGroup = new EnterpriseGroupService(this);
            this.License = new LicenseService(this);
            this.Tenant = new TenantService(this);
            this.Sap = new SapService(this);
            this.Export = new ExportService(this);
        }
        
        /// <summary>
        /// Gets Configuration
        /// </summary>
        /// <returns>The configuration service</returns>
        ///
        public IConfigurationService Configuration { get; private set; }
        
        /// <summary>
        /// Gets Xpo.
        /// </summary>
        /// <returns>The xpo service</returns>
        ///
        public IXpoService Xpo { get; private set; }
        
        /// <summary>
        /// Gets the Security
        /// </summary>
        /// <returns>The security service</returns>
        ///
        public ISecurityService Security { get; private set; }
        
        /// <summary>
        /// Gets the Contract
        /// </summary>
        /// <returns>The contract service</returns>
        ///
        public IContractService Contract { get; private set; }
        
        /// <summary>
        /// Gets the Document
        /// </summary>
        /// <returns>The document service</returns>
        ///
        public IDocumentService Document { get; private set; }
        
        /// <summary>
        /// Gets the Currency
        /// </summary>
        /// <returns>The currency logic service</returns>
        ///
        public ICurrencyService Currency { get; private set; }
        
        /// <summary>
        /// Gets Enterprise Group.
        /// </summary>
        /// <returns>The enterpriseGroup service</returns>
        ///
        public IEnterpriseGroupService EnterpriseGroup { get; private set; }
        
        /// <summary>
        /// Gets the License
        /// </summary>
        /// <returns>The license service</returns>
        ///
        public ILicenseService License { get; private set; }
        
        /// <summary>
        /// Gets the Tenant
        /// </summary>
        /// <returns>The tenant service</returns>
        ///
        public ITenantService Tenant { get; private set; }
        
        /// <summary>
        /// Gets the Sap
        /// </summary>
        /// <returns>The SAP service</returns>
        ///
        public ISapService Sap { get; private set; }
        
        /// <summary>
        /// Gets the Export
        /// </summary>
        /// <returns>The export service</returns>
        ///
        public IExportService Export { get; private set; }
        
        /// <summary>
        /// Maps a service interface to the single instance created in the constructor; only exact
        /// interface types match, so a derived or concrete type is rejected.
        /// </summary>
        public ILogicService GetService(System.Type p_ServiceInterface) {
            if ((p_ServiceInterface == typeof(IConfigurationService))) {
                return this.Configuration;
            }
            if ((p_ServiceInterface == typeof(IXpoService))) {
                return this.Xpo;
            }
            if ((p_ServiceInterface == typeof(ISecurityService))) {
                return this.Security;
            }
            if ((p_ServiceInterface == typeof(IContractService))) {
                return this.Contract;
            }
            if ((p_ServiceInterface == typeof(IDocumentService))) {
                return this.Document;
            }
            if ((p_ServiceInterface == typeof(ICurrencyService))) {
                return this.Currency;
            }
            if ((p_ServiceInterface == typeof(IEnterpriseGroupService))) {
                return this.EnterpriseGroup;
            }
            if ((p_ServiceInterface == typeof(ITenantService))) {
                return this.Tenant;
            }
            if ((p_ServiceInterface == typeof(ILicenseService))) {
                return this.License;
            }
            if ((p_ServiceInterface == typeof(ISapService))) {
                return this.Sap;
            }
            if ((p_ServiceInterface == typeof(IExportService))) {
                return this.Export;
            }
            // Any type not listed, including null, ends here; a new service needs a branch here as
            // well as a property and a constructor line.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Gets the DatabaseLayer
        /// </summary>
        /// <returns>The database layer.</returns>
        ///
        protected IComplianceDatabaseLayer DatabaseLayer { get; private set; }
        
        /// <summary>
        /// Gets Database Layer
        /// </summary>
        /// <returns>The Database Layer</returns>
        ///
        IComplianceDatabaseLayer ILogicServiceHost.DatabaseLayer {
            // Explicit implementation so services reach the database layer through the host
            // interface while the class itself keeps it protected.
            get {
                return this.DatabaseLayer;
            }
        }
    }
}
