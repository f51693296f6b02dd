/*
 * Builds a zip archive from caller-supplied streams and owns them: each stream given to AddEntry
 * is held until SaveToOutputStream writes the archive, and then it is closed. Dispose closes any
 * streams still held and disposes the ZipFile.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Ionic.Zip;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.Common
{
    /// <summary>
    /// Wraps the ZipFile in a disposable class that only allows adding entries
    /// </summary>
    public class ManagedStreamZip : IDisposable
    {
        private Ionic.Zip.ZipFile _wrappedZip;
        /// <summary>
        /// These are held open because the zip reads entry content only when it saves.
        /// </summary>
        private List<Stream> _streams;

        public ManagedStreamZip()
        {
            _wrappedZip = new ZipFile();
            _streams = new List<System.IO.Stream>();
        }

        public void AddEntry(string fileName, Stream entryStream)
        {
            _wrappedZip.AddEntry(fileName, entryStream);
            _streams.Add(entryStream);
        }

        public void SaveToOutputStream(Stream saveStream)
        {
            _wrappedZip.Save(saveStream);
            CloseStreams();
        }

        private void CloseStreams()
        {
            // Errors are swallowed so one failing stream doesn't stop the rest from closing.
            _streams.ForEach(delegate(Stream s) { try { s.Close(); } catch { } });
            _streams.Clear();
        }

        #region IDisposable Members

        public void Dispose()
        {
            CloseStreams();
            if (_wrappedZip != null)
            {
                ZipFile tmpZip = _wrappedZip;
                // Nulling the field first makes a second Dispose call skip the ZipFile.
                _wrappedZip = null;
                tmpZip.Dispose();
            }
        }

        #endregion
    }
}
