using System;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// ManagedComplianceImporter.exe: parses the command line switches and runs the import,
    /// tracing to the console. Exits with 0 when the import (or -help) succeeded, else 1.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            ComplianceImporter importer = new ComplianceImporter();
            return importer.Execute(args, Console.Out, Console.Error) ? 0 : 1;
        }
    }
}
