// Stands in for EvtaFen.API.Common (console host API, not served): the factories of the discovery
// logic, the database layer and the distribution service, and the console configuration.
using System;
using System.Reflection;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Discovery.API;
using GalveTix.Distribution.API;

namespace EvtaFen.API.Common
{
	public static class Factories
	{
		/// <summary>Key of the administering servers' GUIDs in a wizard's parameter table.</summary>
		public const string DistributionNode = "DistributionNode";

		/// <summary>A new discovery logic instance (this repository's discovery part).</summary>
		public static IDiscovery Discovery => DiscoveryFactory.Create();

		public static IGalveTixDatabaseLayer GetNewDatabaseLayer()
		{
			return new GalveTixDatabaseLayer();
		}

		public static Distribution GetNewDistribution()
		{
			return new Distribution(GetNewDatabaseLayer());
		}
	}

	/// <summary>The console's configuration: a local console with the plain user interface.</summary>
	public class Config
	{
		public static Config Instance { get; } = new Config();

		public string ProductVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();
		public bool IsRemote => false;
		public bool IsRichUiEnabled => false;
	}

	public static class StringExtensions
	{
		public static bool IsEmpty(this string value)
		{
			return value.Length == 0;
		}
	}
}
