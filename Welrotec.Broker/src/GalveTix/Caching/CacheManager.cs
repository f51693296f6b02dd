using System;
using System.Linq;
using System.Runtime.Caching;

namespace GalveTix.Caching
{
  /// <summary>
  /// An <see cref="ICacheManager{T}"/> over the process-wide <see cref="MemoryCache.Default"/>.
  /// Every key is stored under the prefix given at construction, so instances created with the
  /// same prefix share their entries. Entries expire a fixed time after they were added.
  /// </summary>
  /// <typeparam name="T">Cache returns objects of T</typeparam>
  public class CacheManager<T> : ICacheManager<T>
  {
    static readonly TimeSpan s_Expiration = TimeSpan.FromMinutes(1);
    readonly string m_Prefix;
    readonly ObjectCache m_Cache = MemoryCache.Default;

    public CacheManager(string prefix)
    {
      m_Prefix = prefix ?? string.Empty;
    }

    public T Get(string key)
    {
      object value = m_Cache.Get(CacheKey(key));
      return value is T ? (T)value : default(T);
    }

    public T Get(string key, Func<T> createLambda)
    {
      if (createLambda == null)
        throw new ArgumentNullException("createLambda");

      string cacheKey = CacheKey(key);
      object value = m_Cache.Get(cacheKey);
      if (value is T)
        return (T)value;

      // A null result is handed back but not cached, so the next call asks again.
      T created = createLambda();
      if (created != null)
        m_Cache.Set(cacheKey, created, DateTimeOffset.Now.Add(s_Expiration));
      return created;
    }

    public void Remove(string key)
    {
      m_Cache.Remove(CacheKey(key));
    }

    public void Clear()
    {
      foreach (string cacheKey in m_Cache.Select(entry => entry.Key).Where(k => k.StartsWith(m_Prefix, StringComparison.Ordinal)).ToList())
        m_Cache.Remove(cacheKey);
    }

    string CacheKey(string key)
    {
      if (key == null)
        throw new ArgumentNullException("key");
      return m_Prefix + key;
    }
  }
}
