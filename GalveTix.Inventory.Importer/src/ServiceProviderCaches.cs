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
            ServiceProviderType serviceProviderType = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                serviceProviderType = dbLayer.ServiceProviderType.GetByType(p_Type);
                if (serviceProviderType == null)
                {
                    serviceProviderType = new ServiceProviderType(DatabaseImport.Truncate(p_Type, ServiceProviderType.MaxLengthOfType));
                    dbLayer.ServiceProviderType.Save(serviceProviderType);
                    InventoryImportDatabase.Trace("Database ServiceProviderType.Save Type='{0}'", p_Type);
                }
            }
            return serviceProviderType.ServiceProviderTypeID;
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
            ServiceProviderName serviceProviderName = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                serviceProviderName = dbLayer.ServiceProviderName.GetByName(p_Name);
                if (serviceProviderName == null)
                {
                    serviceProviderName = new ServiceProviderName(DatabaseImport.Truncate(p_Name, ServiceProviderName.MaxLengthOfName));
                    dbLayer.ServiceProviderName.Save(serviceProviderName);
                    InventoryImportDatabase.Trace("Database ServiceProviderName.Save Name='{0}'", p_Name);
                }
            }
            return serviceProviderName.ServiceProviderNameID;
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
            ServiceComponent serviceComponent = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                serviceComponent = dbLayer.ServiceComponent.GetByNameVersionPublisherEdition(p_Component.Name, p_Component.Version, p_Component.Publisher, p_Component.Edition);
                if (serviceComponent == null)
                {
                    serviceComponent = new ServiceComponent(DatabaseImport.Truncate(p_Component.Name, ServiceComponent.MaxLengthOfName), DatabaseImport.Truncate(p_Component.Version, ServiceComponent.MaxLengthOfVersion),
                        DatabaseImport.Truncate(p_Component.Publisher, ServiceComponent.MaxLengthOfPublisher), DatabaseImport.Truncate(p_Component.Edition, ServiceComponent.MaxLengthOfEdition));
                    dbLayer.ServiceComponent.Save(serviceComponent);
                    InventoryImportDatabase.Trace("Database ServiceComponent.Save Name='{0}' Version='{1}'", p_Component.Name, p_Component.Version);
                }
            }
            return serviceComponent.ServiceComponentID;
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
            ServiceProviderComponentProperty componentProperty = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                componentProperty = dbLayer.ServiceProviderComponentProperty.GetByProperty(p_Property);
                if (componentProperty == null)
                {
                    componentProperty = new ServiceProviderComponentProperty(DatabaseImport.Truncate(p_Property, ServiceProviderComponentProperty.MaxLengthOfProperty));
                    dbLayer.ServiceProviderComponentProperty.Save(componentProperty);
                    InventoryImportDatabase.Trace("Database ServiceProviderComponentProperty.Save Property='{0}'", p_Property);
                }
            }
            return componentProperty.ServiceProviderComponentPropertyID;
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
            ServiceProviderProperty serviceProviderProperty = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                serviceProviderProperty = dbLayer.ServiceProviderProperty.GetByProperty(p_Property);
                if (serviceProviderProperty == null)
                {
                    serviceProviderProperty = new ServiceProviderProperty(DatabaseImport.Truncate(p_Property, ServiceProviderProperty.MaxLengthOfProperty));
                    dbLayer.ServiceProviderProperty.Save(serviceProviderProperty);
                    InventoryImportDatabase.Trace("Database ServiceProviderProperty.Save Property='{0}'", p_Property);
                }
            }
            return serviceProviderProperty.ServiceProviderPropertyID;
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
            ServiceProviderApplicationUsageType usageType = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                usageType = dbLayer.ServiceProviderApplicationUsageType.GetByType(p_Type);
                if (usageType == null)
                {
                    usageType = new ServiceProviderApplicationUsageType(DatabaseImport.Truncate(p_Type, ServiceProviderApplicationUsageType.MaxLengthOfType));
                    dbLayer.ServiceProviderApplicationUsageType.Save(usageType);
                    InventoryImportDatabase.Trace("Database ServiceProviderApplicationUsageType.Save Type='{0}'", p_Type);
                }
            }
            return usageType.ServiceProviderApplicationUsageTypeID;
        }
    }
}
