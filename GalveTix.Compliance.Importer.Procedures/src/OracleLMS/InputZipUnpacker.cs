/*
 * Splits an input zip into per-table packers. Each entry is extracted to a randomly named .csv
 * file in the temp folder and queued on the LMSDataFilePacker for the table its name matches.
 * After UnpackInputZip, OutputTableNames and GetPackerFor expose those packers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Ionic.Zip;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.OracleLMS
{
    public class InputZipUnpacker
    {
        readonly string _tempFolderName;
        readonly string _tenantPrefix;

        readonly Dictionary<string, IFilePacker> _packerDict = new Dictionary<string, IFilePacker>();

        public InputZipUnpacker(string tempFolder, string tenantPrefix)
        {
            _tempFolderName = tempFolder;
            _tenantPrefix = tenantPrefix;

        }

        public void UnpackInputZip(ZipFile inputZip)
        {
            foreach (ZipEntry zipEntry in inputZip)
            {
                string unzippedFile = Path.ChangeExtension(Path.Combine(_tempFolderName, Path.GetRandomFileName()), "csv");

                using (var unzippedFileStream = new FileStream(unzippedFile, FileMode.Create, FileAccess.Write))
                {
                    zipEntry.Extract(unzippedFileStream);
                }

                // match the input file with tenant prefix to "csv tablename"
                var csvTableName = string.Empty;
                // Entry names are matched on tenant prefix plus table name, so prefix "t1_" and
                // table "Users" match "t1_Users_2.csv". With several matches the last listed wins,
                // and unmatched entries go under the empty-string key.
                foreach (var lmsTableName in OracleLMSAuditEvidence.c_allowedLmsTableNames)
                {
                    if (zipEntry.FileName.StartsWith(_tenantPrefix + lmsTableName))
                        csvTableName = lmsTableName;
                }

                if (!_packerDict.ContainsKey(csvTableName))
                    _packerDict[csvTableName] = new LMSDataFilePacker();

                IFilePacker packerToUpdate = _packerDict[csvTableName];
                packerToUpdate.Add(unzippedFile);
            }
        }

        public IEnumerable<string> OutputTableNames
        {
            get
            {
                return _packerDict.Keys;
            }
        }

        /// <summary>
        /// Throws for a name not in OutputTableNames.
        /// </summary>
        public IFilePacker GetPackerFor(string tableName)
        {
            return _packerDict[tableName];
        }
    }
}
