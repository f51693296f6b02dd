/*
 * Adapts a typed database-object list to the ICustomDataSource interface as a fully loaded,
 * client-side source. The list itself is the data, and every server-side loading member throws
 * NotSupportedException. Adding and removing go to the base list, and removal matches each item by
 * its ID key. The collection can also turn its rows into an ID/text pair collection or into a
 * generic list of another DatabaseObject type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    public abstract class ComplianceDatabaseObjectCollection<TTableObject> : DatabaseObjectCollection<TTableObject>, ICustomDataSource
        where TTableObject : DatabaseObject, new()
    {
        #region ICustomDataSource Members

        IList ICustomDataSource.DataSource
        {
            get
            {
                // Returns the collection itself, so whatever a consumer changes through DataSource
                // changes this list directly.
                return this;
            }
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
            get 
            {
                return true;
            }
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
            AddRange(p_Objects);
        }

        void ICustomDataSource.Remove(params int[] p_ObjectIDs)
        {
            IDDictionary IDs = new IDDictionary(p_ObjectIDs);
            // The loop walks from the end so that RemoveAt never shifts an item not yet visited.
            // With IDs {5} and item IDs [5, 7, 5], index 2 and then index 0 are removed, which
            // leaves [7].
            for (int i = this.Count - 1; i >= 0; --i)
            {
                if (IDs.ContainsKey(CreateIDKey(this[i])))
                {
                    RemoveAt(i);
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

        public IDValueInfoCollection ConvertToIDValueInfoCollection(string p_IDFieldName, string p_ValueFieldName)
        {
            var collection = new IDValueInfoCollection();
            foreach (var item in this)
            {
                // The ID field must hold a boxed int, or the unboxing cast throws
                // InvalidCastException. A null value field throws NullReferenceException on
                // ToString.
                collection.Add(new IDValueInfo((int)item[p_IDFieldName], item[p_ValueFieldName].ToString()));
            }

            return collection;
        }

        #endregion

        /// <summary>
        /// Converts to a generic list of the given row type, as the non-generic
        /// ComplianceDatabaseObjectCollection does; an item not of that type throws.
        /// </summary>
        public List<T> ConvertToGenericList<T>() where T : DatabaseObject
        {
            List<T> list = new List<T>(this.Count);
            foreach (TTableObject item in this)
            {
                // The cast goes through DatabaseObject because C# does not allow a direct
                // conversion between two type parameters. An item that is not a T throws
                // InvalidCastException.
                list.Add((T)(DatabaseObject)item);
            }

            return list;
        }
    }

}
