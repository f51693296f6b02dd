/*
 * Presents a collection of database objects as an in-memory data source. Through ICustomDataSource
 * it reports itself as fully loaded and not in server mode, hands back the collection itself as
 * the list, and throws NotSupportedException for loading, counting and refreshing. Adding and
 * removing through the interface edit the underlying list directly. Two helpers copy the contents
 * out, either as ID/text pairs or as a typed generic list.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo.DB;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    public class ComplianceDatabaseObjectCollection : DatabaseObjectCollection, ICustomDataSource
    {
        #region constructor
        public ComplianceDatabaseObjectCollection()
            : base() { }

        /// <summary>
        /// copy a DatabaseObjectCollection into a ComplianceDatabaseObjectCollection
        /// </summary>
        /// <param name="p_Objects"></param>
        public ComplianceDatabaseObjectCollection(DatabaseObjectCollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region ICustomDataSource Members

        /// <summary>
        /// Returning this means bound consumers read and edit the same list instance, not a copy.
        /// </summary>
        IList ICustomDataSource.DataSource
        {
            get { return this; }
        }

        bool ICustomDataSource.IsServerMode
        {
            get
            {
                return false;
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        bool ICustomDataSource.IsLoaded
        {
            get { return true; }
        }

        Currency ICustomDataSource.Currency
        {
            get
            {
                return null;
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        bool ICustomDataSource.IsLimited
        {
            get { return false; }
        }

        int ICustomDataSource.DataSizeWarningThreshold { get; set; }

        void ICustomDataSource.Add(params object[] p_Objects)
        {
            base.AddRange(p_Objects);
        }

        void ICustomDataSource.Remove(params int[] p_ObjectIDs)
        {
            // An item is matched by the key CreateIDKey builds for it, looked up among the given
            // IDs.
            IDDictionary idDictionary = new IDDictionary(p_ObjectIDs);
            // Walks from the end so that RemoveAt shifts only items already visited. For example,
            // with 3 items where indexes 1 and 2 match, index 2 goes first and then 1, and none is
            // skipped.
            for (int i = base.Count - 1; i >= 0; i--)
            {
                if (idDictionary.ContainsKey(CreateIDKey(base[i])))
                {
                    base.RemoveAt(i);
                }
            }
        }

        void ICustomDataSource.Load(params int[] p_ObjectIDs)
        {
            throw new NotSupportedException();
        }

        int ICustomDataSource.LoadCount()
        {
            throw new NotSupportedException();
        }

        void ICustomDataSource.BeginLoad(params int[] p_ObjectIDs)
        {
            throw new NotSupportedException();
        }

        void ICustomDataSource.EndLoad()
        {
            throw new NotSupportedException();
        }

        void ICustomDataSource.Refresh(params int[] p_ObjectIDs)
        {
            throw new NotSupportedException();
        }
        #endregion

        /// <summary>
        /// The ID field must hold an int for the cast, and the value field must be non-null because
        /// ToString is called on it. Pairs are added in collection order.
        /// </summary>
        public IDValueInfoCollection ConvertToIDValueInfoCollection(string p_IDFieldName, string p_ValueFieldName)
        {
            IDValueInfoCollection idValueInfoColl = new IDValueInfoCollection();
            foreach (DatabaseObject databaseObject in this)
            {
                idValueInfoColl.Add(new IDValueInfo((int)databaseObject[p_IDFieldName], databaseObject[p_ValueFieldName].ToString()));
            }
            return idValueInfoColl;
        }

        /// <summary>
        /// convert to a generic list collection
        /// </summary>
        /// <typeparam name="T">Type which is derived from DatabaseObject</typeparam>
        /// <returns>a generic list which contains all translated Database Objects</returns>
        public List<T> ConvertToGenericList<T>() where T : DatabaseObject
        {
            // The copy into a T array works only when every element is a T.
            T[] array = new T[this.Count];
            this.CopyTo(array, 0);
            List<T> list = new List<T>(array);

            return list;
        }
    }
}
