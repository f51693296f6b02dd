/*
 * Declares the importer's command-line switches as attributed properties on a
 * CommandLineSwitchesBase subclass, which the base parser binds by reflection. The constructor
 * gives the base this assembly's resource manager for switch descriptions. It then seeds
 * ImportType from a compliance registry value before any parsing, so a parsed switch overrides
 * that default. Two boolean switches record in a companion flag that their setter ran, which lets
 * callers tell an explicit value from the default false.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Importer.Logic.CommandLineParser;
using Welrotec.SaaS.Transport.Beacon;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Holds switch values for the importer command line.
    /// </summary>
    public class ImporterCommandLineSwitches : CommandLineSwitchesBase
    {

        #region CommandLineSwitches
        public const string cDisabledProceduresSwitch = "d";
        public const string cEnabledProceduresSwitch = "e";
        public const string cForceFullImportSwitch1 = "full";
        private const string cForceFullImportSwitch2 = "f";
        private const string cImportTenantSwitch1 = "tenantuid";
        public const string cImportTenantSwitch2 = "t";
        private const string cImportSourceSwitch1 = "source";
        public const string cImportSourceSwitch2 = "s";
        private const string cImportSpecifiedSourceOnlySwitch = "importspecifiedsourceonly";
        public const string cNoOptionalReadersSwitch = "nooptional";
        public const string cShowDataSourceWarningsSwitch = "sdw";
        private const string cShowVerboseMessagesSwitch = "verbose";
        private const string cWriteSqlMessagesSwitch = "sql";
        private const string cDisableSignatureCheck = "nosignaturecheck";

        /// <summary>
        /// Three uses of the e switch packed into one string, written the way a user would type
        /// them on the command line.
        /// </summary>
        public const string cEnabledReconcileParameter1 = @"-e LicenseCreateUpdate -e EntitlementAutomation -e LicenseReconciliation";
        #endregion

        private ImportTypes importType;
        private bool noOptionalReaders;
        private bool forceFullImport;

        #region Constructors
        public ImporterCommandLineSwitches()
            : base(Properties.Resources.ResourceManager)
        {
            // The base constructor has already set the resource manager by this point. Parsing
            // runs later through ParseCommandLine, and its switch setters replace these defaults.
            LoadDefaults();
        }
        #endregion

        #region CommandLineSwitches
        [CommandLineSwitch(cImportTenantSwitch1, "ImportTenantSwitchDescription", true, cImportTenantSwitch2, ValueLabel = "tenantuid")]
        public string ImportTenantUID { get; set; }

        [CommandLineSwitch(cImportSourceSwitch1, "ImportSourceSwitchDescription", true, cImportSourceSwitch2)]
        public string ImportSource { get; set; }

        [CommandLineSwitch(cImportSpecifiedSourceOnlySwitch, "ImportSpecifiedSourceOnlySwitchDescription", false)]
        public bool ImportSpecifiedSourceOnly { get; set; }

        /// <summary>
        /// This default dictionary compares keys case-insensitively under the current culture, so
        /// names differing only in case share one entry; a dictionary assigned through the setter
        /// keeps its own comparer.
        /// </summary>
        private Dictionary<string, string> m_EnabledProcedures = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
        [CommandLineSwitch(cEnabledProceduresSwitch, "EnabledProceduresSwitchDescription", cEnabledReconcileParameter1, true)]
        public Dictionary<string, string> EnabledProcedures { get { return m_EnabledProcedures; } set { m_EnabledProcedures = value; } }

        private Dictionary<string, string> m_DisabledProcedures = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
        [CommandLineSwitch(cDisabledProceduresSwitch, "DisabledProceduresSwitchDescription", true)]
        public Dictionary<string, string> DisabledProcedures { get { return m_DisabledProcedures; } set { m_DisabledProcedures = value; } }

        [CommandLineSwitch(cShowDataSourceWarningsSwitch, "ShowDataSourceWarningsDescription", true)]
        public bool ShowDataSourceWarnings { get; set; }

        [CommandLineSwitch(cShowVerboseMessagesSwitch, "ShowVerboseMessagesDescription", true, "v")]
        public bool ShowVerboseMessages { get; set; }

        [CommandLineSwitch(cWriteSqlMessagesSwitch, "WriteSqlMessagesDescription", false)]
        public bool WriteSqlMessages { get; set; }

        /// <summary>
        /// Being an enum property, this switch gets an EnumSwitch from the switch factory; its name
        /// and alias are literals rather than the constants above.
        /// </summary>
        [CommandLineSwitch("importtype", "ImportTypeSwitchDescription", true, "it")]
        public ImportTypes ImportType { get { return importType; } set { importType = value; } }

        [CommandLineSwitch("sourceintermediatefolder", "SourceIntermediateFolderDescription", false, "sf")]
        public string SourceIntermediateFolder { get; set; }

        [CommandLineSwitch(cDisableSignatureCheck, "DisableSignatureCheckDescription", true)]
        public bool DisableSignatureCheck { get; set; }

        [CommandLineSwitch(cNoOptionalReadersSwitch, "NoOptionalReadersDescription", true)]
        public bool NoOptionalReaders
        {
            get { return noOptionalReaders; }
            set
            {
                // Any assignment marks the switch as specified, an explicit false included, so the
                // flag records that the setter ran rather than what value it stored.
                NoOptionalReadersSpecified = true;
                noOptionalReaders = value;
            }
        }

        /// <summary>
        /// Stays false until the NoOptionalReaders setter runs, since only that setter assigns it;
        /// ForceFullImportSpecified works the same way.
        /// </summary>
        public bool NoOptionalReadersSpecified { get; private set; }

        [CommandLineSwitch(cForceFullImportSwitch1, "ForceFullImportDescription", true, cForceFullImportSwitch2)]
        public bool ForceFullImport
        {
            get { return forceFullImport; }
            set
            {
                ForceFullImportSpecified = true;
                forceFullImport = value;
            }
        }

        public bool ForceFullImportSpecified { get; private set; }
        #endregion

        #region internal methods
        private void LoadDefaults()
        {
            // Only a value equal to remote, ignoring case, selects ReadersSource; a null, empty or
            // any other value falls through to FullImport.
            string importmode = BeaconConfig.GetComplianceRegistryValue("ImportMode", false);
            if (String.Equals(importmode, "remote", StringComparison.InvariantCultureIgnoreCase))
            {
                ImportType = ImportTypes.ReadersSource;
            }
            else
            {
                ImportType = ImportTypes.FullImport;
            }
        }

        #endregion
	}
}
