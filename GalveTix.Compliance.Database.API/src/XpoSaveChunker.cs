using System;
using System.Collections.Generic;
using GalveTix.Database.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Utility class for saving records in chunks.
    /// </summary>
    public class XpoSaveChunker<T>
    {
        private XpoSession m_Session;
        private List<T> m_Unsaved = new List<T>();
        private int m_ChunkSize;

        /// <summary>
        /// Constructor
        /// </summary>
        public XpoSaveChunker(XpoSession p_Session, int p_ChunkSize = 100000)
        {
            if (p_Session == null)
                throw new ArgumentNullException("p_Session");

            m_Session = p_Session;
            m_ChunkSize = p_ChunkSize;
        }

        /// <summary>
        /// Add a record to be saved in the next chunk.
        /// </summary>
        /// <param name="p_Item">The record to save.</param>
        public void Save(T p_Item)
        {
            // Save and Commit share this lock, so no record is added while a batch is written.
            lock (m_Unsaved)
            {
                SaveInternal(p_Item);
            }
        }

        /// <summary>
        /// Add multiple records to be saved in the next chunk.
        /// </summary>
        /// <param name="p_Items">The records to save.</param>
        public void Save(IEnumerable<T> p_Items)
        {
            if (p_Items == null)
                throw new ArgumentNullException("p_Items");

            // One lock over the whole sequence keeps other threads' records out of the middle of
            // it.
            lock (m_Unsaved)
            {
                foreach (var item in p_Items)
                {
                    SaveInternal(item);
                }
            }
        }

        /// <summary>
        /// Commit any records that were supplied but not saved because they fell between chunk sizes.
        /// </summary>
        public void Commit()
        {
            lock (m_Unsaved)
            {
                m_Session.SaveBulk(m_Unsaved);
                // Cleared only after SaveBulk returns, so if it throws the records stay pending
                // for the next Commit.
                m_Unsaved.Clear();
            }
        }

        /// <summary>
        /// Static method to save an array of objects in chunks.
        /// </summary>
        /// <param name="p_Session">The session to use for saving.</param>
        /// <param name="p_Items">The records to save.</param>
        /// <param name="p_ChunkSize">The size of the chunks to be saved.</param>
        public static void SaveChunks(XpoSession p_Session, IEnumerable<T> p_Items, int p_ChunkSize = 100000)
        {
            if (p_Items == null)
                throw new ArgumentNullException("p_Items");

            XpoSaveChunker<T> saver = new XpoSaveChunker<T>(p_Session, p_ChunkSize);
            saver.Save(p_Items);
            // Writes the remainder smaller than one chunk.
            saver.Commit();
        }

        /// <summary>
        /// Save a record, performing a chunked save if required.
        /// </summary>
        protected void SaveInternal(T p_Item)
        {
            m_Unsaved.Add(p_Item);

            // With the default 100000, adding 250000 records writes two full chunks here and
            // leaves 50000 for Commit.
            if (m_Unsaved.Count == m_ChunkSize)
            {
                // Commit takes the same lock again; Monitor locks are re-entrant, so this does not
                // deadlock when reached from Save.
                Commit();
            }
        }
    }
}
