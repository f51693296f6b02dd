/*
 * Tags a PackagePath row with the kind of object it stores, and converts that kind between three
 * forms: the flag enum, the integer PackagePathTypeID kept in the table, and a display name. The
 * four-argument constructor fills the path fields and then derives ObjectType from the type ID, so
 * the two agree when the object is created. Setting ObjectType later leaves PackagePathTypeID
 * unchanged, and the static helpers are the only link between them.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    [Serializable]
    public class ObjectId : PackagePath
    {
        /// <summary>
        /// The values are distinct powers of two so they can be combined as flags, but the mapping
        /// methods below recognise only single values; a combined value such as All falls to their
        /// default case.
        /// </summary>
        public enum Type
        {
            Unknown             = 1,
            Package             = 2,
            Schedule            = 4,
            LegacySchedule      = 8,
            ClientConfiguration = 16,
            ClientSettings      = 32,
            Folder              = 64,
            CustomPackage       = 128,
            OSImage             = 256,
            RolloutConfig       = 512,
            NameMap             = 1024,
            All                 = Package | Schedule | LegacySchedule | ClientConfiguration | ClientSettings | Folder | CustomPackage | OSImage | RolloutConfig | NameMap
        }
        protected Type m_ObjectType;

        public ObjectId() : base()
        {
            // Unknown pairs with type ID 1, the same pair the mappings use for their default case.
            ObjectType = Type.Unknown;
            // Assigning an empty string through PackagePath's setter also clears its null flag, so
            // a new ObjectId has a non-null, empty full name.
            PackageFullName = string.Empty;
            PackagePathTypeID = 1;
        }

        public ObjectId(int PackagePathID, string PackageFullName, int ParentPathID, int PackagePathTypeID) : base()
        {
            this.PackagePathID = PackagePathID;
            this.PackageFullName = PackageFullName;
            this.ParentPathID = ParentPathID;
            this.PackagePathTypeID = PackagePathTypeID;
            // Runs after PackagePathTypeID is set; any ID outside 2 to 11 yields Unknown.
            ObjectType = TypeGetByPackageTypePathID(PackagePathTypeID);
        }


        [XmlAttribute]
        public Type ObjectType
        {
            get
            {
                return m_ObjectType;
            }
            set
            {
                m_ObjectType = value;
            }
        }


        public static int PackagePathTypeIDGetByType(Type ObjectType)
        {
            // The table ID is not the enum value: Folder is 64 as a flag but 7 here, and
            // LegacySchedule (8) maps to 3 while Schedule (4) maps to 4.
            switch (ObjectType)
            {
                case Type.Package:              return 2;
                case Type.LegacySchedule:       return 3;
                case Type.Schedule:             return 4;
                case Type.ClientConfiguration:  return 5;
                case Type.ClientSettings:       return 6;
                case Type.Folder:               return 7;
                case Type.CustomPackage:        return 8;
                case Type.OSImage:              return 9;
                case Type.RolloutConfig:        return 10;
                case Type.NameMap:              return 11;
                default:                        return 1;
            }
        }

        /// <summary>
        /// Inverse of PackagePathTypeIDGetByType for IDs 1 to 11, so a single kind survives a round
        /// trip, for example Folder to 7 and back to Folder.
        /// </summary>
        public static Type TypeGetByPackageTypePathID(int PackageTypePathID)
        {
            ObjectId.Type ReturnType = Type.Unknown;
            switch (PackageTypePathID)
            {
                case 2: ReturnType = Type.Package; break;
                case 3: ReturnType = Type.LegacySchedule; break;
                case 4: ReturnType = Type.Schedule; break;
                case 5: ReturnType = Type.ClientConfiguration; break;
                case 6: ReturnType = Type.ClientSettings; break;
                case 7: ReturnType = Type.Folder; break;
                case 8: ReturnType = Type.CustomPackage; break;
                case 9: ReturnType = Type.OSImage; break;
                case 10: ReturnType = Type.RolloutConfig; break;
                case 11: ReturnType = Type.NameMap; break;
                case 1: 
                default: ReturnType = Type.Unknown; break;
            }
            return ReturnType;
        }

        public static string TypeNameGetByType(Type ObjectType)
        {
            string name = string.Empty;
            switch (ObjectType)
            {
                case Type.Package: name = "Package"; break;
                // LegacySchedule takes the plain name, while Schedule gets the suffixed one.
                case Type.LegacySchedule: name = "Schedule"; break;
                case Type.Schedule: name = "Schedule,6.0"; break;
                case Type.ClientConfiguration: name = "ClientConfiguration"; break;
                case Type.ClientSettings: name = "ClientSettings"; break;
                case Type.Folder: name = "Folder"; break;
                case Type.CustomPackage: name = "CustomPackage"; break;
                case Type.OSImage: name = "OSImage"; break;
                case Type.RolloutConfig: name = "RolloutConfig"; break;
                case Type.NameMap: name = "NameMap"; break;
                case Type.Unknown:
                default: name = "Unknown"; break;
            }
            return name;
        }
    }
}
