using System;
using System.IO;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    internal class LMSDataFilePacker : FilePackerBase
    {
        //These csv files might start with a blank line, which is skipped.
        //Also need to remove headers (column names) in all but the first file.

        private bool firstFile = true;

        /// <summary>
        /// This relies on being called once per file in pack order. For example, a later file
        /// containing a blank line, then "A,B", then "1,2" is reduced to just "1,2".
        /// </summary>
        public override void PreProcess(string file)
        {
            string tempFile = Path.GetTempFileName();

            using (StreamReader sr = new StreamReader(file))
            {
                using (StreamWriter sw = new StreamWriter(tempFile))
                {
                    string line;
                    line = sr.ReadLine();

                    // An empty file is left unchanged and does not clear firstFile.
                    if (line == null)
                        return;

                    if (line.Trim().Length == 0)
                        line = sr.ReadLine(); //If the first line is whitespace, skip it...

                    if (!firstFile && line != null)
                    line = sr.ReadLine(); //For the second and subsequent files, skip the column names line as well

                    while (line != null)
                    {
                        sw.WriteLine(line);
                        line = sr.ReadLine();
                    }
                }
            }

            File.Delete(file);
            File.Move(tempFile, file);

            // Only the first non-empty file keeps its header line.
            firstFile = false;
        }
    }
}
