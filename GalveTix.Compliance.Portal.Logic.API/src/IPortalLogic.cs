/*
 * Provides a single entry point to the portal logic layer: a typed property per service, plus
 * GetService to fetch one by its interface Type when the type is known only at run time.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{

    public partial interface IPortalLogic
    {
        IConfigurationService Configuration { get; }
        IXpoService Xpo { get; }

        ILogicService GetService(Type p_ServiceInterface);

        ISecurityService Security { get; }
		IContractService Contract { get;}
		IDocumentService Document { get;}
		ICurrencyService Currency { get;}
		IEnterpriseGroupService EnterpriseGroup { get;}
		ILicenseService License { get;}
		ITenantService Tenant { get;}
		ISapService Sap { get;}
		IExportService Export { get;}
    }
}
