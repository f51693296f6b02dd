using System;
using System.Text;
using System.Reflection;
using GalveTix.Compliance.Importer.Logic.Extensions;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic
{
    public class ApplicationInfo
    {
        public static string GetAppInfo(Assembly assembly)
        {
            AssemblyProductAttribute assemblyProduct = assembly.GetAssemblyAttribute<AssemblyProductAttribute>();
            AssemblyCopyrightAttribute assemblyCopyright = assembly.GetAssemblyAttribute<AssemblyCopyrightAttribute>();
            Version version = assembly.GetName().Version;
            StringBuilder strBldCopyright = new StringBuilder();

            if (assemblyProduct != null)
            {
                strBldCopyright.AppendFormat("{0}\n", assemblyProduct.Product);
            }
            // Arguments go in Major, Minor, Revision, Build order, so the resource format decides
            // where each part appears.
            strBldCopyright.AppendFormat(Resources.ApplicationVersionInfo,version.Major, version.Minor, version.Revision, version.Build);

            if (assemblyCopyright != null)
            {
                strBldCopyright.AppendFormat("{0}\n", assemblyCopyright.Copyright);
            }
            strBldCopyright.AppendFormat("\n");

            return strBldCopyright.ToString();
        }
    }
}
