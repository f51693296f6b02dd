using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Class responsible for caching the hardware classes and importing new classes
    /// </summary>
    
    public class HardwareClassCache
    {
        /// <summary>
        /// Get the hardware class ID
        /// </summary>
   
        public static int GetID(string p_Class)
        {
            // Reaches the database only for a class name the cache does not yet hold.
            return _instance.GetCache().GetOrAdd(p_Class, e => GetClassFromDatabase(p_Class));
        }

        /// <summary>
        /// Obtain the Class information from the database
        /// </summary>

        private static int GetClassFromDatabase(string p_Class)
        {
            HardwareClass actHardwareClass = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            // Locking the shared database layer keeps the lookup and the save together, so two
            // threads using this layer cannot both create the same class.
            lock (dbLayer)
            {
                actHardwareClass = dbLayer.HardwareClass.GetByClass(p_Class);
                if (actHardwareClass == null)
                {
                    // Create a new Class
                    actHardwareClass = new HardwareClass();
                    // Class names are cut to 256 characters before saving.
                    actHardwareClass.Class = DatabaseImport.Truncate(p_Class, 256);
                    dbLayer.HardwareClass.Save(actHardwareClass);
                    TrcInventoryImporter.InventoryImportDatabase.Trace("Database HardwareClass.Save");
                }
            }
            return actHardwareClass.HardwareClassID;
        }

        /// <summary>
        /// Clear the cache.
        /// </summary>
        
        public static void Clear()
        {
            // After clearing, the next GetID for each name goes back to the database.
            _instance.Clear();
        }

        /// <summary>
        /// Data
        /// </summary>

        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();
    }


    /// <summary>
    /// Class responsible for caching the hardware properties and importing new properties
    /// </summary>
    
    public class HardwarePropertyCache
    {
        /// <summary>
        /// Get the hardware property ID
        /// </summary>

        public static int GetID(string propertyName)
        {
            // Reaches the database only for a property name the cache does not yet hold.
            return _instance.GetCache().GetOrAdd(
                propertyName, 
                key => AddProperty(propertyName));
        }

        /// <summary>
        /// Save the property information to the database
        /// </summary>

        private static int AddProperty(string property)
        {
            GalveTix.Database.API.HardwareProperty actHardwareProperty = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            // The same lock as for classes keeps the lookup and the save of a property together.
            lock (dbLayer)
            {
                actHardwareProperty = dbLayer.HardwareProperty.GetByProperty(property);
                if (actHardwareProperty == null)
                {
                    // Create a new property
                    actHardwareProperty = new GalveTix.Database.API.HardwareProperty();
                    // Property names are cut to 256 characters before saving.
                    actHardwareProperty.Property = DatabaseImport.Truncate(property, 256);
                    dbLayer.HardwareProperty.Save(actHardwareProperty);
                    TrcInventoryImporter.InventoryImportDatabase.Trace("Database HardwareProperty.Save");
                }
            }
            return actHardwareProperty.HardwarePropertyID;
        }

        /// <summary>
        /// Clear the cache.
        /// </summary>
        
        public static void Clear()
        {
            _instance.Clear();
        }

        /// <summary>
        /// Data
        /// </summary>

        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();
    }
}
