/*
 * Broadcasts text to several stream writers at once, one per landscape UID, so the same inventory
 * XML goes into parallel files. Writers are registered with AddWriter before any writing. Plain
 * Write and WriteLine calls reach every writer alike, while WriteLandscapeUID and WriteTenantUID
 * put each writer's own key or recorded tenant into an element in that writer's stream. Flush and
 * Close are passed to each writer in key order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace SAPReader
{
    internal class LandscapedInventoryTextWriter : TextWriter
    {
        /// <summary>
        /// Keyed by landscape UID, so the SortedList fixes the iteration order and rejects a
        /// duplicate key.
        /// </summary>
        private SortedList<string, StreamWriter> m_Writers = new SortedList<string, StreamWriter>();
        private Dictionary<string, string> m_LandscapeTenantUIDs = new Dictionary<string, string>();

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }

        /// <summary>
        /// Gives only the length of the first writer's stream in key order, and 0 when no writer is
        /// registered.
        /// </summary>
        public long FileSize
        {
            get
            {
                if (m_Writers.Count > 0)
                    return m_Writers.FirstOrDefault().Value.BaseStream.Length;

                return 0;
            }
        }

        public override void Write(char p_Value)
        {
            foreach (var writer in m_Writers.Values)
            {
                writer.Write(p_Value);
            }
        }

        public override void Write(string p_Value)
        {
            foreach (var writer in m_Writers.Values)
            {
                writer.Write(p_Value);
            }
        }

        /// <summary>
        /// The newline from WriteLine() reaches every writer through the Write(char) override,
        /// because the base class writes it one character at a time.
        /// </summary>
        public override void WriteLine(string p_Value)
        {
            Write(p_Value);
            WriteLine();
        }

        public override void Flush()
        {
            foreach (var writer in m_Writers.Values)
            {
                writer.Flush();
            }
        }

        public override void Close()
        {
            foreach (var writer in m_Writers.Values)
            {
                writer.Flush();
                writer.Close();
            }
        }

        public void AddWriter(string p_LandscapeUID, string p_TenantUID, StreamWriter p_Writer)
        {
            if (p_LandscapeUID == null)
                throw new ArgumentNullException("LandscapeUID");

            if (p_Writer == null)
                throw new ArgumentNullException("p_Writer");

            // Add throws on a duplicate landscape UID before any tenant is recorded, so a failed
            // call stores nothing.
            m_Writers.Add(p_LandscapeUID, p_Writer);

            // A blank tenant is not stored, so WriteTenantUID skips that landscape's stream.
            if (!String.IsNullOrWhiteSpace(p_TenantUID))
                m_LandscapeTenantUIDs[p_LandscapeUID] = p_TenantUID;
        }
        
        public void WriteLandscapeUID(string p_XmlElementName)
        {
            foreach (var landscapId in m_Writers.Keys)
            {
                m_Writers[landscapId].WriteLine();
                m_Writers[landscapId].Write(String.Format("    <{0}>{1}</{0}>", p_XmlElementName, landscapId));
            }
        }

        public void WriteTenantUID(string p_XmlElementName)
        {
            foreach (var landscapId in m_Writers.Keys)
            {
                //only write TenantUID when one was recorded for this landscape
                if (m_LandscapeTenantUIDs.ContainsKey(landscapId))
                {
                    m_Writers[landscapId].WriteLine();
                    m_Writers[landscapId].Write(String.Format("    <{0}>{1}</{0}>", p_XmlElementName, m_LandscapeTenantUIDs[landscapId]));
                }
            }
        }
    }
}
