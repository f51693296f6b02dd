/*
 * Keeps database records in two places: a tree-shaped temporal view that holds open records, and a
 * History collection that holds closed ones. Subclasses decide how a record is added, how it is
 * closed and how a collection is written. The base class walks the tree to enumerate the open
 * records, to close them into History and to save both sets. Closing works depth-first: a node's
 * item is closed and moved to History, then its children are handled, and finally the node is
 * emptied.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public abstract class TemporalCollectionBase<TObject, TCollection> : IEnumerable<TObject>
        where TObject : DatabaseObject, new()
        where TCollection : DatabaseObjectCollection<TObject>, new()
    {
        protected ClusteredIndexDictionary<TObject> _temporalView;
        /// <summary>
        /// Largest value a SQL datetime can hold, with one copy for each closed generic type.
        /// </summary>
        protected static readonly DateTime _maxDate = SqlDateTime.MaxValue.Value;

        public TCollection History { get; private set; }

        protected ITemporalRecordComparer<TObject> _comparer;

        public TemporalCollectionBase(ITemporalRecordComparer<TObject> comparer)
        {
            History = new TCollection();
            _comparer = comparer;
            _temporalView = new ClusteredIndexDictionary<TObject>();
        }

        public abstract void Add(TObject data);

        /// <summary>
        /// Saves the closed records in History and the open records of the temporal view.
        /// </summary>
        public void SaveAll(IComplianceDatabaseLayer databaseLayer, int batchSize = 1)
        {
            // History is written first. Open records are then gathered from the view into a new
            // collection, so they are saved without being moved into History.
            Save(databaseLayer, batchSize);
            TCollection temporalCollection = new TCollection();
            SaveTemporalIndex(databaseLayer, temporalCollection, _temporalView, 100000);
            SaveCollection(databaseLayer, temporalCollection, batchSize);
        }

        private void SaveTemporalIndex(IComplianceDatabaseLayer databaseLayer, TCollection temporalCollection, ClusteredIndexDictionary<TObject> index, int batchSize = 1)
        {
            // A node that holds an item counts as a leaf for saving: its item is added and its
            // children are not visited.
            if (index.Item != null)
            {
                temporalCollection.Add(index.Item);
                return;
            }
            foreach (var childIndex in index)
            {
                SaveTemporalIndex(databaseLayer, temporalCollection, childIndex.Value, batchSize);
            }

            SaveCollection(databaseLayer, temporalCollection, batchSize);
        }

        protected abstract void SaveCollection(IComplianceDatabaseLayer databaseLayer, TCollection collection, int batchSize = 1);

        public void Save(IComplianceDatabaseLayer databaseLayer, int batchSize = 1)
        {
            SaveCollection(databaseLayer, History, batchSize);
        }

        public void DeleteAll()
        {
            Close(_temporalView);
        }

        private void CloseChildren(ClusteredIndexDictionary<TObject> index)
        {
            // close entire index to history
            if (index.Item != null)
            {
                // The subclass closes the record before it is added to History, so History
                // receives the record in its closed state.
                Close(index.Item);
                History.Add(index.Item);
            }

            foreach (var childIndex in index)
            {
                CloseChildren(childIndex.Value);
            }
            // Children are cleared only after every one of them has been visited.
            index.Clear();
        }

        protected void Close(ClusteredIndexDictionary<TObject> index)
        {
            CloseChildren(index);

            // A node that has a parent is also removed from that parent by its key, so the emptied
            // branch drops out of the view.
            if (index.Parent != null)
            {
                index.Parent.Remove(index.Key);
            }
        }

        protected abstract void Close(TObject item);

        private IEnumerator<TObject> GetIndexEnumerator(ClusteredIndexDictionary<TObject> index)
        {
            // Enumeration stops at the first node that carries an item, the same rule
            // SaveTemporalIndex uses.
            if (index.Item != null)
            {
                yield return index.Item;
            }
            else
            {
                foreach (var childIndex in index)
                {
                    var childItem = GetIndexEnumerator(childIndex.Value);
                    while (childItem.MoveNext())
                    {
                        yield return childItem.Current;
                    }
                }
            }
        }

        public IEnumerator<TObject> GetEnumerator()
        {
            var childItem = GetIndexEnumerator(_temporalView);

            while (childItem.MoveNext())
            {
                yield return childItem.Current;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
