/*
 * Gives CollectionBase's untyped list a ConfVar-typed API. Every member forwards to the base List,
 * which runs the base class's validation hooks and rejects null items.
 */
namespace GalveTix.Implementation.Configuring.ConfApi
{

    using System;
    using System.Collections;

    public class ConfVarCollection : CollectionBase
    {
        public int Add(ConfVar confVar)
        {
            // Returns the new item's zero-based position, e.g. 2 when two items were already
            // present.
            return List.Add(confVar);
        }
        public void AddRange(ConfVarCollection confVarCollection)
        {
            // Appends items one at a time, keeping the source's order.
            foreach (ConfVar confVar in confVarCollection)
                List.Add(confVar);
        }
        public void Insert(int index, ConfVar confVar)
        {
            List.Insert(index, confVar);
        }
        public void Remove(ConfVar confVar)
        {
            // CollectionBase's list throws ArgumentException when the item is absent.
            List.Remove(confVar);
        }
        public bool Contains(ConfVar confVar)
        {
            return List.Contains(confVar);
        }
        public int IndexOf(ConfVar confVar)
        {
            return List.IndexOf(confVar);
        }
        public void CopyTo(ConfVar[] array, int index)
        {
            List.CopyTo(array, index);
        }

        public ConfVar this[int index]
        {
            get
            {
                // The index must lie from 0 to Count-1, and the cast expects the stored item to be
                // a ConfVar.
                return (ConfVar)List[index];
            }
            set
            {
                List[index] = value;
            }
        }
    }
}
