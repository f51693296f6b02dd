/*
 * Wraps a database row as a distribution-group membership record. Its four XML-attribute
 * properties have no fields of their own: each one reads and writes through the base class's
 * string-keyed indexer, so the values live in DatabaseObject's storage.
 */
using System;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
    [Serializable]
    public class DistributionGroupMembers : DatabaseObject
    {
        public DistributionGroupMembers() : base() { }
        /// <summary>
        /// Lets a generic DatabaseObject be viewed through these typed properties; what is taken
        /// from dbo is decided by the base constructor.
        /// </summary>
        public DistributionGroupMembers(DatabaseObject dbo) : base(dbo) { }


        [XmlAttribute]
        public Guid GroupUID
        {
            get
            {
                // This is an unboxing cast, so if the field holds null it throws rather than
                // returning Guid.Empty.
                return (Guid)this["GroupUID"];
            }
            set
            {
                this["GroupUID"] = value;
            }
        }
        [XmlAttribute]
        public Guid MemberID
        {
            get
            {
                return (Guid)this["MemberID"];
            }
            set
            {
                this["MemberID"] = value;
            }
        }
        [XmlAttribute]
        public string GroupName
        {
            get
            {
                string value = (string)this["GroupName"];
                return value;
            }
            set
            {
                this["GroupName"] = value;
            }
        }
        [XmlAttribute]
        public string ServerName
        {
            get
            {
                string value = (string)this["ServerName"];
                return value;
            }
            set
            {
                this["ServerName"] = value;
            }
        }
    }
}
