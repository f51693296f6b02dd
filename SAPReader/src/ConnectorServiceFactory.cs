/*
 * Provides the connector service, either as a SOAP proxy or as an in-process stub. Create first
 * builds a proxy from the ServiceURL, Username and Password app settings. When no URL is
 * configured, it falls back to the base factory's Create, passing a service name and a version
 * taken from this assembly. The CreateLocal and CreateRemote overrides supply the stub and the
 * proxy to the base class. Credentials are written to static WebProxyBase members, so every proxy
 * in the process shares them.
 */
using Welrotec.Compliance.ConnectorService;
using GalveTix.Networking.WebService;
using GalveTix.Networking.WebService.API;
using System;
using System.Configuration;
using System.Reflection;

namespace SAPReader
{
	public class ConnectorServiceFactory : WebProxyFactoryBase
	{
		/// <summary>
		/// Hides the base static Create and returns the interface, so callers never see which
		/// implementation they got.
		/// </summary>
		public static new IConnectorService Create()
		{
			IConnectorService api = null;
			ConnectorServiceFactory cf = new ConnectorServiceFactory();

			api = (IConnectorService)cf.CreateCustomRemote();

			// A null result means the ServiceURL setting is missing or blank.
			if (api == null)
			{
				// Create a web service version based on the version of the executable
				Version version = Assembly.GetExecutingAssembly().GetName().Version;
				WebServiceVersion wsversion = new WebServiceVersion((uint)version.Major, (uint)version.Minor, (uint)version.Build);

				api = (IConnectorService)cf.Create("Welrotec.Compliance.ConnectorService", wsversion);
			}

			return api;
		}

		protected override object CreateLocal()
		{
			return new LocalServiceStub();
		}

		protected override WebProxyBase CreateRemote()
		{
			return new ConnectorServiceProxy();
		}

		protected WebProxyBase CreateCustomRemote()
		{
			WebProxyBase api = null;
			// A missing setting becomes an empty string, so the blank checks below cover both
			// absent and empty values.
			string url = ConfigurationManager.AppSettings["ServiceURL"] == null ? string.Empty : ConfigurationManager.AppSettings["ServiceURL"].ToString();
			string username = ConfigurationManager.AppSettings["Username"] == null ? string.Empty : ConfigurationManager.AppSettings["Username"].ToString();
			string password = ConfigurationManager.AppSettings["Password"] == null ? string.Empty : ConfigurationManager.AppSettings["Password"].ToString();

			if (!string.IsNullOrWhiteSpace(url))
			{
				api = new ConnectorServiceProxy();

				((ConnectorServiceProxy)api).Url = url;

				// A blank username switches to Windows authentication and leaves AccountName
				// unchanged.
				if (!string.IsNullOrWhiteSpace(username))
				{
					WebProxyBase.AccountName = username;
					WebProxyBase.UseWindowsAuthentication = false;
				}
				else
				{
					WebProxyBase.UseWindowsAuthentication = true;
				}

				// The password is applied only when an account name is set and the configured
				// password is non-empty; otherwise it is cleared.
				if (!string.IsNullOrWhiteSpace(WebProxyBase.AccountName) && !string.IsNullOrEmpty(password))
				{
					WebProxyBase.Password = password;
				}
				else
				{
					WebProxyBase.Password = string.Empty;
				}
			}

			return api;
		}

		/// <summary>
		/// Runs each call in process: it creates a new SapConnectorLogic per call and forwards the
		/// arguments unchanged.
		/// </summary>
		private class LocalServiceStub : IConnectorService
		{
			public LocalServiceStub()
			{ }

			#region IConnectorService Members


			public int ImportSapConsumptionData(string sapXml, string tenantUID = null)
			{
				SapConnectorLogic connectorlogic = new SapConnectorLogic();
				return connectorlogic.ImportSapConsumptionData(sapXml, tenantUID);
			}

			public string[] GetXMLSAPRFCConnection(string[] p_TenantUIDs)
			{
				SapConnectorLogic connectorlogic = new SapConnectorLogic();
				return connectorlogic.GetXMLSAPRFCConnection(p_TenantUIDs);
			}

			public void CalculateLicensePosition(int[] sapSystemLandscapeIDs)
			{
				SapConnectorLogic connectorlogic = new SapConnectorLogic();
				connectorlogic.CalculateLicensePosition(sapSystemLandscapeIDs);
			}
			#endregion
		}
	}
}
