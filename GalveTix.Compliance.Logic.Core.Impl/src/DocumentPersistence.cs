/*
 * Stores and retrieves document files, using the database for saved documents and a per-machine
 * temp folder as a local file cache. Save applies a collection's deletions, inserts and
 * description edits in one transaction. Only after that commits does it assign the new IDs and
 * delete the source files. Downloads and uploads move a file in chunks addressed by byte offset,
 * and both use the cached temp file named by a caller-supplied file ID. Every cache path goes
 * through GetTempFilePath, which rejects any name that resolves outside the temp folder.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database.API;
using System.IO;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class DocumentPersistence
    {
        /// <summary>
        /// Name of the subfolder under the system temp path that holds every cached document file.
        /// </summary>
        protected const string c_DocumentTempFolderName = "CMTempDocument";

        private IComplianceDatabaseLayer m_DatabaseLayer;

        public DocumentPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            m_DatabaseLayer = p_DatabaseLayer;
        }

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }

        /// <summary>
        /// Saves every document in the collection in one transaction; any failure rolls back and is
        /// rethrown wrapped in a ComplianceException.
        /// </summary>
        public void Save(DocumentInfoCollection InfoCollection)
        {
            DatabaseLayer.BeginTransaction();
            // New IDs are collected here and applied only after the commit, so a rolled-back save
            // leaves DocumentID at -1 and the source files in place.
            List<KeyValuePair<DocumentInfo, int>> l_NewDocumentIDs = new List<KeyValuePair<DocumentInfo, int>>();

            try
            {
                List<int> removeDocuments = new List<int>();
                foreach (DocumentInfo info in InfoCollection)
                {
                    if (info.ModifyState == DatabaseObject.ModifyStates.Deleted)
                        removeDocuments.Add(info.DocumentID);
                }
                // All deletions go in one call, even when the list is empty, and run before any
                // inserts.
                DatabaseLayer.Procedures.DocumentRemoveManyByDocumentID(removeDocuments.ToArray());

                foreach (DocumentInfo l_DocumentInfo in InfoCollection)
                {
                    // A DocumentID of -1 marks a document not yet stored; it is inserted whole
                    // rather than updated.
                    if (l_DocumentInfo.DocumentID == -1)
                    {
                        Document l_Document = l_DocumentInfo.CreateNewDocument();
                        l_Document.IsDocumentSizeNull = false;
                        l_NewDocumentIDs.Add(new KeyValuePair<DocumentInfo, int>(l_DocumentInfo, DatabaseLayer.Document.Save(l_Document)));
                        l_Document = null;
                        // Forces a collection right after the reference is dropped, so one
                        // document's content can be reclaimed before the next one is built.
                        GC.Collect();
                    }
                    else if (l_DocumentInfo.HasDocumentDescriptionChanged)
                    {
                        DatabaseLayer.Procedures.DocumentUpdateDocumentDescriptionByID(l_DocumentInfo.DocumentID, l_DocumentInfo.DocumentDescription);
                    }

                    // Runs for every entry, including ones that were inserted or left unchanged.
                    l_DocumentInfo.RefreshDocumentDescription();
                }

                m_DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                m_DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(ex, Exceptions.DocumentCollectionSaveFailed);
            }

            // Runs only after a successful commit, because the catch above always throws.
            foreach (KeyValuePair<DocumentInfo, int> l_NewDocument in l_NewDocumentIDs)
            {
                l_NewDocument.Key.DocumentID = l_NewDocument.Value;
                // Deletes the local source file; DeleteFile ignores any error, so a locked file
                // stays behind without failing the save.
                DeleteFile(l_NewDocument.Key.DocumentPath);
            }
        }

        /// <summary>
        /// Writes the bytes to the cache file for p_FileName, and FileMode.Create overwrites any
        /// earlier copy of the same name.
        /// </summary>
        private string convertStringToLocalFile(byte[] p_Document, string p_FileName)
        {
            string l_filePath = GetTempFilePath(p_FileName);
            FileStream l_FileStream = new FileStream(l_filePath, FileMode.Create, FileAccess.ReadWrite);

            l_FileStream.Write(p_Document, 0, p_Document.Length);
            l_FileStream.Close();

            return l_filePath;
        }

        /// <summary>
        /// Loads a stored document from the database into the temp cache and returns the full path
        /// of the cached file.
        /// </summary>
        public string GetDocument(int p_DocumentID, string p_FileName)
        {
            byte[] l_Document = DatabaseLayer.Procedures.DocumentGetDocumentFileByID(p_DocumentID);
            string l_TempFileName = convertStringToLocalFile(l_Document, p_FileName);

            l_Document = null;
            GC.Collect();

            return l_TempFileName;
        }

        public long GetDocumentSize(int p_DocumentID)
        {
            return m_DatabaseLayer.Procedures.DocumentGetDocumentSizeByID(p_DocumentID);
        }

        /// <summary>
        /// Size of a cached file, or -1 when it is missing or its length can't be read. An invalid
        /// file ID still throws, because the path is checked before the try.
        /// </summary>
        public long GetDocumentSize(string p_FileID)
        {
            string l_FilePath = GetTempFilePath(p_FileID);
            long l_Size = -1;

            if (System.IO.File.Exists(l_FilePath))
            {
                try
                {
                    l_Size = new System.IO.FileInfo(l_FilePath).Length;
                }
                catch
                {
                    l_Size = -1;
                }
            }

            return l_Size;
        }


        /// <summary>
        /// Returns up to p_BufferSize bytes from p_Offset. If the file isn't cached yet, it is
        /// first fetched from the database under p_FileID.
        /// </summary>
        public byte[] DocumentDownloadFileChunkByID(int p_DocumentID, string p_FileID, long p_Offset, int p_BufferSize)
        {
            // find Document
            string l_FilePath = GetTempFilePath(p_FileID);
            if (!System.IO.File.Exists(l_FilePath))
            {
                l_FilePath = GetDocument(p_DocumentID, p_FileID);
                if (!System.IO.File.Exists(l_FilePath))
                    throw new Exception(string.Format(Exceptions.DocumentDownloadFileNoFound, l_FilePath));
            }
            // An offset equal to the file length is allowed and yields an empty array. Example: a
            // 10-byte file with offset 10 reads 0 bytes.
            long l_FileSize = new System.IO.FileInfo(l_FilePath).Length;

            //Check validity of request
            if (p_Offset > l_FileSize)
                throw new Exception(string.Format(Exceptions.DocumentDownloadInvalidOffset, p_Offset, l_FileSize));

            //Read from file
            byte[] l_Buffer;
            int l_BytesRead;
            using (FileStream l_FileStream = new System.IO.FileStream(l_FilePath, FileMode.Open, FileAccess.Read))
            {
                l_FileStream.Seek(p_Offset, SeekOrigin.Begin);
                l_Buffer = new byte[p_BufferSize];
                // Example: a 10-byte file, offset 8 and buffer 4 read 2 bytes, so the copy below
                // returns a 2-byte array.
                l_BytesRead = l_FileStream.Read(l_Buffer, 0, p_BufferSize);
            }

            //Trim result if necessary
            if (l_BytesRead != p_BufferSize)
            {
                byte[] l_Result = new byte[l_BytesRead];
                Array.Copy(l_Buffer, l_Result, l_BytesRead);
                return l_Result;
            }
            else
                return l_Buffer;
        }

        /// <summary>
        /// Appends one chunk to the cached file. Chunks must arrive in order with no gaps, and
        /// offset 0 restarts the upload from an empty file.
        /// </summary>
        public void DocumentUploadFileChuckByFileID(string p_FileID, byte[] p_Buffer, int p_BytesInBuffer, long p_Offset)
        {
            // Find Document
            string l_FilePath = GetTempFilePath(p_FileID);
            bool l_res = false;
            // Offset 0 truncates an existing file. A missing file is created empty, so a nonzero
            // offset then fails the check below.
            if (!(l_res = System.IO.File.Exists(l_FilePath)) || p_Offset == 0)
                System.IO.File.Create(l_FilePath).Close();

            //Check validity of request
            long l_FileSize = new System.IO.FileInfo(l_FilePath).Length;
            // The offset must equal the bytes written so far. Example: after two 4096-byte chunks
            // the next offset must be 8192.
            if (l_FileSize != p_Offset)
                throw new Exception(string.Format(Exceptions.DocumentUploadInvalidOffset, l_FileSize, p_Offset));

            //Write to file
            FileStream l_FileStream = new System.IO.FileStream(l_FilePath, FileMode.Append);
            l_FileStream.Write(p_Buffer, 0, p_BytesInBuffer);
            l_FileStream.Close();
        }

        public void DocumentLocalCacheDeleteByFileID(string p_FileID)
        {
            // Find Document
            string l_FilePath = GetTempFilePath(p_FileID);
            DeleteFile(l_FilePath);
        }

        /// <summary>
        /// Maps a file name to a full path inside the temp folder and throws ArgumentException for
        /// anything that leaves it.
        /// </summary>
        private static string GetTempFilePath(string p_FileName)
        {
            // The trailing separator stops a sibling folder such as "CMTempDocumentX" from passing
            // the prefix test.
            string l_TempFolder = Path.GetFullPath(GetTempFolder()).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string l_FilePath = Path.GetFullPath(Path.Combine(l_TempFolder, p_FileName));
            // Names like "..\x" or rooted paths resolve outside the folder and fail the prefix
            // test. An empty name resolves to the folder itself and fails the length test.
            if (!l_FilePath.StartsWith(l_TempFolder, StringComparison.OrdinalIgnoreCase) || l_FilePath.Length == l_TempFolder.Length)
                throw new ArgumentException("File name must refer to a file inside the document temp folder.", "p_FileName");
            return l_FilePath;
        }

        public static string GetTempFolder()
        {
            string l_tempPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), c_DocumentTempFolderName);
            // CreateDirectory does nothing if the folder exists, so every path lookup can call
            // this.
            System.IO.Directory.CreateDirectory(l_tempPath);
            return l_tempPath;
        }

        /// <summary>
        /// Any failure is swallowed; File.Delete on a missing file does not throw either.
        /// </summary>
        private void DeleteFile(string p_FilePath)
        {
            try
            {
                System.IO.File.Delete(p_FilePath);
            }
            catch
            {
            }
        }
    }
}
