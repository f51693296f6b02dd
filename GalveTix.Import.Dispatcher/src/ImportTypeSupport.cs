/*
 * Answers which import types are supported and which importer plugin handles each one. It uses a
 * table from import type name to plugin Type that ImportTypeSupportTableBuilder builds once, when
 * this class is first used. The builder stores keys in lower case, and lookups compare the given
 * name against them exactly. Plugin instances are created fresh on each request, so callers share
 * no plugin state.
 */
#region

using System;
using System.Collections;
using System.Collections.Specialized;
using GalveTix.Tracing;

#endregion

namespace GalveTix.Import
{
    public class ImportTypeSupport
    {
        private static readonly Hashtable s_SupportedTypesTable;

        static ImportTypeSupport()
        {
            TrcDispatcherTracing.Config.Trace("ImportTypeSupport static initialization started");
            s_SupportedTypesTable = ImportTypeSupportTableBuilder.buildTable();
            TrcDispatcherTracing.Config.Trace("~ImportTypeSupport static initialization finished");
        }

        public static StringCollection getSupportedImportTypesList()
        {
            StringCollection importTypes = new StringCollection();
            // Names come back in the hashtable's key order, which is unspecified.
            foreach (object key in s_SupportedTypesTable.Keys)
            {
                importTypes.Add(key as string);
            }
            return importTypes;
        }

        public static Boolean isThisTypeSupported(string importType)
        {
            Boolean supported = false;
            // A null or empty name is reported as unsupported without touching the table.
            if (importType != null && importType != String.Empty)
            {
                lock (s_SupportedTypesTable)
                {
                    if (s_SupportedTypesTable.ContainsKey(importType))
                    {
                        supported = true;
                    }
                }
            }
            TrcDispatcherTracing.Details.Trace("importType='{0}' supported='{1}'", importType, supported);
            return supported;
        }

        public static String getDefaultIncomingDirectory(string importType)
        {
            String defaultDir = String.Empty;
            IImporterPlugin plugin = getImporterPluginInstanceForThisImportType(importType);
            // An unknown import type gives an empty string rather than null.
            if (plugin != null)
            {
                defaultDir = plugin.getDefaultIncomingDirectory();
            }
            return defaultDir;
        }

        internal static IImporterPlugin getImporterPluginInstanceForThisImportType(string importType)
        {
            IImporterPlugin plugin = null;
            Type pluginType = getImporterPluginTypeForThisImportType(importType);
            if (pluginType != null)
            {
                // Uses the plugin's public parameterless constructor; a type that does not
                // implement IImporterPlugin yields null here.
                plugin = Activator.CreateInstance(pluginType) as IImporterPlugin;
            }
            return plugin;
        }

        internal static Type getImporterPluginTypeForThisImportType(string importType)
        {
            Type pluginType = null;
            lock (s_SupportedTypesTable)
            {
                // An unknown name gives null, while a null name makes Hashtable.ContainsKey throw
                // ArgumentNullException.
                if (s_SupportedTypesTable.ContainsKey(importType))
                {
                    pluginType = s_SupportedTypesTable[importType] as Type;
                }
            }

            return pluginType;
        }
    }
}
