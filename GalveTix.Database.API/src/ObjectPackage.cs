/*
 * Extends ObjectId with four package attributes that are held in the class's own fields and
 * serialized as XML attributes. The class does not override Fields, Values or the string indexer,
 * so these four are missing from PackagePath's field lists and can be reached only through their
 * properties. The four-argument constructor passes straight to ObjectId, which derives ObjectType
 * from the type ID.
 */
using System;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A package object, derives from ObjectId, adds fields specific to packages.
    /// </summary>
    [Serializable]
    public class ObjectPackage : ObjectId
    {
        // List of fields currently supported
        private string  m_PackageName;
        private string  m_Version;
        private string  m_Title;
        /// <summary>
        /// Stays 0, and the string fields stay null, until a value is assigned.
        /// </summary>
        private int     m_PackageVersionID;

        public ObjectPackage() : base()
        {
        }

        public ObjectPackage(int PackagePathID, string PackageFullName, int ParentPathID, int PackagePathTypeID) : base(PackagePathID, PackageFullName, ParentPathID, PackagePathTypeID)
        {
        }


        [XmlAttribute]
        public int PackageVersionID
        {
            get
            {
                return m_PackageVersionID;
            }
            set
            {
                m_PackageVersionID = value;
            }
        }


        [XmlAttribute]
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
            }
        }

        [XmlAttribute]
        public string Version
        {
            get
            {
                return m_Version;
            }
            set
            {
                m_Version = value;
            }
        }

        [XmlAttribute]
        public string PackageName
        {
            get
            {
                return m_PackageName;
            }
            set
            {
                m_PackageName = value;
            }
        }
    }
}
