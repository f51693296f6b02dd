/*
 * A tree of nodes keyed by arbitrary objects that works as a multi-level index. Chained Set calls
 * such as Set(a).Set(b) walk or create one child per key and reach a leaf whose Item holds a
 * record. Get never creates nodes: a missing key returns the shared Empty sentinel, and because
 * Empty has no children its own Get also returns Empty, so chained lookups on absent paths end at
 * Empty instead of throwing. Remove prunes a child and, once a node loses its last child, removes
 * that node from its parent as well. TemporalTime holds one process-wide timestamp used to stamp
 * record validity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{    
    public class ClusteredIndexDictionary<TItem> : IEnumerable<KeyValuePair<object, ClusteredIndexDictionary<TItem>>>, System.Collections.IEnumerable where TItem : class, new()
    {
        /// <summary>
        /// Child nodes by key. This stays null until the first Set, so nodes without children carry
        /// no dictionary, and every reader below checks for null first.
        /// </summary>
        protected Dictionary<object, ClusteredIndexDictionary<TItem>> Values;

        public TItem Item { get; set; }
        /// <summary>
        /// The key this node sits under in its Parent. Set assigns it only when it creates the
        /// child, and Remove uses it to detach this node from the parent.
        /// </summary>
        public object Key { get; private set; }
        public ClusteredIndexDictionary<TItem> Parent { get; set; }

        public ClusteredIndexDictionary()
        {
            Values = null;
        }

        /// <summary>
        /// Returns the child for key, creating and linking it (Key and Parent set) on first use, so
        /// repeated Set calls with the same key return the same node. Key matching follows
        /// object.Equals, so a boxed int 5 matches another boxed int 5.
        /// </summary>
        public virtual ClusteredIndexDictionary<TItem> Set(object key)
        {
            if (Values == null)
            {
                Values = new Dictionary<object, ClusteredIndexDictionary<TItem>>();
            }

            ClusteredIndexDictionary<TItem> value = null;
            if (!Values.TryGetValue(key, out value))
            {
                value = new ClusteredIndexDictionary<TItem>();
                value.Key = key;
                value.Parent = this;
                Values[key] = value;
            }
            return value;
        }

        /// <summary>
        /// A read-only lookup: a missing key, or a node with no children, yields Empty rather than
        /// null, so callers can chain Get without null checks.
        /// </summary>
        public virtual ClusteredIndexDictionary<TItem> Get(object key)
        {
            ClusteredIndexDictionary<TItem> value = null;
            if (Values == null || !Values.TryGetValue(key, out value))
            {
                return Empty;
            }
            return value;
        }

        /// <summary>
        /// Removes one child. If that leaves this node with no children, the node removes itself
        /// from Parent, and this can cascade up through emptied ancestors until it reaches a node
        /// without a Parent. The node's own Item is not checked before it is pruned.
        /// </summary>
        public void Remove(object key)
        {
            if (Values != null)
            {
                Values.Remove(key);
                if (Values.Count == 0 && Parent != null)
                {
                    // Remove ourselves
                    Parent.Remove(Key);
                }
            }
        }

        /// <summary>
        /// Drops this node's Item and its direct children but leaves the node linked to its parent.
        /// </summary>
        public void Clear()
        {
            Item = null;
            if (Values != null)
            {
                Values.Clear();
            }
        }

        /// <summary>
        /// Filters direct children only; a node with no children yields an empty sequence.
        /// </summary>
        public IEnumerable<KeyValuePair<object, ClusteredIndexDictionary<TItem>>> Where(Func<KeyValuePair<object, ClusteredIndexDictionary<TItem>>, bool> predicate)
        {
            if (Values == null)
            {
                return Enumerable.Empty<KeyValuePair<object, ClusteredIndexDictionary<TItem>>>();
            }
            return Values.Where(predicate);
        }

        public IEnumerator<KeyValuePair<object, ClusteredIndexDictionary<TItem>>> GetEnumerator()
        {
            if (Values == null)
            {
                return Enumerable.Empty<KeyValuePair<object, ClusteredIndexDictionary<TItem>>>().GetEnumerator();
            }
            return Values.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            if (Values == null)
            {
                return Enumerable.Empty<KeyValuePair<object, ClusteredIndexDictionary<TItem>>>().GetEnumerator();
            }
            return Values.GetEnumerator();
        }

        /// <summary>
        /// The shared sentinel returned by Get for missing keys. It refuses Set, so chained Set
        /// calls must start from a real node.
        /// </summary>
        public static ClusteredIndexDictionary<TItem> Empty = new NullClusteredIndexDictionary<TItem>();
    }

    internal class NullClusteredIndexDictionary<T> : ClusteredIndexDictionary<T> where T : class, new()
    {
        public NullClusteredIndexDictionary()
        {
        }

        /// <summary>
        /// Blocks writes through the sentinel, so a path reached by a failed Get cannot grow the
        /// single shared Empty instance.
        /// </summary>
        public override ClusteredIndexDictionary<T> Set(object key)
        {
            throw new Exception("Adding a value to a null clustered key dictionary is not permitted.");
        }
    }

    public static class TemporalTime
    {
        /// <summary>
        /// Captures the UTC time when the class is first used. Current is publicly settable, and it
        /// is the instant used for ValidFrom and ValidTo stamps.
        /// </summary>
        static TemporalTime()
        {
            Current = DateTime.UtcNow;
        }

        public static DateTime Current { get; set; }
    }
}
