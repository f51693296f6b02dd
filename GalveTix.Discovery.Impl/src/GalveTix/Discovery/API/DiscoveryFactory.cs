using GalveTix.Discovery.Impl;

namespace GalveTix.Discovery.API
{
	/// <summary>
	/// Hands out the discovery logic; each call gives a new instance on the default database layer.
	/// </summary>
	public class DiscoveryFactory
	{
		public static IDiscovery Create()
		{
			return new DiscoveryImpl();
		}

		protected DiscoveryFactory()
		{
		}
	}
}
