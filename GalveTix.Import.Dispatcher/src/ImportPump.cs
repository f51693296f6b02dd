using System;
using System.IO;

namespace GalveTix.Import
{
    /// <summary>
    /// CLI pump: the host that starts the Dispatcher in poll mode. One run hands every file waiting
    /// in the incoming directory of each supported import type (the plug-ins found in the plug-in
    /// directory) to Dispatcher.doSynchronously. A file imported, committed or dropped (outcome 0
    /// or 50) is removed; any other goes to the subdirectory its outcome calls for (ReTry,
    /// BadLogs\...), or stays where it is to be retried by the next run.
    /// </summary>
    public class ImportPump
    {
        public static void Main(string[] args)
        {
            foreach (string importType in ImportTypeSupport.getSupportedImportTypesList())
            {
                string incomingDir = ImportTypeSupport.getDefaultIncomingDirectory(importType);
                Console.WriteLine("Import type '{0}', incoming directory '{1}'", importType, incomingDir);
                if (!Directory.Exists(incomingDir))
                {
                    continue;
                }
                foreach (string fileName in Directory.GetFiles(incomingDir))
                {
                    int outcome;
                    using (FileStream stream = File.OpenRead(fileName))
                    {
                        outcome = Dispatcher.doSynchronously(Guid.NewGuid().ToString(), importType, new DataItem(stream, fileName, false, fileName));
                    }
                    Console.WriteLine("{0}: {1} {2}", fileName, outcome, ImportOutcomeCodes.getCodeDescription(outcome));

                    bool willBeRetried;
                    string subdir = ImportOutcomeCodes.determineSubdirWhereToSaveFileLocallyDependingOnOutcome(outcome, true, out willBeRetried);
                    if (outcome == ImportOutcomeCodes.OK_SUCCESS || outcome == ImportOutcomeCodes.CONTENT_COMMITTED_OK_TO_SERVERSIDE)
                    {
                        File.Delete(fileName);
                    }
                    else if (subdir != "")
                    {
                        string toName = Path.Combine(Path.Combine(incomingDir, subdir), Path.GetFileName(fileName));
                        Directory.CreateDirectory(Path.GetDirectoryName(toName));
                        File.Delete(toName);
                        File.Move(fileName, toName);
                    }
                }
            }
        }
    }
}
