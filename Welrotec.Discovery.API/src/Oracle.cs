using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace Welrotec.Discovery.API
{
	/// <summary>
	/// A known Oracle listener of a device as the console edits it: its name, version and port as
	/// text, and the services registered with it. The "unassigned" listener holds the services that
	/// belong to no listener.
	/// </summary>
	[Serializable]
	public class OracleListener
	{
		public KnownOracleListener KnownListener;
		public string ListenerName;
		public string ListenerVersion;
		public string ListenerPort;
		public bool IsUnassigned;
		public OracleServiceCollection OracleServices = new OracleServiceCollection();

		public OracleListener()
		{
		}

		public OracleListener(KnownOracleListener p_Listener)
		{
			KnownListener = p_Listener;
			ListenerName = p_Listener.Name;
			ListenerVersion = p_Listener.Version;
			ListenerPort = p_Listener.Port.ToString();
		}

		/// <summary>
		/// Whether the known listener is marked deleted.
		/// </summary>
		public bool Deleted
		{
			get { return KnownListener != null && KnownListener.ModifyState == DatabaseObject.ModifyStates.Deleted; }
			set { if (value) KnownListener.Delete(); }
		}

		/// <summary>
		/// Whether the known listener holds values other than those it was loaded with (the edits
		/// are copied into it first).
		/// </summary>
		public bool HasListenerChanged
		{
			get { return KnownListener.ModifyState == DatabaseObject.ModifyStates.Modified; }
		}
	}

	[Serializable]
	public class OracleListenerCollection : List<OracleListener>
	{
		/// <summary>
		/// Adds and returns the listener for services that have no listener.
		/// </summary>
		public OracleListener CreateUnassignedListener()
		{
			OracleListener listener = new OracleListener(new KnownOracleListener());
			listener.IsUnassigned = true;
			Add(listener);
			return listener;
		}
	}

	/// <summary>
	/// A known Oracle service (database) of a device as the console edits it.
	/// </summary>
	[Serializable]
	public class OracleService
	{
		public KnownOracleService KnownService;
		public string ServiceName;

		public OracleService()
		{
		}

		public OracleService(KnownOracleService p_Service)
		{
			KnownService = p_Service;
			ServiceName = p_Service.Name;
		}

		/// <summary>
		/// Whether the known service is marked deleted.
		/// </summary>
		public bool Deleted
		{
			get { return KnownService != null && KnownService.ModifyState == DatabaseObject.ModifyStates.Deleted; }
			set { if (value) KnownService.Delete(); }
		}

		/// <summary>
		/// Whether the known service holds values other than those it was loaded with (the edits
		/// are copied into it first).
		/// </summary>
		public bool HasChanged
		{
			get { return KnownService.ModifyState == DatabaseObject.ModifyStates.Modified; }
		}

		/// <summary>
		/// Services that are no databases of their own and are not imported: Oracle's external
		/// procedure services (PLSExtProc, CLRExtProc) and XML DB services (names ending in XDB);
		/// a service without a name is dropped as well.
		/// </summary>
		public static bool ServiceShouldBeDiscarded(string p_ServiceName)
		{
			if (string.IsNullOrEmpty(p_ServiceName))
				return true;
			return p_ServiceName.Equals("PLSExtProc", StringComparison.OrdinalIgnoreCase)
				|| p_ServiceName.Equals("CLRExtProc", StringComparison.OrdinalIgnoreCase)
				|| p_ServiceName.EndsWith("XDB", StringComparison.OrdinalIgnoreCase);
		}
	}

	[Serializable]
	public class OracleServiceCollection : List<OracleService>
	{
	}
}
