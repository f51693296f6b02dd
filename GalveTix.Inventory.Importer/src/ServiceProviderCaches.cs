using GalveTix.Database.API;
using static GalveTix.Tracing.TrcInventoryImporter;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Caches ServiceProviderType IDs by type; a missing type is saved cut to the column's length.
    /// </summary>
    public class ServiceProviderTypeCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        public static int GetID(string p_Type)
        {
            return _instance.GetCache().GetOrAdd(p_Type, e => GetIDFromDatabase(p_Type));
        }

        private static int GetIDFromDatabase(string p_Type)
        {
            ServiceProviderType s_Type = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                s_Type = dbLayer.ServiceProviderType.GetByType(p_Type);
                if (s_Type == null)
                {
                    s_Type = new ServiceProviderType(DatabaseImport.Truncate(p_Type, ServiceProviderType.MaxLengthOfType));
                    dbLayer.ServiceProviderType.Save(s_Type);
                    InventoryImportDatabase.Trace("Database ServiceProviderType.Save Type='{0}'", p_Type);
                }
            }
            return s_Type.ServiceProviderTypeID;
        }
    }

    /// <summary>
    /// Caches ServiceProviderName IDs by name; a missing name is saved cut to the column's length.
    /// </summary>
    public class ServiceProviderNameCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        public static int GetID(string p_Name)
        {
            return _instance.GetCache().GetOrAdd(p_Name, e => GetIDFromDatabase(p_Name));
        }

        private static int GetIDFromDatabase(string p_Name)
        {
            ServiceProviderName s_Name = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                s_Name = dbLayer.ServiceProviderName.GetByName(p_Name);
                if (s_Name == null)
                {
                    s_Name = new ServiceProviderName(DatabaseImport.Truncate(p_Name, ServiceProviderName.MaxLengthOfName));
                    dbLayer.ServiceProviderName.Save(s_Name);
                    InventoryImportDatabase.Trace("Database ServiceProviderName.Save Name='{0}'", p_Name);
                }
            }
            return s_Name.ServiceProviderNameID;
        }
    }

    /// <summary>
    /// Caches ServiceComponent IDs by name, version, publisher and edition; a missing component is
    /// saved with each text cut to its column's length.
    /// </summary>
    public class ServiceComponentCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        public static int GetID(Component p_Component)
        {
            string cacheKey = InventoryImporterHelper.CacheKey(p_Component.Name, p_Component.Version, p_Component.Publisher, p_Component.Edition);
            return _instance.GetCache().GetOrAdd(cacheKey, e => GetIDFromDatabase(p_Component));
        }

        private static int GetIDFromDatabase(Component p_Component)
        {
            ServiceComponent s_Component = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                s_Component = dbLayer.ServiceComponent.GetByNameVersionPublisherEdition(p_Component.Name, p_Component.Version, p_Component.Publisher, p_Component.Edition);
                if (s_Component == null)
                {
                    s_Component = new ServiceComponent(DatabaseImport.Truncate(p_Component.Name, ServiceComponent.MaxLengthOfName), DatabaseImport.Truncate(p_Component.Version, ServiceComponent.MaxLengthOfVersion),
                        DatabaseImport.Truncate(p_Component.Publisher, ServiceComponent.MaxLengthOfPublisher), DatabaseImport.Truncate(p_Component.Edition, ServiceComponent.MaxLengthOfEdition));
                    dbLayer.ServiceComponent.Save(s_Component);
                    InventoryImportDatabase.Trace("Database ServiceComponent.Save Name='{0}' Version='{1}'", p_Component.Name, p_Component.Version);
                }
            }
            return s_Component.ServiceComponentID;
        }
    }

    /// <summary>
    /// Caches ServiceProviderComponentProperty IDs by property name.
    /// </summary>
    public class ServiceProviderComponentPropertyCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        public static int GetID(string p_Property)
        {
            return _instance.GetCache().GetOrAdd(p_Property, e => GetIDFromDatabase(p_Property));
        }

        private static int GetIDFromDatabase(string p_Property)
        {
            ServiceProviderComponentProperty s_Property = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                s_Property = dbLayer.ServiceProviderComponentProperty.GetByProperty(p_Property);
                if (s_Property == null)
                {
                    s_Property = new ServiceProviderComponentProperty(DatabaseImport.Truncate(p_Property, ServiceProviderComponentProperty.MaxLengthOfProperty));
                    dbLayer.ServiceProviderComponentProperty.Save(s_Property);
                    InventoryImportDatabase.Trace("Database ServiceProviderComponentProperty.Save Property='{0}'", p_Property);
                }
            }
            return s_Property.ServiceProviderComponentPropertyID;
        }
    }

    /// <summary>
    /// Caches ServiceProviderProperty IDs by property name.
    /// </summary>
    public class ServiceProviderPropertyCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        public static int GetID(string p_Property)
        {
            return _instance.GetCache().GetOrAdd(p_Property, e => GetIDFromDatabase(p_Property));
        }

        private static int GetIDFromDatabase(string p_Property)
        {
            ServiceProviderProperty s_Property = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                s_Property = dbLayer.ServiceProviderProperty.GetByProperty(p_Property);
                if (s_Property == null)
                {
                    s_Property = new ServiceProviderProperty(DatabaseImport.Truncate(p_Property, ServiceProviderProperty.MaxLengthOfProperty));
                    dbLayer.ServiceProviderProperty.Save(s_Property);
                    InventoryImportDatabase.Trace("Database ServiceProviderProperty.Save Property='{0}'", p_Property);
                }
            }
            return s_Property.ServiceProviderPropertyID;
        }
    }

    /// <summary>
    /// Caches ServiceProviderApplicationUsageType IDs by usage type ("Expense report", "Line
    /// item").
    /// </summary>
    public class ServiceProviderApplicationUsageTypeCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        public static int GetID(string p_Type)
        {
            return _instance.GetCache().GetOrAdd(p_Type, e => GetIDFromDatabase(p_Type));
        }

        private static int GetIDFromDatabase(string p_Type)
        {
            ServiceProviderApplicationUsageType s_Type = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                s_Type = dbLayer.ServiceProviderApplicationUsageType.GetByType(p_Type);
                if (s_Type == null)
                {
                    s_Type = new ServiceProviderApplicationUsageType(DatabaseImport.Truncate(p_Type, ServiceProviderApplicationUsageType.MaxLengthOfType));
                    dbLayer.ServiceProviderApplicationUsageType.Save(s_Type);
                    InventoryImportDatabase.Trace("Database ServiceProviderApplicationUsageType.Save Type='{0}'", p_Type);
                }
            }
            return s_Type.ServiceProviderApplicationUsageTypeID;
        }
    }
}
