using System;
using System.Linq;
using System.Xml;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Web.Controls;
using GalveTix.Compliance.Portal.Web.Providers;
using GalveTix.Database;
using Welrotec.Portal.Data;
using Welrotec.Portal.Services;

namespace GalveTix.Compliance.Portal.Example
{
	/// <summary>
	/// Does the web portal host's part (the host isn't in these sources): sets the tenant and the XPO
	/// shared provider, takes <see cref="PortalContext.Default"/> and calls the portal logic's services
	/// one a line, as the portal's pages would, printing what each returns.
	/// Usage: GalveTix.Compliance.Portal.Example.exe [tenant ID (1)] [SAP landscape ID (1)] [missing tenant ID (99)]
	/// </summary>
	public static class Program
	{
		public static void Main(string[] p_Args)
		{
			short tenantID = p_Args.Length > 0 ? short.Parse(p_Args[0]) : (short)1;
			int landscapeID = p_Args.Length > 1 ? int.Parse(p_Args[1]) : 1;
			int missingTenantID = p_Args.Length > 2 ? int.Parse(p_Args[2]) : 99;

			// The host's part: the tenant of the request and the provider the portal's XPO data sources use.
			DatabaseTenantContext.SetApplicationTenantID(tenantID);
			XpoSharedService.Instance = new FnmsXpoSharedProvider();
			PortalContext portal = PortalContext.Default;
			IPortalLogic logic = portal.Logic;

			Edit_Tenant tenant = logic.Tenant.TenantGetByTenantID(tenantID);
			Console.WriteLine("Tenant {0}: {1} ({2}), may modify: {3}", tenant.TenantID, tenant.TenantName, tenant.Comments, tenant.CanModify);
			Console.WriteLine("Tenant saved: {0}", logic.Tenant.TenantPropertiesSave(Change("TenantID", tenant.TenantID, tenant.TenantID, "Comments", tenant.Comments, "Changed by the portal example")));
			Console.WriteLine("Tenant {0}: {1}", missingTenantID, portal.GetTenantName(missingTenantID) ?? "(none)");

			Console.WriteLine("Active currencies: {0}", string.Join(", ", logic.Currency.CurrencyGetAllActive().Select(currency => currency.CurrencyName)));
			var contract = (IContractService)logic.GetService(typeof(IContractService));
			Edit_TermAndCondition term = contract.TermAndConditionGetForEdit(1);
			Console.WriteLine("Contract term 1: {0} (contract {1}, from {2:yyyy-MM-dd}), contract read-only: {3}", term.GetPropertyValue("Description"), term.ContractNo, term.ComplianceSchedule_StartDate, contract.ContractIsReadOnly(term.ContractID));
			Console.WriteLine("Own licence simulations: {0}", string.Join(", ", logic.License.LicenseSimulationGetSimulationsOwned().Select(simulation => simulation.DisplayName)));
			Console.WriteLine("Root enterprise groups: {0}", string.Join(", ", logic.EnterpriseGroup.GetRootGroups().Select(group => group.DisplayName)));
			Console.WriteLine("SAP landscape {0}: {1}", landscapeID, logic.Sap.GetSAPSystemLandscapeByID(landscapeID, "SAPConfiguration").LandscapeName);
			LicensePosition position = logic.Sap.LoadCurrentLicensePosition(landscapeID);
			Console.WriteLine("SAP licence position of landscape {0}: {1} ({2}, calculated {3:yyyy-MM-dd})", landscapeID, position.RecommendationSetName, position.SAPRecommendationSetStatus, position.CalculationDate);

			Console.WriteLine("SAP rule sets of landscape {0} exported:", landscapeID);
			using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
			{
				logic.Export.SAPRuleSetExportToXml(writer, logic.Sap.LoadSAPRuleSetsInSequenceOrder(landscapeID).Select(set => set.SAPRuleSetID).ToArray());
			}
			Console.WriteLine();
		}

		/// <summary>A page's change set: the key field and one changed field.</summary>
		private static PropertyChangeSet Change(string p_KeyField, object p_Key, object p_NewKey, string p_Field, object p_Original, object p_Updated)
		{
			var group = new PropertyChangeGroup();
			group.PropertyChangeItems.Add(new PropertyChangeItem { FieldName = p_KeyField, OriginalValue = p_Key, UpdatedValue = p_NewKey });
			group.PropertyChangeItems.Add(new PropertyChangeItem { FieldName = p_Field, OriginalValue = p_Original, UpdatedValue = p_Updated });
			var changeSet = new PropertyChangeSet();
			changeSet.PropertyChangeGroups.Add(group);
			return changeSet;
		}
	}
}
