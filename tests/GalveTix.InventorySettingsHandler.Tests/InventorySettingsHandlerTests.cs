using System;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using GalveTix.Compliance.Database.Impl;
using GalveTix.InventorySettingsHandler;
using GalveTix.InventorySettingsHandler.Helper;
using Xunit;

namespace GalveTix.InventorySettingsHandler.Tests
{
    /// <summary>
    /// The settings handler: recognition rules on a package, the resolver paths, reading protected
    /// values, and fetching the settings file from the compliance database (the SQL Server
    /// stand-in, see SqlStandIn).
    /// </summary>
    public class InventorySettingsHandlerTests
    {
        /// <summary>
        /// A package as the importer hands it: its properties in a Hashtable.
        /// </summary>
        public class Package
        {
            public Hashtable Properties { get; } = new Hashtable();
        }

        private const string c_ServerSettings = @"<InventoryServerSettings>
  <ServerConfiguration>
    <NDIResolverConfig Enabled=""1""><Paths><Path Key=""Db"" Value=""HKLM\SOFTWARE\Acme\Db"" /></Paths></NDIResolverConfig>
    <NDIResolverConfig Enabled=""0""><Paths><Path Key=""Web"" Value=""HKLM\SOFTWARE\Acme\Web"" /></Paths></NDIResolverConfig>
  </ServerConfiguration>
  <RecognitionRules>
    <RecognitionRule Name=""Acme Db"" Clasification=""Server"" Enabled=""1"" Platform=""Windows"">
      <RuleSet Source=""Object"" Evaluate=""ANY"">
        <Rule Key=""Db""><Conditions Validate=""AND""><Condition Operator=""&gt;""><Compare Key=""Properties.Cores"" Value=""64"" /></Condition></Conditions></Rule>
        <Rule Key=""DbEdition"">
          <Conditions Validate=""AND""><Condition Operator=""LIKE""><Compare Key=""Properties.Edition"" Value=""enterprise"" /></Condition></Conditions>
          <Actions><Action><ParseProperty Name=""Properties.Edition"" /></Action></Actions>
        </Rule>
      </RuleSet>
      <RuleActivity>
        <Activity>
          <Condition Operator=""=""><Compare Key=""Properties.Edition"" Value=""Standard"" /></Condition>
          <Package><property Name=""Name"" Value=""Acme Db Standard"" /></Package>
        </Activity>
        <Activity>
          <Condition Operator=""=""><Compare Key=""Properties.Edition"" Value=""Enterprise"" /></Condition>
          <Package><property Name=""Name"" Value=""Acme Db Enterprise"" /><property Name=""Properties.Cores"" Value=""unlimited"" /></Package>
        </Activity>
      </RuleActivity>
    </RecognitionRule>
    <RecognitionRule Name=""Acme Xor"" Clasification=""Server"" Enabled=""1"" Platform=""Windows"">
      <RuleSet Source=""Object"" Evaluate=""ALL"">
        <Rule Key=""Xor"">
          <Conditions Validate=""XOR"">
            <Condition Operator=""LIKE""><Compare Key=""Properties.Edition"" Value=""enterprise"" /></Condition>
            <Condition Operator=""&lt;""><Compare Key=""Properties.Cores"" Value=""8"" /></Condition>
          </Conditions>
          <Actions><Action><ParseProperty Name=""Properties.Edition"" /></Action></Actions>
        </Rule>
      </RuleSet>
      <RuleActivity><Activity><Condition Operator=""LIKE""><Compare Key=""Properties.Edition"" Value=""Enterprise"" /></Condition><Package><property Name=""Name"" Value=""Acme Xor"" /></Package></Activity></RuleActivity>
    </RecognitionRule>
  </RecognitionRules>
</InventoryServerSettings>";

        private static readonly string s_Folder = SqlStandIn.Folder;

        static InventorySettingsHandlerTests()
        {
            // The file the handler keeps per tenant (no tenant here) once it has fetched it.
            string settingsFile = Path.Combine(s_Folder, "InventoryServerSettings.xml");
            File.WriteAllText(settingsFile, c_ServerSettings);
            ((ConcurrentDictionary<string, string>)typeof(InventoryReader).GetField("SettingsFileFromTenant", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))[""] = settingsFile;
        }

        private static Package Db(string p_Edition, string p_Cores)
        {
            Package package = new Package();
            package.Properties["Edition"] = p_Edition;
            package.Properties["Cores"] = p_Cores;
            return package;
        }

        [Fact]
        public void RecognisedPackageBecomesThePackageOfTheMatchingActivity()
        {
            InventoryPackage recognised = new InventorySettingsObject().ProcessInventorySettings(Db("Enterprise", "4"), "DbEdition");

            Assert.Equal("Acme Db Enterprise", recognised.Name);
            Assert.Equal("unlimited", recognised.Properties["Cores"]);
        }

        [Fact]
        public void APackageThatMatchesNoActivityGetsNoneOnTheSameInstance()
        {
            InventorySettingsObject settings = new InventorySettingsObject();
            Assert.NotNull(settings.ProcessInventorySettings(Db("Enterprise", "4"), "DbEdition"));

            // The rule set passes (128 cores), but no activity names the Developer edition.
            Assert.Null(settings.ProcessInventorySettings(Db("Developer", "128"), "DbEdition"));
        }

        [Fact]
        public void XorRulePassesWhenExactlyOneOfItsConditionsPasses()
        {
            Assert.NotNull(new InventorySettingsObject().ProcessInventorySettings(Db("Enterprise", "16"), "Xor"));
            Assert.Null(new InventorySettingsObject().ProcessInventorySettings(Db("Enterprise", "4"), "Xor"));
        }

        [Fact]
        public void NumericComparisonOnTextGivesNoPackage()
        {
            Assert.Null(new InventorySettingsObject().ProcessInventorySettings(Db("Enterprise", "many"), "Db"));
        }

        [Fact]
        public void OnlyPathsOfEnabledResolversAreOfInterest()
        {
            Assert.True(InventoryReader.IsPathDefineInInventorySettings(@"hklm\software\acme\db"));
            Assert.False(InventoryReader.IsPathDefineInInventorySettings(@"HKLM\SOFTWARE\Acme\Web"));
        }

        [Fact]
        public void ProtectedValuesAreReadDecrypted()
        {
            byte[] protectedBytes = ProtectedData.Protect(Encoding.UTF8.GetBytes("s3cret"), null, DataProtectionScope.LocalMachine);
            string file = Path.Combine(s_Folder, "Protected.xml");
            File.WriteAllText(file, "<S><Path Key=\"k\" Value=\"!A1" + Convert.ToBase64String(protectedBytes) + "\" Other=\"!A2abc\" /></S>");

            XElement path = InventoryReader.GetInventorySettingsFromFile(file).Element("Path");

            Assert.Equal("s3cret", (string)path.Attribute("Value"));
            Assert.Equal("", (string)path.Attribute("Other"));
        }

        [Fact]
        public void SettingsFileIsFetchedFromTheComplianceDatabase()
        {
            string target = Path.Combine(s_Folder, "download");

            DownloadHelper.DownloadInventorySettings(new ComplianceDatabaseLayer(() => SqlStandIn.ConnectionString),
                target, "InventoryServerSettings.xml", "T1");

            Assert.Contains("EXEC ConfigurationFileGetAllByTypeID @ConfigurationFileTypeID=5", string.Join("\n", SqlStandIn.Requests()));
            // The database holds no such file, so none is written.
            Assert.False(Directory.Exists(target));
        }
    }
}
