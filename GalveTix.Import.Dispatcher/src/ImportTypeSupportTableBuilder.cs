/*
 * Builds the table from lower-case import type name to importer plugin Type that ImportTypeSupport
 * looks up. Plugins found in the plugin directory are added first, optionally filtered by the
 * ImportTypesProcessedDirectly setting. When UseDefaultImporter is on, each subdirectory next to
 * the incoming launcher that no plugin claims is then mapped to the FileSaveImporter type.
 * Settings are read once in the static constructor, but directories are scanned each time
 * buildTable runs. Plugin loading errors are traced and swallowed, so the table can come back
 * partly filled or empty.
 */
#region

using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Tracing;

#endregion

namespace GalveTix.Import
{
    class ImportTypeSupportTableBuilder
    {
        private static readonly Boolean s_UseDefaultImporter;
        private static readonly StringCollection s_ImportTypesProcessedDirectly;

        static ImportTypeSupportTableBuilder()
        {
            TrcDispatcherTracing.Config.Trace("ImportTypeSupportTableBuilder static initialization started");
            s_UseDefaultImporter = AppSettingsHelper.getBoolSetting("UseDefaultImporter", false);

            TrcDispatcherTracing.Config.Trace("Importer Plugins dir is '{0}'", getPluginsDir());
            TrcDispatcherTracing.Config.Trace("UseDefaultImporter is '{0}'", s_UseDefaultImporter);
            TrcDispatcherTracing.Config.Trace("DefaultImporter is '{0}'", getDefaultImporterType().ToString());
            TrcDispatcherTracing.Config.Trace("Default Importer base dir is '{0}'", getBaseDirForDefaultSupport());
            TrcDispatcherTracing.Config.Trace("Direct Processing Plugins Dir is '{0}'", getPluginsDir());
            s_ImportTypesProcessedDirectly = AppSettingsHelper.makeList(AppSettingsHelper.getStringSetting("ImportTypesProcessedDirectly", ""));
            foreach (string type in s_ImportTypesProcessedDirectly)
            {
                TrcDispatcherTracing.Config.Trace("Direct Import Type |{0}|", type);
            }
            TrcDispatcherTracing.Config.Trace("~ImportTypeSupportTableBuilder static initialization finished");
        }

        public static Hashtable buildTable()
        {
            Hashtable ht = new Hashtable();
            // Plugin types go in before default types, so addDefaultTypes, which skips existing
            // keys, never replaces a plugin for the same import type.
            addDynamicallyConfigurableTypes(ht);
            if (s_UseDefaultImporter)
            {
                addDefaultTypes(ht);
            }
            printTable(ht);
            return ht;
        }

        /// <summary>
        /// return type of component that is providing default plugin implementation
        /// NOTE: This should normally be a FileSaveImporter class.
        /// 
        /// NOTE: Decided not to implement default support class as inner class of the
        /// DispatcherHelper class - instead it is a separate class - FileSaveImporter.
        /// This will allow us better control regarding future problems with external
        /// dependencies if we decide to use the default (FileSaveImporter) implementation.
        /// </summary>
        private static Type getDefaultImporterType()
        {
            // Builds a throwaway instance only to obtain its runtime type.
            Type defaultType = (new FileSaveImporter()).GetType();
            return defaultType;
        }

        /// <summary>
        /// return base directory for the incoming file stores that are using default implementation
        /// </summary>
        private static String getBaseDirForDefaultSupport()
        {
            // Parent directory of the configured incoming launcher path; its subdirectories name
            // the import types eligible for default handling.
            return Path.GetDirectoryName(Adminconf.ARptrIncomingLauncher);
        }

        private static String getPluginsDir()
        {
            // Order of preference: the explicit plugin directory, then DotNet/bin under the client
            // install directory, then DotNet/bin under the admin install directory. An empty
            // string counts as unset.
            if (Adminconf.ARptrImportPluginDir!="")
            {
                return Adminconf.ARptrImportPluginDir;
            }
            else if (Clientconf.CETDPInstallDir!="")
            {
                return Path.Combine(Path.Combine(Clientconf.CETDPInstallDir, "DotNet"), "bin");
            }
            else
            {
                return Path.Combine(Path.Combine(Adminconf.AETAPInstallDir, "DotNet"), "bin");
            }
        }

        private static void addDefaultTypes(Hashtable ht)
        {
            StringCollection defaultImportTypes = getImportTypesAllowedForDefaultSupport();
            foreach (string importType in defaultImportTypes)
            {
                // Keys already present, whether from plugins or from an earlier entry in the list,
                // are left alone.
                if (!ht.ContainsKey(importType))
                {
                    ht.Add(importType, getDefaultImporterType());
                }
            }
        }

        private static StringCollection getImportTypesAllowedForDefaultSupport()
        {
            StringCollection supportedTypes = new StringCollection();
            // Each subdirectory name becomes one lower-cased import type; for example,
            // subdirectories Orders and INV yield orders and inv. A missing base directory makes
            // GetDirectories throw, and that exception propagates out of buildTable.
            string[] dirs = Directory.GetDirectories(getBaseDirForDefaultSupport());
            foreach (string dir in dirs)
            {
                supportedTypes.Add(Path.GetFileName(dir).ToLower());
            }
            return supportedTypes;
        }


        private static void addDynamicallyConfigurableTypes(Hashtable ht)
        {
            // Everything below runs in one try block. The first exception, including the
            // ApplicationExceptions thrown here, stops all further plugins from being added, while
            // entries added before it stay in the table.
            try
            {
                ArrayList plugins = PluginLoader.LoadAll(getPluginsDir());
                if (plugins == null)
                {
                    String emsg = "ImportTypeSupportTableBuilder: adding dynamically configurable import types - ATTENTION: SERIOUS UNEXPECTED PROBLEM - dynamic plugins sample instances array is NULL !";
                    TrcDispatcherTracing.Config.Trace(emsg);
                    throw new ApplicationException(emsg);
                }
                else
                {
                    TrcDispatcherTracing.Config.Trace("ImportTypeSupportTableBuilder: adding dynamically configurable import types - obtained dynamic plugins sample instances array ok!");
                }

                foreach (Object plugin in plugins)
                {
                    // A null entry in the loaded list is skipped with a warning instead of
                    // stopping the build.
                    if (plugin == null)
                    {
                        String wmsg = "ImportTypeSupportTableBuilder: adding dynamically configurable import types - ATTENTION: WARNING: sample instance is NULL !";
                        TrcDispatcherTracing.Config.Trace(wmsg);
                        TrcDispatcherTracing.Problems.Trace(wmsg);
                        continue;
                    }

                    TrcDispatcherTracing.Config.Trace("ImportTypeSupportTableBuilder: adding dynamically configurable import types - building the table - found and loaded plugin : '{0}'", plugin.GetType().ToString());

                    if (plugin is IImporterPlugin)
                    {
                        IImporterPlugin importerPlugin = plugin as IImporterPlugin;
                        if (importerPlugin == null)
                        {
                            String emsg = "ImportTypeSupportTableBuilder: adding dynamically configurable import types - ATTENTION: SERIOUS UNEXPECTED PROBLEM - plugin sample instance is NULL !";
                            TrcDispatcherTracing.Config.Trace(emsg);
                            throw new ApplicationException(emsg);
                        }
                        else
                        {
                            TrcDispatcherTracing.Config.Trace("ImportTypeSupportTableBuilder: adding dynamically configurable import types - plugin sample instance is ok!");
                        }
                        // Keys are lower-cased here, which is why lookups must use lower-case
                        // names.
                        string currentPluginTypeParam = importerPlugin.getImportType().ToLower();
                        // With no configured list every plugin is added; otherwise a plugin is
                        // added only if its lower-cased type appears exactly in the list. Example:
                        // with a list holding only orders, a plugin reporting ORDERS is added and
                        // one reporting inv is skipped.
                        if (s_ImportTypesProcessedDirectly.Count == 0 || s_ImportTypesProcessedDirectly.Contains(currentPluginTypeParam))
                        {
                            // Two plugins reporting the same import type make Hashtable.Add throw,
                            // which ends the plugin loop through the catch below.
                            ht.Add(currentPluginTypeParam, importerPlugin.GetType());
                        }
                    }
                    else
                    {
                        String emsg = String.Format("ImportTypeSupportTableBuilder: adding dynamically configurable import types - ATTENTION!!! SERIOUS UNEXPECTED PROBLEM - type : '{0}' \"IS NOT\" IImporterPlugin", plugin.GetType().ToString());
                        TrcDispatcherTracing.Config.Trace(emsg);
                        throw new ApplicationException(emsg);
                    }

                }

            }
            catch (Exception e)
            {
                TrcDispatcherTracing.Exceptions.Trace("ImportTypeSupportTableBuilder: got EXCEPTION while adding dynamically configurable import types: {0}", FormattingHelper.formatForTracing(e));
            }

        }

        private static void printTable(Hashtable ht)
        {
            TrcDispatcherTracing.Config.Trace("ImportTypeSupportTableBuilder: --- has built 'Import Type Support Table' ------------------------------------");
            foreach (string importType in ht.Keys)
            {
                Type pluginType = ht[importType] as Type;
                // Each row shows the import type padded to 30 characters, the plugin type padded
                // to 80, and the plugin's assembly.
                TrcDispatcherTracing.Config.Trace(String.Format("{0,-30} : {1,-80} : '{2}'", importType, pluginType, pluginType.Assembly));
            }
            TrcDispatcherTracing.Config.Trace("------------------------------------------------------------------");
        }

    }
}
