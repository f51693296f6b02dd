/*
 * Concatenates a list of text files into one target file, in the order they were added. Each
 * source is copied to a temp file and passed to the subclass's PreProcess, which may rewrite it in
 * place, so the source files are not changed. The results are appended to a temp file that is
 * copied over the target at the end.
 */
using System.IO;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    internal abstract class FilePackerBase : IFilePacker
    {
        public abstract void PreProcess(string file);

        List<string> m_files = new List<string>();

        public void Add(List<string> files)
        {
            foreach (string file in files)
            {
                m_files.Add(file);
            }
        }

        public void Add(string file)
        {
            m_files.Add(file);
        }


        public void Pack(string targetFile)
        {
            // With no files added, the target becomes an empty file.
            string tempFile = Path.GetTempFileName();
            using (StreamWriter sw = new StreamWriter(tempFile))
            {
                foreach (string file in m_files)
                {
                    string t = Path.GetTempFileName();
                    File.Copy(file, t, true);
                    PreProcess(t);
                    StreamReader sr = new StreamReader(t);
                    char[] buffer = new char[1024 * 32];
                    int s;
                    while ((s = sr.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        sw.Write(buffer, 0, s);
                    }
                    sr.Close();
                    File.Delete(t);
                }
            }
            File.Copy(tempFile, targetFile, true);
            File.Delete(tempFile);
        }
    }
}
