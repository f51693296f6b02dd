using System;
using System.IO;
using System.Collections.Specialized;

using GalveTix.Tracing;

namespace GalveTix.Import
{
    /// <summary>
    /// Summary description for Replication.
    /// </summary>
    public class Replication
    {
        // buffer size, in bytes
        private readonly static int s_ReplicationBufferSize;

        // base location where all replications need to go
        // receiving folder has to exist
        private readonly static String s_ReplicationLocation;

        // list of import types for which the replication should be performed:
        private readonly static StringCollection s_ImportTypesForReplication;


        // инициализация
        static Replication() {
            TrcDispatcherTracing.Config.Trace("Replication static initilization started");

            // where to replicate:
            s_ReplicationLocation = AppSettingsHelper.getStringSetting("ReplicationLocation", "");
            // An empty location means nothing is written. Each item of a listed type then logs an
            // error.
            TrcDispatcherTracing.Config.Trace("Replication: ReplicationLocation is '{0}'", s_ReplicationLocation);

            // which import-types:
            s_ImportTypesForReplication = AppSettingsHelper.makeList(AppSettingsHelper.getStringSetting("ImportTypesForReplication", ""));
            // The item's type is lowercased before it is looked up in this list, and the lookup is
            // case-sensitive, so entries are matched only when they are lowercase.
            foreach (string importType in s_ImportTypesForReplication) {
                TrcDispatcherTracing.Config.Trace("Replication: Import Type for Replication: |{0}|", importType);
            }

            // replication buffer size:
            s_ReplicationBufferSize = AppSettingsHelper.getIntSetting("ReplicationBufferSize", 1024);
            // Zero falls back to 1024. Negative values are passed on unchanged.
            if (s_ReplicationBufferSize == 0) {
                s_ReplicationBufferSize = 1024;
            }
            TrcDispatcherTracing.Config.Trace("Replication: ReplicationBufferSize is {0}", s_ReplicationBufferSize);

            TrcDispatcherTracing.Config.Trace("~Replication static initilization finished");
        }

        // if necessary, replicate the dataitem
        public static void replicateIfNecessary(ItemProcessingTask processingTask) {
            //
            string importType = processingTask.ProcessingType.ToLower();

            // check if that is the import type marked for replication:
            if (s_ImportTypesForReplication.Contains(importType)) {

                // check if there is a place where to replicate data:
                if (s_ReplicationLocation == "") {
                    // Logged and skipped. The import itself carries on.
                    TrcDispatcherTracing.Replication.Trace("Replication: ERROR - could not replicate because replication location is '{0}'. ContextId=[{1}]", s_ReplicationLocation, processingTask.TaskId);
                    return;
                }

                // compose the folder name for this import type
                string folder = Path.Combine(s_ReplicationLocation, importType);

                // compose the full file name:
                string fileNameWithPath = Path.Combine(folder, processingTask.Item.FileName);

                // write the data item to the specified location:
                try {
                    // the file has to land inside the folder for this import type
                    if (!isInsideFolder(folder, fileNameWithPath)) {
                        // The file name comes from the uploaded item. A name containing ".." or a
                        // rooted path could otherwise resolve outside the folder for its type.
                        TrcDispatcherTracing.Replication.Trace("Replication: ERROR - could not replicate because '{0}' is outside of '{1}'. ContextId=[{2}]", fileNameWithPath, folder, processingTask.TaskId);
                        return;
                    }

                    // write 
                    FileSaveImporter.saveStreamToFile(processingTask.Item.DataStream, fileNameWithPath, s_ReplicationBufferSize);

                    // diagnostics:
                    TrcDispatcherTracing.Replication.Trace("Replication: Replicated ok! to '{0}'. ContextId=[{1}]", fileNameWithPath, processingTask.TaskId);
                }
                catch (Exception e) {
                    // Failures are only logged. Replication never stops the item from being
                    // processed.
                    TrcDispatcherTracing.Replication.Trace("Replication: ERROR replicating to '{0}'. ContextId=[{1}] - got EXCEPTION: {2}", fileNameWithPath, processingTask.TaskId, FormattingHelper.formatForTracing(e));
                }
            }
        }

        // checks that the file path resolves to a location below the given folder
        private static bool isInsideFolder(string folder, string fileNameWithPath) {
            string fullFolder = Path.GetFullPath(folder);
            // The trailing separator stops a sibling folder such as "C:\rep\xml2" from matching
            // the folder "C:\rep\xml".
            if (!fullFolder.EndsWith(Path.DirectorySeparatorChar.ToString())) {
                fullFolder += Path.DirectorySeparatorChar;
            }
            string fullFile = Path.GetFullPath(fileNameWithPath);
            // The length test rejects a path that resolves to the folder itself. The prefix test
            // ignores case.
            return fullFile.Length > fullFolder.Length
                && fullFile.StartsWith(fullFolder, StringComparison.OrdinalIgnoreCase);
        }
    }
}
