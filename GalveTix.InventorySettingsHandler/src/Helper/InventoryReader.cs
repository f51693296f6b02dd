/*
 * Finds, loads and queries each tenant's InventoryServerSettings.xml, and evaluates simple rule
 * comparisons. GetInventorySettingFile builds a folder for the tenant under the common application
 * data directory, asks DownloadHelper to fetch the file into it, and returns the full path if the
 * file then exists. GetInventorySettingsFromFile parses that XML and decrypts its attribute values
 * in place, and IsPathDefineInInventorySettings checks a path against the enabled
 * NDIResolverConfig paths read from it. Three static concurrent dictionaries cache the file path
 * per tenant, the parsed XML per file and the path set per tenant for the life of the process. A
 * null file path from a failed lookup is stored and returned on later calls, just as a found path
 * is.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.InventorySettingsHandler.Elements;
using Welrotec.Beacon.Data;
using GalveTix.InventorySettingsHandler.Impl;
using GalveTix.Import;
using System.Collections.Concurrent;
using System.Xml.Linq;

namespace GalveTix.InventorySettingsHandler.Helper
{
	public class InventoryReader
	{
		
		private static string FILE_NAME = "InventoryServerSettings.xml";

		/// <summary>
		/// Appended directly to the CommonApplicationData folder; the leading backslash supplies
		/// the separator.
		/// </summary>
		private static string CONFIG_PATH = "\\Welrotec Software\\Beacon\\InventoryServerSettings";


		/// <summary>
		/// Maps a tenant UID to its set of enabled NDIResolver paths, filled once per tenant by
		/// GetInventorySettingsNDIConfigs; the sets compare without regard to case.
		/// </summary>
		private static ConcurrentDictionary<string, ISet<string>> InterestedPathsFromTenant = new ConcurrentDictionary<string, ISet<string>>();

		/// <summary>
		/// Maps a tenant UID to its settings file path, or to null when no file was found; filled
		/// once per tenant.
		/// </summary>
		private static ConcurrentDictionary<string, string> SettingsFileFromTenant = new ConcurrentDictionary<string, string>();

		/// <summary>
		/// Maps a file path to its parsed, decrypted XML; keys compare ordinally without regard to
		/// case, so two spellings of one path share an entry.
		/// </summary>
		private static ConcurrentDictionary<string, XElement> SettingsFromFile = new ConcurrentDictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Resolves a plain property name, or a two-part "Property.Key" path, by reflection.
		/// Example: "Name" on an InventoryPackage returns its Name, and "Properties.Version"
		/// returns the trimmed "Version" entry of its Properties Hashtable, or null if that key is
		/// absent. Empty input, unknown properties and non-Hashtable types all give null, and a
		/// null packageObject throws.
		/// </summary>
		public static object GetPropertyValue(object packageObject, string property)
		{
			if (!string.IsNullOrEmpty(property))
			{
				string[] packageProperties = property.Split(new char[]
				{
					'.'
				});
				if (packageProperties.Length == 2)
				{
					PropertyInfo pi = packageObject.GetType().GetProperty(packageProperties[0]);
					if (pi != null)
					{
						PropertyTypeFactory propertyTypeFactory = new PropertyTypeFactory(pi.PropertyType.Name);
						IPropertyType pType = propertyTypeFactory.GetInstance();
						if (pType == null)
						{
							return null;
						}
						// The reader returns a string, so this branch yields a string or null,
						// while the plain-name branch returns the property's own value type.
						return pType.GetPropertyValue(packageObject, pi, packageProperties[1]);
					}
				}
				else
				{
					// Reached for one-part names and for paths with three or more parts; a dotted
					// name matches no property, so those paths are traced and give null.
					if (packageObject.GetType().GetProperty(property) != null)
					{
						return packageObject.GetType().GetProperty(property).GetValue(packageObject, null);
					}
					else
					{
						GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("There is no any property called {0} in object", property);
						return null;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// EQUAL compares the exact text ordinally. LESSTHAN and GREATERTHAN parse both sides as
		/// int, so null, non-numeric or out-of-range text throws. LIKE is a substring test that
		/// ignores case. Example: LIKE with "Office Pro" and "office" gives true, and LESSTHAN with
		/// "5" and "10" gives true, where a text comparison would not.
		/// </summary>
		public static bool IsPassedCondition(Operation operation, string compareFrom, string compareTo)
		{
			bool isTrue = false;
			GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("Evaluating conditions status : compareFrom :{0} CompareTo :{1} Operation :{2}", compareFrom, compareTo, operation);
			switch (operation)
			{
				case Operation.EQUAL:
					isTrue = compareFrom==compareTo;
					break;
				case Operation.LESSTHAN:
					isTrue = int.Parse(compareFrom) < int.Parse(compareTo);
					break;
				case Operation.GREATERTHAN:
					isTrue = int.Parse(compareFrom) > int.Parse(compareTo);
					break;
				case Operation.LIKE:
					isTrue = compareFrom.ToLower().Contains(compareTo.ToLower());
					break;
			}
			return isTrue;
		}

		public static string GetInventorySettingFile(string tenantUID = null)
		{
			// An explicit tenant comes first, then the current import tenant; "" stands for no
			// tenant and selects the folder without a suffix.
			tenantUID = tenantUID ?? ImportTenant.GetTenantUID() ?? "";

			// When threads race for the same tenant, the factory may run more than once, each run
			// triggering a download, but only one result is stored and returned to all of them.
			return SettingsFileFromTenant.GetOrAdd(tenantUID, GetInventorySettingFileByTenant);
		}

		/// <summary>
		/// Builds the tenant folder, downloads into it, and returns the file path only if the file
		/// exists afterwards. Any exception is traced and, like a missing file, gives null.
		/// </summary>
		protected static string GetInventorySettingFileByTenant(string tenantUID)
		{
			IComplianceDatabaseLayer dataLayer = null;
			try
			{
				dataLayer = new ComplianceDatabaseLayer();
				GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("tenantUID :{0}", tenantUID);
				// For example, tenant "T1" gives ...\ProgramData\Welrotec
				// Software\Beacon\InventoryServerSettings-T1.
				string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + CONFIG_PATH; 

				if (!string.IsNullOrEmpty(tenantUID))
				{
					path = path + "-" + tenantUID;
				}
				DownloadHelper.DownloadInventorySettings(dataLayer, path, FILE_NAME, tenantUID);
				if (System.IO.File.Exists(Path.Combine(path, FILE_NAME)))
				{
					GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("InventoryServerSettings file path {0}:", Path.Combine(path, FILE_NAME));
					return Path.Combine(path, FILE_NAME);
				}
				else
				{
					GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("InventoryServerSettings file does not exist. path {0}:", Path.Combine(path, FILE_NAME));
				}
			}
			catch (Exception ex)
			{
				GalveTix.Tracing.TrcInventorySettings.Exceptions.Trace("Error : Getting InventoryServerSettings file path .Exception :{0}", ex);
			}
			return null;
		}

		/// <summary>
		/// Tests a path, ignoring case, against the current tenant's enabled NDIResolver paths.
		/// Null or empty input, or any exception while loading, gives false; an exception leaves
		/// nothing cached, so the next call tries again.
		/// </summary>
		public static bool IsPathDefineInInventorySettings(string path)
		{
			if (string.IsNullOrEmpty(path))
			{
				return false;
			}

			try
			{
				string tenantUID = ImportTenant.GetTenantUID() ?? "";

				var pathsFromConfigs = InterestedPathsFromTenant.GetOrAdd(tenantUID, GetInventorySettingsNDIConfigs);

				return pathsFromConfigs.Contains(path);
			}
			catch (Exception ex)
			{
				GalveTix.Tracing.TrcInventorySettings.Exceptions.Trace("Error: Reading NDIResolver Server Configuration .Exception :{0}", ex);
				return false;
			}
		}

		/// <summary>
		/// Collects the Value attribute of every child of each Paths element under
		/// NDIResolverConfig entries whose Enabled attribute is exactly "1". Example:
		/// &lt;NDIResolverConfig Enabled="1"&gt;&lt;Paths&gt;&lt;Path Key="a"
		/// Value="C:\X"/&gt;&lt;/Paths&gt;&lt;/NDIResolverConfig&gt; adds "C:\X".
		/// ServerConfiguration must be a direct child of the root, and every NDIResolverConfig
		/// needs an Enabled attribute, or the query throws. A missing file gives an empty set,
		/// which is then cached.
		/// </summary>
		protected static ISet<string> GetInventorySettingsNDIConfigs(string tenantUID)
		{
			var paths = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			string file = GetInventorySettingFile(tenantUID);
			if (!string.IsNullOrEmpty(file))
			{
				var inventoryXmlConfig = GetInventorySettingsFromFile(file);
				var pathConfigs =
					from conf in inventoryXmlConfig.Elements("ServerConfiguration").Elements("NDIResolverConfig")
					where conf.Attribute("Enabled").Value == "1"
					from pathsElement in conf.Elements("Paths")
					select pathsElement;

				foreach (var path in pathConfigs.Elements())
				{
					if (path.Attribute("Value") != null)
					{
						paths.Add(path.Attribute("Value").Value);

						// The trace reads Key, so any child that carries Value must also carry
						// Key.
						GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("InventorySetting NDIResolver:Config Key {0}- Config path value:{1} ", path.Attribute("Key").Value, path.Attribute("Value").Value);
					}
				}
			}
			return paths;
		}

		/// <summary>
		/// Loads and decrypts a file once per path and hands the same XElement to every later
		/// caller, so callers must not modify it. A load failure throws and caches nothing.
		/// </summary>
		public static XElement GetInventorySettingsFromFile(string inventorySettingFile)
		{
			return SettingsFromFile.GetOrAdd(inventorySettingFile, (f) =>
			{
				var xml = XElement.Load(f);
				DecryptXmlAttributes(xml);
				return xml;
			});
		}

		//Decrypting all xml attributes from <InventoryServerSettings.xml>
		protected static void DecryptXmlAttributes(XElement xElements)
		{
			// Descendants excludes the root element itself, so the root's attributes are left as
			// they are, as are attributes named "name" in any case. An exception ends the walk and
			// is only traced, and the partly decrypted tree is still returned and cached.
			try
			{
				foreach (var xEl in xElements.Descendants())
				{
					var atts =
						from x in xEl.Attributes()
						where !x.Name.ToString().Equals("name", StringComparison.OrdinalIgnoreCase)
						select x;

					foreach (var at in atts)
					{
						string value = at.Value;
						// Values not recognised as encrypted are left unchanged.
						if (BeaconCryptoHelper.IsEncrypted(value.TrimStart()))
						{
							//Descrypt the string
							at.SetValue(DecryptString(value));
						}
					}
				}
			}
			catch (Exception ex)
			{
				GalveTix.Tracing.TrcInventorySettings.Exceptions.Trace("Error while decrypting the Inventory settings : {0}",ex);
			}

		}

		/// <summary>
		/// Only values that begin with the prefix are decrypted: the rest of the value is
		/// Base64-decoded, decrypted and read as UTF-8. Any other value, an empty result, or data
		/// whose last byte is zero gives an empty string. A malformed Base64 body throws
		/// FormatException, which DecryptXmlAttributes catches.
		/// </summary>
		private static string DecryptString(string value)
		{
			if (String.IsNullOrEmpty(value))
			{
				return "";
			}
			else if (value.StartsWith("!A1"))
			{
				const string algo1Prefix = "!A1";
				byte[] data = BeaconCryptoHelper.Decrypt(Convert.FromBase64String(value.Substring(algo1Prefix.Length)));
				if ((data.Length > 0) && (data[data.Length - 1] != 0))
				{
					return System.Text.Encoding.UTF8.GetString(data, 0, data.Length);
				}
			}

			return String.Empty;
		}


	}
}
