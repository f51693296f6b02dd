/*
 * Keeps one concurrent dictionary per selector string, so each subclass's CacheSelector decides
 * which cache GetCache hands back. The selector is asked again on every call, so the answer can
 * change with the caller's context.
 */
using System.Collections.Concurrent;

namespace GalveTix.Inventory.Importer
{
    public abstract class BaseConcurrentCache<TKey, TValue>
    {
        #region Fields

        protected ConcurrentDictionary<string, ConcurrentDictionary<TKey, TValue>> _caches = new ConcurrentDictionary<string, ConcurrentDictionary<TKey, TValue>>();

        #endregion

        #region abstract methods

        protected abstract string CacheSelector();

        #endregion

        #region virtual methods

        public virtual void Clear()
        {
            // Drops every per-selector dictionary at once, not just the current selector's cache.
            _caches.Clear();
        }

        #endregion

        public ConcurrentDictionary<TKey, TValue> GetCache()
        {
            string selector = CacheSelector();
            // A null, empty or whitespace selector maps to the empty-string key, so all such
            // callers share a single cache.
            return _caches.GetOrAdd(string.IsNullOrWhiteSpace(selector) ? string.Empty : selector, _ => new ConcurrentDictionary<TKey, TValue>());
        }
    }
}
