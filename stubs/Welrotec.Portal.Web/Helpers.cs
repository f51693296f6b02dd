// Stands in for the web portal host's request helpers (Welrotec.Portal.Web): the tenant a request
// selected and a cache of computed values.
using System;
using System.Web;
using System.Web.Caching;

namespace Welrotec.Portal.Web
{
	public static class TenantContextHelper
	{
		private const string c_TenantID = "TenantID";

		/// <summary>The tenant the request selected (query string, else cookie "TenantID"), or null.</summary>
		public static int? GetSelectedTenantID(HttpRequest p_Request)
		{
			string value = p_Request.QueryString[c_TenantID];
			if (string.IsNullOrEmpty(value))
			{
				HttpCookie cookie = p_Request.Cookies[c_TenantID];
				value = cookie == null ? null : cookie.Value;
			}
			int tenantID;
			return int.TryParse(value, out tenantID) ? tenantID : (int?)null;
		}
	}

	public static class CacheHelper
	{
		/// <summary>
		/// The value cached under the key; when none is, the factory's value, cached for the given time
		/// (a null value is not cached).
		/// </summary>
		public static T GetWithAdd<T>(string p_Key, Func<T> p_Factory, TimeSpan p_LifeTime)
		{
			Cache cache = HttpRuntime.Cache;
			object cached = cache[p_Key];
			if (cached is T)
			{
				return (T)cached;
			}
			T value = p_Factory();
			if (value != null)
			{
				cache.Insert(p_Key, value, null, DateTime.UtcNow.Add(p_LifeTime), Cache.NoSlidingExpiration);
			}
			return value;
		}
	}
}
