/*
 * Extension that returns an assembly's first attribute of type T, read with inherit set to false,
 * or null when the assembly has none.
 */
using System;
using System.Linq;
using System.Reflection;

namespace GalveTix.Compliance.Importer.Logic.Extensions
{
    public static class AssemblyExtensions
    {
        public static T GetAssemblyAttribute<T>(this Assembly assembly) where T : Attribute
        {
            return assembly.GetCustomAttributes(typeof(T), false).Cast<T>().FirstOrDefault();
        }
    }
}
