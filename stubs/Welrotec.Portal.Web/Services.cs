// Stands in for the web portal host's service access point (Welrotec.Portal.Services): the XPO shared
// provider that the host configures at start.
using System;
using Welrotec.Portal.Providers;

namespace Welrotec.Portal.Services
{
	public static class XpoSharedService
	{
		private static XpoSharedProvider s_Instance;

		/// <summary>The XPO shared provider the host set at start; reading it before that throws.</summary>
		public static XpoSharedProvider Instance
		{
			get
			{
				if (s_Instance == null)
				{
					throw new InvalidOperationException("No XPO shared provider is configured.");
				}
				return s_Instance;
			}
			set { s_Instance = value; }
		}
	}
}
