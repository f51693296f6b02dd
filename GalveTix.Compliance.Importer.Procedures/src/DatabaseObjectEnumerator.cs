/*
 * Turns a database reader into a lazy sequence of T, where each new T fills itself from the reader
 * until ReadFrom returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class DatabaseObjectEnumerator<T> : IEnumerable<T>, IEnumerable where T : DatabaseObject, new()
    {
        private DatabaseDataReader m_Reader;

        public DatabaseObjectEnumerator(DatabaseDataReader p_Reader)
        {
            if ( p_Reader == null )
            {
                throw new ArgumentNullException("p_Reader");
            }
            m_Reader = p_Reader;
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Nothing is read until enumeration starts, and nothing here rewinds m_Reader, so a
            // second enumeration continues from wherever the reader stands.
            T item = new T();
            while ( item.ReadFrom(m_Reader) )
            {
                yield return item;
                // A fresh object per item stops the next ReadFrom from overwriting one already
                // handed out.
                item = new T();
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
