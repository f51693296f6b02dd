using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GalveTix.Inventory.Importer;
using GalveTix.Inventory.Importer.Implementation;
using GalveTix.InventorySettingsHandler.Helper;

namespace GalveTix.Inventory.Importer.Tests
{
    /// <summary>
    /// The database at the SQL Server stand-in (see SqlStandIn), and the inventory server settings
    /// file the settings handler would have fetched for this tenant.
    /// </summary>
    internal class Setting : SqlStandIn
    {
        private const string c_ServerSettings = @"<InventoryServerSettings>
  <ServerConfiguration>
    <NDIResolverConfig Enabled=""1""><Paths><Path Key=""AcmeServer"" Value=""HKLM\SOFTWARE\Acme\Server"" /></Paths></NDIResolverConfig>
  </ServerConfiguration>
  <RecognitionRules>
    <RecognitionRule Name=""Acme Server"" Clasification=""Server"" Enabled=""1"" Platform=""Windows"">
      <RuleSet Source=""Object"" Evaluate=""ALL"">
        <Rule Key=""HKLM\SOFTWARE\Acme\Server"">
          <Conditions Validate=""AND""><Condition Operator=""LIKE""><Compare Key=""Properties.Edition"" Value=""enterprise"" /></Condition></Conditions>
          <Actions><Action><ParseProperty Name=""Properties.Edition"" /></Action></Actions>
        </Rule>
      </RuleSet>
      <RuleActivity>
        <Activity>
          <Condition Operator=""=""><Compare Key=""Properties.Edition"" Value=""Enterprise Edition"" /></Condition>
          <Package><property Name=""Name"" Value=""Acme Server Enterprise"" /><property Name=""Properties.Edition"" Value=""Enterprise"" /></Package>
        </Activity>
      </RuleActivity>
    </RecognitionRule>
  </RecognitionRules>
</InventoryServerSettings>";

        static Setting()
        {
            // The file the handler keeps per tenant (no tenant here) once it has fetched it.
            string settingsFile = Path.Combine(Folder, "InventoryServerSettings.xml");
            File.WriteAllText(settingsFile, c_ServerSettings);
            ((ConcurrentDictionary<string, string>)typeof(InventoryReader).GetField("SettingsFileFromTenant", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))[""] = settingsFile;
        }

        public static void Ready()
        {
        }
    }

    /// <summary>
    /// A writer that notes, one line each, what the parser hands it.
    /// </summary>
    internal class RecordingWriter : IInventoryWriter
    {
        public readonly List<string> Calls = new List<string>();

        public void Begin(InventoryImportSession session) => Calls.Add("Begin " + session.Inventory.MachineName + " " + session.Inventory.UserName);
        public void AddHardware(Hardware h, InventoryMode mode, bool singleOccurrence) =>
            Calls.Add("Hardware " + h.Class + " " + h.Name + " " + string.Join(",", h.Properties.Keys.Cast<string>().OrderBy(k => k).Select(k => k + "=" + h.Properties[k])));
        public void AddInterestingKey(InterestingRegistryKey key, string keyValue, InventoryMode mode) => Calls.Add("Key " + key.ClassType + " " + key.Path + " " + key.Name + "=" + keyValue);
        public void RemoveRegistryPath(string path) => Calls.Add("RemovePath " + path);
        public void AddPackage(Package package, InventoryMode mode) => Calls.Add("Package " + package.Name + " " + package.Version + " " + package.Evidence + " " + mode);
        public void AddSoftwareFile(SoftwareFile file, int softwareID, InventoryMode mode) => Calls.Add("File " + file.MD5 + " " + file.SoftwareFileName);
        public void AddServiceProvider(ServiceProvider provider, ServiceProvider parent, InventoryMode mode) => Calls.Add("Provider " + provider.ProviderType + " " + provider.ProviderName);
        public void Commit() => Calls.Add("Commit");
        public void Dispose() { }
    }
}
