/*
 * Holds plain data carriers for the compliance database layer: a list of integer IDs, RightInfo
 * for one allowed or denied action on a named resource, and license counts for software license
 * groups. RightInfo is shaped for XmlSerializer. Its paired Specified properties write the role
 * and scope attributes only when they are set. Its equality uses only resource, action and denial,
 * so roles and scopes do not affect hashed lookups. License group records are filled from database
 * result rows, one record per row, by the collection constructor.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.Xml.Serialization;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API.Source;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// List of IDs.
    /// </summary>
    public class IDList : List<int>
    {
        public IDList()
        {
        }

        /// <summary>
        /// Copies the given IDs in their enumeration order; duplicates are kept, since
        /// List&lt;int&gt; does not filter them.
        /// </summary>
        public IDList(IEnumerable<int> p_IDs)
        {
            AddRange(p_IDs);
        }
    }

	#region Rights

    /// <summary>
    /// Convenience class, which represents a particular FENLERENDatabase Right.
    /// </summary>
    public class RightInfo : System.ICloneable
    {
        /// <summary>
        /// Zero means no role; RoleIDSpecified reports true only for positive values.
        /// </summary>
        private int         m_RoleID;
        private string      m_ResourceName;
        private string      m_ActionClassName;
        private bool        m_IsDenied;
        /// <summary>
        /// Null means no scope was given, which differs from a scope of 0 even though ScopeGroupID
        /// reads 0 for both.
        /// </summary>
        private Nullable<int> m_ScopeGroupID;

        public RightInfo()
        {
        }

        /// <summary>
        /// Copies a transitive right, mapping its GroupID onto RoleID and keeping a null scope as
        /// null.
        /// </summary>
        public RightInfo(TransitiveRight p_Right)
        {
            m_RoleID =        p_Right.GroupID;
            m_ResourceName =  p_Right.ResourceName;
            m_ActionClassName = p_Right.ActionClassName;
            m_IsDenied =      p_Right.Denied;
            m_ScopeGroupID = p_Right.ScopeGroupIDNullable;
        }

        /// <summary>
        /// Constructors without a role leave RoleID at 0 and the scope at null, so neither
        /// attribute is written when serialized.
        /// </summary>
        public RightInfo(String p_ResourceName, String p_ActionClassName)
        {
            m_ResourceName = p_ResourceName;
            m_ActionClassName = p_ActionClassName;
            m_IsDenied = false;
        }

        public RightInfo(String p_ResourceName, String p_ActionClassName, Boolean p_IsDenied)
        {
            m_ResourceName = p_ResourceName;
            m_ActionClassName = p_ActionClassName;
            m_IsDenied = p_IsDenied;
        }

        public RightInfo(int p_RoleID, String p_ResourceName, String p_ActionClassName, Boolean p_IsDenied)
        {
            m_RoleID = p_RoleID;
            m_ResourceName = p_ResourceName;
            m_ActionClassName = p_ActionClassName;
            m_IsDenied = p_IsDenied;
        }

        public RightInfo(int p_RoleID, String p_ResourceName, String p_ActionClassName, Boolean p_IsDenied, Nullable<int> p_ScopeGroupID)
        {
            m_RoleID = p_RoleID;
            m_ResourceName = p_ResourceName;
            m_ActionClassName = p_ActionClassName;
            m_IsDenied = p_IsDenied;
            m_ScopeGroupID = p_ScopeGroupID;
        }

        #region Properties

		[XmlAttribute]
		public int RoleID
		{
			get
			{
				return m_RoleID;
			}
			set
			{
				m_RoleID = value;
			}
		}

		/// <summary>
		/// Follows the XmlSerializer Specified convention: RoleID is written only while this is
		/// true. Setting false clears the role to 0; setting true changes nothing, so a role must
		/// be given through RoleID.
		/// </summary>
		[XmlIgnore]
		public Boolean RoleIDSpecified
		{
			get
			{
				return m_RoleID > 0;
			}
			set
			{
				if (!value)
				{
                    m_RoleID = 0;
				}
			}
		}

        [XmlAttribute]
        public String ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                m_ResourceName = value;
            }
        }

        [XmlAttribute]
        public String ActionClassName
        {
            get
            {
                return m_ActionClassName;
            }
            set
            {
                m_ActionClassName = value;
            }
        }

        [XmlAttribute]
        public bool IsDenied
        {
            get
            {
                return m_IsDenied;
            }
            set
            {
                m_IsDenied = value;
            }
        }

        public String RightName
        {
			get
			{
				// For resource "Asset" and action "Read" this gives "Asset_Read"; a null part
				// becomes empty, giving for example "_Read".
				return m_ResourceName + '_' + m_ActionClassName;
			}
        }

        [XmlAttribute]
        public int ScopeGroupID
        {
            get
            {
                // An unset scope reads as 0, so callers that must tell unset from 0 have to check
                // ScopeGroupIDSpecified.
                if (m_ScopeGroupID.HasValue == false)
                {
                    return 0;
                }
                return (int)m_ScopeGroupID;
            }
            // Assigning any value, 0 included, marks the scope as set.
            set
            {
                m_ScopeGroupID = value;
            }
        }

        [XmlIgnore]
        public Boolean ScopeGroupIDSpecified
        {
            get
            {
                return m_ScopeGroupID.HasValue;
            }
            // Setting true on an unset scope stores 0 so it becomes specified, and an existing
            // scope is kept; setting false drops the scope to null.
            set
            {
                if (value)
                {
                    if (m_ScopeGroupID.HasValue == false)
                    {
                        m_ScopeGroupID = 0;
                    }
                }
                else
                {
                    m_ScopeGroupID = null;
                }
            }
        }

        #endregion

        /// <summary>
        /// These overloads match on resource name, then action, then denial, with ordinal string
        /// equality; role and scope are never compared.
        /// </summary>
        public bool IsRight(String p_ResourceName)
        {
            return m_ResourceName == p_ResourceName;
        }

        public bool IsRight(String p_ResourceName, String p_ActionClassname)
        {
            return m_ResourceName == p_ResourceName && m_ActionClassName == p_ActionClassname;
        }

        public bool IsRight(String p_ResourceName, String p_ActionClassname, bool p_IsDenied)
        {
            return m_ResourceName == p_ResourceName && m_ActionClassName == p_ActionClassname && m_IsDenied == p_IsDenied;
        }

        public override String ToString()
        {
            return RightName;
        }

        /// <summary>
        /// Two rights are equal when resource, action and denial match; RoleID and ScopeGroupID are
        /// ignored, so the same right held by two roles counts once in a set or dictionary.
        /// </summary>
        public override Boolean Equals(Object p_Object)
        {
            Boolean bRetVal = false;
            RightInfo l_RightInfoObject = p_Object as RightInfo;

            if (p_Object != null && p_Object is RightInfo)
            {
                bRetVal = ( Object.Equals( m_ResourceName, l_RightInfoObject.ResourceName ) &&
                    Object.Equals( m_ActionClassName, l_RightInfoObject.ActionClassName ) &&
                    Object.Equals( m_IsDenied, l_RightInfoObject.IsDenied ) );
            }

            return bRetVal;
        }

        public override int GetHashCode()
        {
            // Builds the hash from the same three values Equals compares, so equal rights hash
            // alike: ("Asset", "Read", false) hashes the text "AssetReadFalse".
            String m_CombinedInfo = "";

            //add up a combination of the values
            m_CombinedInfo = m_ResourceName ?? string.Empty;
            m_CombinedInfo += m_ActionClassName ?? string.Empty;
            m_CombinedInfo += m_IsDenied.ToString();

            //return the hashcode of the string created from all the strings that were added
            return m_CombinedInfo.GetHashCode();
        }

        #region ICloneable Members

        /// <summary>
        /// Produces a separate RightInfo with all five fields, keeping an unset scope unset.
        /// </summary>
        public Object Clone()
        {
            return new RightInfo(m_RoleID, m_ResourceName, m_ActionClassName, m_IsDenied, m_ScopeGroupID) { ScopeGroupIDSpecified = this.ScopeGroupIDSpecified };
        }

        #endregion
    }
    #endregion

    #region Software license groups

    /// <summary>
    /// Collection of <see cref="SoftwareLicenseGroupInfo"/>.
    /// </summary>
    [Serializable]
    public class SoftwareLicenseGroupInfoCollection : List<SoftwareLicenseGroupInfo>
    {
        public SoftwareLicenseGroupInfoCollection()
        {
        }

        /// <summary>
        /// Adds one SoftwareLicenseGroupInfo per row in enumeration order; an empty row collection
        /// yields an empty list.
        /// </summary>
        public SoftwareLicenseGroupInfoCollection(DatabaseObjectCollection databaseObjectCollection)
        {
            foreach (DatabaseObject l_DatabaseObject in databaseObjectCollection)
            {
                AddGroupInfo(new SoftwareLicenseGroupInfo(l_DatabaseObject));
            }
        }

        private void AddGroupInfo(SoftwareLicenseGroupInfo licenseGroupObject)
        {
            Add(licenseGroupObject);
        }
    }

    /// <summary>
    /// License counts of a group.
    /// </summary>
    [Serializable]
    public class SoftwareLicenseGroupInfo
    {
        private string groupID;
        /// <summary>
        /// No constructor fills this; it is set only through the Allocated property and is left out
        /// of XML.
        /// </summary>
        private int allocated;
        private int count;
        private int usedCount;
        private int licensedCount;

        public SoftwareLicenseGroupInfo()
        {
        }

        /// <summary>
        /// Sets the group only; all counts stay 0.
        /// </summary>
        public SoftwareLicenseGroupInfo(string locationID)
            : this()
        {
            groupID = locationID;
        }

        /// <summary>
        /// Chains to the group-only constructor, then stores the three counts given by the caller
        /// or read from a row.
        /// </summary>
        public SoftwareLicenseGroupInfo(string locationID, int count, int usedCount, int licensedCount)
            : this(locationID)
        {
            groupID = locationID;
            this.count = count;
            this.usedCount = usedCount;
            this.licensedCount = licensedCount;
        }

        /// <summary>
        /// Takes a group's counts from a result row.
        /// </summary>
        public SoftwareLicenseGroupInfo(DatabaseObject p_DatabaseObject)
            : this(Convert.ToString(p_DatabaseObject["GroupID"]), Convert.ToInt32(p_DatabaseObject["Count"]),
                Convert.ToInt32(p_DatabaseObject["UsedCount"]), Convert.ToInt32(p_DatabaseObject["LicensedCount"]))
        {
        }

        [XmlAttribute]
        public string GroupID
        {
            get
            {
                return groupID;
            }
        }

        [XmlIgnore]
        public int Allocated
        {
            get
            {
                return allocated;
            }
            set
            {
                allocated = value;
            }
        }

        [XmlIgnore]
        public int Count
        {
            get
            {
                return count;
            }
        }

        [XmlAttribute]
        public int UsedCount
        {
            get
            {
                return usedCount;
            }
        }

        [XmlAttribute]
        public int LicensedCount
        {
            get
            {
                return licensedCount;
            }
        }
    }

    #endregion
}
