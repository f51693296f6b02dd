/*
 * Keys caches and database layers by tenant UID instead of by group, mapping a null UID to the
 * empty string. Layers come from the factory's parameterless Create.
 */
namespace GalveTix.Inventory.Importer
{
    using GalveTix.Database.API;
    using GalveTix.Import;

    public class MultiTenantConcurrentCache<TKey,TValue> : MultiGroupConcurrentCache<TKey, TValue>
    {
        #region Overrides of BaseConcurrentCache<string,string>

        protected override string CacheSelector()
        {
            return TenantUID ?? string.Empty;
        }

        protected override IGalveTixDatabaseLayer CreateDatabaseLayer()
        {
            return GalveTixDatabaseLayerFactory.Create();
        }

#endregion
    }
}
