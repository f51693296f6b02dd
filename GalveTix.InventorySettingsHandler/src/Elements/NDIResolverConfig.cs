/*
 * Mutable holder for a tenant ID, a key name and a path, all starting as empty strings rather than
 * null.
 */
namespace GalveTix.InventorySettingsHandler.Elements
{
	public class NDIResolverConfig
	{
		string tenantID = string.Empty, keyName = string.Empty, path = string.Empty;

		public string TenantID
		{
			get { return tenantID; }
			set { tenantID = value; }
		}
		public string KeyName
		{
			get { return keyName; }
			set { keyName = value; }
		}
		public string Path
		{
			get { return path; }
			set { path = value; }
		}
	}
}
