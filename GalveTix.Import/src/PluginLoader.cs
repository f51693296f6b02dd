using System;
using System.IO;
using System.Collections;
using System.Reflection;
using GalveTix.Tracing;
using GalveTix.Tracing.API;
using GalveTix.Tracing.Impl;
using GalveTix.Implementation.Configuring.ConfApi;

#pragma warning disable 1591
namespace GalveTix.Import
{
    // Basic plugin loader
    public class PluginLoader
    {
    
        // All importer plugins are loaded from assemblies associated with this app.
        // Specifically, all assemblies *.Import.Plugin.dll in the given directory
        // (or the application's base directory if none is given).
        public static ArrayList LoadAll()
        {
            return LoadAll(string.Empty);
        }
        /// <summary>
        /// An empty or null directory falls back to the application's base directory; only files
        /// matching *.Import.Plugin.dll are loaded, and one bad assembly throws out of the whole
        /// load.
        /// </summary>
        public static ArrayList LoadAll(string pluginDirectory)
        {
            string dirPath = pluginDirectory;
            if (dirPath == null || dirPath == string.Empty)
            {
                dirPath = AppDomain.CurrentDomain.BaseDirectory;
            }
            string[] files = Directory.GetFiles(dirPath, "*.Import.Plugin.dll");
            ArrayList allPlugins = new ArrayList();

            foreach (string pluginFilename in files)
            {
                allPlugins.AddRange(PluginLoader.LoadPlugin(pluginFilename));
            }
            return allPlugins;
        }
        /// <summary>
        /// Every exported type implementing IImporterPlugin by full name is instantiated with its
        /// parameterless constructor; a type without one makes CreateInstance throw.
        /// </summary>
        public static ArrayList LoadPlugin(string pluginFilename)
        {
            ArrayList result = new ArrayList();

            Assembly assembly = System.Reflection.Assembly.LoadFrom(pluginFilename);
            Type[] types = assembly.GetExportedTypes();
            foreach (Type type in types)
            {
                // Check does this class implement IImporterPlugin?
                Type iImporterPluginType = type.GetInterface("GalveTix.Import.IImporterPlugin");
                if (iImporterPluginType != null)
                {
                    result.Add(System.Activator.CreateInstance(type)
                                   as GalveTix.Import.IImporterPlugin);
                }
            }
            return result;
        }

        /// <summary>
        /// Matching on getImportType is exact and case-sensitive; every plugin is still loaded and
        /// constructed before filtering.
        /// </summary>
        public static ArrayList LoadAllForImportType(string pluginDirectory, string importType)
        {
            ArrayList all = LoadAll(pluginDirectory);
            ArrayList justThisImportType = new ArrayList();

            // A null entry from a failed cast in LoadPlugin would throw here when getImportType is
            // called.
            foreach (IImporterPlugin i in all)
            {
                // Check if the plugin's type is correct for 'this' import type
                if (i.getImportType() == importType)
                {
                    justThisImportType.Add(i);
                }
            }
            return justThisImportType;
        }

    }
}
#pragma warning restore 1591
