/*
 * Maps inventory values (package details, family names, paths, versions, file names, file paths
 * and properties) to database row IDs, and creates the row when the database has none. Each class
 * keeps static MultiGroupConcurrentCache instances. GetID or Get first checks the cache returned
 * by GetCache(). Only on a miss does it call a database method, which looks the row up, saves a
 * new one if it is absent, and returns its ID. Every database method holds a lock on the layer
 * from GetDatabaseLayer() around lookup and insert. PackageVersionCache keeps three linked caches
 * and calls PackageFamilyCache when it creates a version; some classes also expose a static
 * CacheHit flag that reports whether the latest call reached the database.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using GalveTix.Database.API;
using GalveTix.InventorySettingsHandler;

using GalveTix.Tracing;
using GalveTix.Tracing.API;
using static GalveTix.Tracing.TrcInventoryImporter;


namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Resolves a package's raw name, raw version, publisher and product ID to a SoftwareDetails
    /// row ID.
    /// </summary>
    public class SoftwareDetailsCache
    {
        /// <summary>
        /// The four raw fields form the key. On a miss the database method runs and its ID is
        /// stored under that key, so later packages with the same four values are answered from the
        /// cache.
        /// </summary>
        public static int GetID(Package p_Package)
        {
            string cacheKey = CacheKey(p_Package.RawName, p_Package.RawVersion, p_Package.Publisher, p_Package.ProductID);
            return _instance.GetCache().GetOrAdd(cacheKey, e =>
                                                        {
                                                            return GetIDFromDatabase(p_Package);
                                                        });
        }

        private static string CacheKey(string p_RawName, string p_RawVersion, string p_Publisher, string p_ProductID)
            => $"@@{p_RawName}_{p_RawVersion}_{p_Publisher}_{p_ProductID}@@";

        private static int GetIDFromDatabase(Package p_Package)
        {
            SoftwareDetails softwareDetails = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            // Holding the layer's lock across both the lookup and the save stops another thread
            // that uses the same layer object from inserting the same row between the two steps.
            lock (dbLayer)
            {
                softwareDetails = dbLayer.SoftwareDetails.GetByRawSoftwareNameRawVersionPublisherProductID(p_Package.RawName, p_Package.RawVersion, p_Package.Publisher, p_Package.ProductID);
                if (softwareDetails == null)
                {
                    // The new row stores the values after DatabaseImport.Truncate, with limits of
                    // 128, 32, 256 and 256. The ID returned at the end is read from this object
                    // once Save has run.
                    softwareDetails = new SoftwareDetails(DatabaseImport.Truncate(p_Package.RawName, 128), DatabaseImport.Truncate(p_Package.RawVersion, 32),
                                                        DatabaseImport.Truncate(p_Package.Publisher, 256), DatabaseImport.Truncate(p_Package.ProductID, 256));
                    dbLayer.SoftwareDetails.Save(softwareDetails);
           
                    InventoryImportDatabase.Trace("Database SoftwareDetails.Save Publisher='{0}' ProductID='{1}'", p_Package.Publisher, p_Package.ProductID);

                }
            }
            return softwareDetails.SoftwareDetailsID;
        }

        public static void Clear()
        {
            _instance.Clear();
        }

        /// <summary>
        /// The field is static, so the mapping is shared by every caller in the process; it also
        /// supplies the database layer used on a miss.
        /// </summary>
        private static MultiGroupConcurrentCache<string, int>
            _instance = new MultiGroupConcurrentCache<string, int>();
    }

    /// <summary>
    /// Resolves a package name to a PackageFamily row ID and creates the row if needed;
    /// PackageVersionCache calls this when it creates a new version.
    /// </summary>
    public class PackageFamilyCache
    {
        /// <summary>
        /// The package name itself is the key, unchanged.
        /// </summary>
        public static int GetID(string p_PackageName)
        {
            return _instance.GetCache().GetOrAdd(p_PackageName, e =>
                                                        {
                                                            return GetIDFromDatabase(p_PackageName);
                                                        });
        }

        private static int GetIDFromDatabase(string p_PackageName)
        {
            PackageFamily packageFamily = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                packageFamily = dbLayer.PackageFamily.GetByPackageName(p_PackageName);
                if (packageFamily == null)
                {
                    // The stored name goes through Truncate with a limit of 64.
                    packageFamily = new PackageFamily(DatabaseImport.Truncate(p_PackageName, 64));
                    dbLayer.PackageFamily.Save(packageFamily);
                    InventoryImportDatabase.Trace("Database PackageFamily.Save");
                }
            }
            return packageFamily.PackageFamilyID;
        }

        private static MultiGroupConcurrentCache<string, int>
            _instance = new MultiGroupConcurrentCache<string, int>();
    }

    /// <summary>
    /// Resolves a full package path to a PackagePath row ID and creates the row, linked to its
    /// parent, when it is missing.
    /// </summary>
    public class PackagePathCache
    {

        public static int GetID(string p_PackageFullName)
        {
            return _instance.GetCache().GetOrAdd(p_PackageFullName, e =>
                                                        {
                                                            return GetIDFromDatabase(p_PackageFullName);
                                                        });
        }

        private static int GetIDFromDatabase(string p_PackageFullName)
        {
            PackagePath packagePath = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                packagePath = dbLayer.PackagePath.GetByPackageFullName(p_PackageFullName);
                if (packagePath == null)
                {
                    int parentPathID = 0;
                    // The procedure's result is used as the parent's ID. A result of 0 leaves the
                    // new row's parent null through IsParentPathIDNull instead of storing 0.
                    parentPathID = dbLayer.Procedures.PackagePathAddFolders(p_PackageFullName);
                    packagePath = new PackagePath();
                    packagePath.PackageFullName = DatabaseImport.Truncate(p_PackageFullName, 256);
                    // Every row created here gets path type 1.
                    packagePath.PackagePathTypeID = 1;
                    if (parentPathID == 0)
                    {
                        packagePath.IsParentPathIDNull = true;
                    }
                    else
                    {
                        packagePath.ParentPathID = parentPathID;
                    }
                    dbLayer.PackagePath.Save(packagePath);
                    InventoryImportDatabase.Trace("Database PackagePath.Save '{0}'", p_PackageFullName);
                }
            }
            return packagePath.PackagePathID;
        }

        public static void Clear()
        {
            _instance.Clear();
        }

        private static MultiGroupConcurrentCache<string, int>
            _instance = new MultiGroupConcurrentCache<string, int>();
    }

    /// <summary>
    /// Resolves a package to its PackageVersion object. It looks the version up by path ID and
    /// version, or, when the path is unknown, by family ID, version and title.
    /// </summary>
    public class PackageVersionCache
    {

        private static MultiGroupConcurrentCache<string, int> _instance 
            = new MultiGroupConcurrentCache<string, int>();

        /// <summary>
        /// Maps a PackageVersionID to its PackageVersion object. The by-path route reads it with
        /// the indexer, so every ID added to _instance must also be added here.
        /// </summary>
        private static MultiGroupConcurrentCache<int, PackageVersion> _packageVersionCache
            = new MultiGroupConcurrentCache<int, PackageVersion>();

        private static MultiGroupConcurrentCache<string, PackageVersion> _packageVersionCacheByFamilyIDVersionTitle
            = new MultiGroupConcurrentCache<string, PackageVersion>();

        /// <summary>
        /// Set true on entry to Get and GetByID, and cleared by each database method. After a call
        /// it is false when the database was queried. It is static and shared by all callers.
        /// </summary>
        public static bool CacheHit = false;

        public static PackageVersion Get(int p_PackagePathID, int p_PackageFamilyID, Package p)
        {
            PackageVersion packageVersion = null;

            CacheHit = true;

            // A path ID of 0 means the path is unknown, so the version can only be searched for
            // and is never created. With a known path, a missing version is created.
            if (p_PackagePathID == 0)
            {
                packageVersion = GetMatchedPackageVersionByFamilyVersionAndName(p_PackageFamilyID, p);
            }
            else
            {
                packageVersion = GetmatchedPackageVersionByPathIDVersionAndUpdate(p_PackagePathID, p);
            }
            return packageVersion;
        }

        private static PackageVersion GetmatchedPackageVersionByPathIDVersionAndUpdate(int p_PackagePathID, Package p)
        {
            // The key always uses an empty Update, to match the database lookup in
            // GetFromDatabase. For example, path 42 and version "3.0" give "@@42_3.0_@@".
            int packageVersionID = _instance.GetCache().GetOrAdd(CacheKey(p_PackagePathID, p.Version, string.Empty), e =>
                                                        {
                                                            return GetFromDatabase(p_PackagePathID, p).PackageVersionID;
                                                        });
            // On a miss, GetFromDatabase has already put the object into _packageVersionCache
            // before its ID reaches this indexer.
            return _packageVersionCache.GetCache()[packageVersionID];
        }

        private static PackageVersion GetMatchedPackageVersionByFamilyVersionAndName(int p_PackageFamilyID, Package p)
        {
            InventoryImportInstallationRepair.Trace("Package path unknown - search for a valid PackageVersion in the cache");
            // This route returns whatever GetFromDatabaseByFamilyIDVersionTitle produced, which is
            // null when no row matches.
            PackageVersion packageVersion = _packageVersionCacheByFamilyIDVersionTitle.GetCache().GetOrAdd(CacheKey(p_PackageFamilyID, p.Version, p.Name),
                                                        e =>
                                                        {
                                                            return GetFromDatabaseByFamilyIDVersionTitle(p_PackageFamilyID, p.Version, p.Name);
                                                        });
            return packageVersion;
        }

        public static PackageVersion GetByID(int p_PackageVersionID)
        {
            CacheHit = true;
            // On a miss the row is read by its ID. A row found this way is also registered in
            // _instance under its path, version and update key, so a later by-path lookup can
            // reuse it.
            return _packageVersionCache.GetCache().GetOrAdd(p_PackageVersionID, e =>
                                                        {
                                                            return GetFromDatabaseByID(p_PackageVersionID);
                                                        });
        }

        private static PackageVersion GetFromDatabaseByFamilyIDVersionTitle(int familyID, string version, string title)
        {
            CacheHit = false;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            PackageVersion pv = null;
            lock (dbLayer)
            {
                // Reads every PackageVersion row and filters in memory. SingleOrDefault gives null
                // when nothing matches and throws InvalidOperationException when more than one row
                // matches.
                PackageVersionCollection pvs = dbLayer.PackageVersion.GetAll();
                pv = pvs.Where(p => p.PackageFamilyID == familyID && p.Version == version && p.Title == title).SingleOrDefault();
            }
            if (null != pv)
            {
                // Also registers the version under its path, version and update key. The by-path
                // route finds it only when Update is empty, because that route always builds its
                // key with an empty Update.
                _instance.GetCache().GetOrAdd(CacheKey(pv.PackagePathID, pv.Version, pv.Update), e =>
                                                        {
                                                            return pv.PackageVersionID;
                                                        });
                // AddOrUpdate replaces any object already cached under this ID with the one just
                // read, and returns it.
                return _packageVersionCache.GetCache().AddOrUpdate(pv.PackageVersionID, pv, (e, v) =>
                                                        {
                                                            return pv;
                                                        });

            }
            return null;
        }

        private static PackageVersion GetFromDatabaseByID(int p_PackageVersionID)
        {
            CacheHit = false;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                PackageVersion pv = dbLayer.PackageVersion.GetByID(p_PackageVersionID);
                if (pv != null)
                {
                    _instance.GetCache().GetOrAdd(CacheKey(pv.PackagePathID, pv.Version, pv.Update), e =>
                                                            {
                                                                return pv.PackageVersionID;
                                                            });
                }
                return pv;
            }
        }

        /// <summary>
        /// Builds both key shapes. The ID is a path ID or a family ID, and the last part is an
        /// update string or a title.
        /// </summary>
        private static string CacheKey(int p_ID, string p_Version, string p_NameOrUpdate)
            => string.Format("@@{0}_{1}_{2}@@", p_ID, p_Version, p_NameOrUpdate);

        protected static PackageVersion GetFromDatabase(int p_PackagePathID, Package p)
        {
            CacheHit = false;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            PackageVersion pv;
            lock (dbLayer)
            {
                // Only rows with an empty Update are looked up or created here.
                pv = dbLayer.PackageVersion.GetByPackagePathIDVersionUpdate(p_PackagePathID, p.Version, string.Empty);
                if (pv == null)
                {
                    // Version and Title go through Truncate with limits of 32 and 64, and MD5,
                    // size and category are marked null. PackageFamilyCache.GetID runs while this
                    // lock is held; if it locks the same layer object on this thread, the lock
                    // re-enters without blocking.
                    pv = new PackageVersion
                    {
                        PackagePathID = p_PackagePathID,
                        Version = DatabaseImport.Truncate(p.Version, 32),
                        Update = string.Empty,
                        PackageFamilyID = PackageFamilyCache.GetID(p.PackageName),
                        Title = DatabaseImport.Truncate(p.Name, 64),
                        IsMD5Null = true,
                        IsSizeNull = true,
                        IsCategoryNull = true
                    };
                    dbLayer.PackageVersion.Save(pv);
                    InventoryImportDatabase.Trace("Database PackageVersion.Save PackagePathID='{0}' Version='{1}'", p_PackagePathID, p.Version);
                }
            }
            if (null != pv)
            {
                // Adding the object by its ID here is what lets the indexer in the by-path caller
                // find it.
                _packageVersionCache.GetCache().GetOrAdd(pv.PackageVersionID, e=>
                                                        {
                                                            return pv;
                                                        });
            }
            return pv; 
        }

        public static void Clear()
        {
            _instance.Clear();
        }
    }

    /// <summary>
    /// Resolves a file name to a SoftwareFileName row ID; a setting can switch the caching off.
    /// </summary>
    public class SoftwareFileNameCache
    {
        private static MultiGroupConcurrentCache<string, int>
            _instance = new MultiGroupConcurrentCache<string, int>();

        /// <summary>
        /// Read once, when the type is initialised, from "SoftwareFileNameEnableCache", with a
        /// default of true. Later changes to the setting are not seen by this field.
        /// </summary>
        protected static readonly bool s_EnableCache =
            InventoryImporterHelper.GetSettingValueOrDefault("SoftwareFileNameEnableCache", true);

        public static bool CacheHit = false;

        public static int GetID(string p_Name)
        {
            int softwareFileNameID = -1;

            CacheHit = true;

            // With caching off, every call queries the database and CacheHit always ends up false.
            if (s_EnableCache)
            {
                string cacheKey = CacheKey(p_Name);
                softwareFileNameID = _instance.GetCache().GetOrAdd(cacheKey, e =>
                                                        {
                                                            return GetIDFromDatabase(p_Name);
                                                        });
            }
            else
            {
                softwareFileNameID = GetIDFromDatabase(p_Name);
            }

            return softwareFileNameID;
        }

        private static int GetIDFromDatabase(string p_Name)
        {
            CacheHit = false;
            SoftwareFileName softwareFileName = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                // The name used for the lookup goes through Truncate with a limit of 400.
                softwareFileName = dbLayer.SoftwareFileName.GetByName(DatabaseImport.Truncate(p_Name, 400));
                if (softwareFileName == null)
                {
                    softwareFileName = new SoftwareFileName(p_Name);
                    dbLayer.SoftwareFileName.Save(softwareFileName);
                    InventoryImportDatabase.Trace("Database SoftwareFileName.Save Name='{0}'", p_Name);
                }
            }

            return softwareFileName.SoftwareFileNameID;
        }

        /// <summary>
        /// The name itself is the key, unchanged.
        /// </summary>
        private static string CacheKey(string p_Name)
        {
            return p_Name;
        }

        public static void Clear()
        {
            _instance.Clear();
        }
    }

    /// <summary>
    /// Resolves a file path to a SoftwareFilePath row ID. Caching depends on the setting
    /// "SoftwareFilePathEnableCache", which defaults to true, and no CacheHit flag is kept.
    /// </summary>
    public class SoftwareFilePathCache
    {
        private static MultiGroupConcurrentCache<string, int>
            _instance = new MultiGroupConcurrentCache<string, int>();

        protected static readonly bool s_EnableCache =
            InventoryImporterHelper.GetSettingValueOrDefault("SoftwareFilePathEnableCache", true);

        public static int GetID(string p_Name)
        {
            int softwareFilePathID = -1;

            if (s_EnableCache)
            {
                string cacheKey = CacheKey(p_Name);
                softwareFilePathID = _instance.GetCache().GetOrAdd(cacheKey, e =>
                                                        {
                                                            return GetIDFromDatabase(p_Name);
                                                        });
            }
            else
            {
                softwareFilePathID = GetIDFromDatabase(p_Name);
            }

            return softwareFilePathID;
        }

        private static int GetIDFromDatabase(string p_Path)
        {
            SoftwareFilePath softwareFilePath = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                softwareFilePath = dbLayer.SoftwareFilePath.GetByPath(p_Path);
                if (softwareFilePath == null)
                {
                    // The stored path goes through Truncate with a limit of 400.
                    softwareFilePath = new SoftwareFilePath(DatabaseImport.Truncate(p_Path, 400));
                    dbLayer.SoftwareFilePath.Save(softwareFilePath);
                    InventoryImportDatabase.Trace("Database SoftwareFilePath.Save Name='{0}'", p_Path);
            }
            }
            return softwareFilePath.SoftwareFilePathID;
        }

        private static string CacheKey(string p_Path)
        {
            return p_Path;
        }

        public static void Clear()
        {
            _instance.Clear();
        }
    }

    /// <summary>
    /// Resolves a property string, which is also its key, to a SoftwareProperty row ID.
    /// </summary>
    public class SoftwarePropertyCache
    {
        private static MultiGroupConcurrentCache<string, int>
            _instance = new MultiGroupConcurrentCache<string, int>();

        public static bool CacheHit = false;

        public static int GetID(string p_Property)
        {
            CacheHit = true;
            string cacheKey = p_Property;
            return _instance.GetCache().GetOrAdd(cacheKey, e =>
                                                        {
                                                            return GetIDFromDatabase(p_Property);
                                                        });
        }

        private static int GetIDFromDatabase(string p_Property)
        {
            CacheHit = false;
            SoftwareProperty softwareProperty = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                softwareProperty = dbLayer.SoftwareProperty.GetByProperty(p_Property);
                if (softwareProperty == null)
                {
                    // The stored property goes through Truncate with a limit of 256.
                    softwareProperty = new SoftwareProperty(DatabaseImport.Truncate(p_Property, 256));
                    dbLayer.SoftwareProperty.Save(softwareProperty);
                    InventoryImportDatabase.Trace("Database SoftwareProperty.Save Property='{0}'", p_Property);
                }
            }

            return softwareProperty.SoftwarePropertyID;
        }

        public static void Clear()
        {
            _instance.Clear();
        }

    }

    /// <summary>
    /// Resolves a package's Name and Version, not the raw fields that SoftwareDetailsCache uses, to
    /// the SoftwareID of a SoftwareVersion row.
    /// </summary>
    public class SoftwareVersionCache
    {
        private static MultiGroupConcurrentCache<string, int> _instance = new MultiGroupConcurrentCache<string, int>();

        public static int GetID(Package p_Package)
        {
            string cacheKey = CacheKey(p_Package.Name, p_Package.Version);

            return _instance.GetCache().GetOrAdd(cacheKey, e =>
                                                        {
                                                            return GetIDFromDatabase(p_Package);
                                                        });
        }

        private static string CacheKey(string p_Name, string p_Version)
            => $"@@{p_Name}_{p_Version}@@";

        private static int GetIDFromDatabase(Package p_Package)
        {
            SoftwareVersion softwareVersion = null;
            IGalveTixDatabaseLayer dbLayer = _instance.GetDatabaseLayer();
            lock (dbLayer)
            {
                softwareVersion = dbLayer.SoftwareVersion.GetBySoftwareNameVersion(p_Package.Name, p_Package.Version);
                if (softwareVersion == null)
                {
                    // Name and Version are stored after Truncate, with limits of 128 and 32.
                    softwareVersion = new SoftwareVersion(DatabaseImport.Truncate(p_Package.Name, 128), DatabaseImport.Truncate(p_Package.Version, 32));
                    dbLayer.SoftwareVersion.Save(softwareVersion);
                    InventoryImportDatabase.Trace("Database SoftwareVersion.Save Name='{0}' Version='{1}'", p_Package.Name, p_Package.Version);

                }
            }
            return softwareVersion.SoftwareID;
        }

        public static void Clear()
        {
            _instance.Clear();
        }
    }

}
