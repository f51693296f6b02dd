/*
 * Declares the importer's trace categories. Each is a static TraceClass named by a slash-separated
 * path, and code writes to one by referring to its field.
 */
using GalveTix.Tracing.Impl;
using GalveTix.Tracing.API;

namespace GalveTix.Tracing {
    public class TrcInventoryImporter {

        public static ITraceClass Exceptions = new TraceClass("Inventory/Import/Exceptions");

        public static ITraceClass InventoryImportParseDetails = new TraceClass("Inventory/Import/Parse/Details");

        public static ITraceClass InventoryImportParse = new TraceClass("Inventory/Import/Parse");

        public static ITraceClass InventoryImportDatabaseDetails = new TraceClass("Inventory/Import/Database/Details");

        /// <summary>
        /// The caches write to this category each time they save a new row.
        /// </summary>
        public static ITraceClass InventoryImportDatabase = new TraceClass("Inventory/Import/Database");

        public static ITraceClass InventoryImportCache = new TraceClass("Inventory/Import/Cache");

        public static ITraceClass InventoryImportOperatingSystemMapping = new TraceClass("Inventory/Import/OperatingSystemMapping");

        public static ITraceClass InventoryImportPartial = new TraceClass("Inventory/Import/Partial");

        public static ITraceClass InventoryImportProfile = new TraceClass("Inventory/Import/Profile");

        /// <summary>
        /// PackageVersionCache writes here when a package's path is unknown and it searches by
        /// family, version and title.
        /// </summary>
        public static ITraceClass InventoryImportInstallationRepair = new TraceClass("Inventory/Import/InstallationRepair");

        public static ITraceClass InventoryImportRegistryTracking = new TraceClass("Inventory/Import/RegistryTracking");

        /// <summary>
        /// These last two use the shortest paths, which the more specific categories above share as
        /// prefixes.
        /// </summary>
        public static ITraceClass InventoryImport = new TraceClass("Inventory/Import");

        public static ITraceClass Inventory = new TraceClass("Inventory");
    }
}
