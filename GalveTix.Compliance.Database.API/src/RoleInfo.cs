using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A class that can be serialised to hold role information
    /// </summary>
    public class RoleInfo
    {
        private int m_RoleID;
        private string m_Name;
        private string m_Scope;

        /// <summary>
        /// Initialises a new instance of the <see cref="RoleInfo"/> class
        /// </summary>
        public RoleInfo()
        {
            // A public parameterless constructor is what XmlSerializer needs. Name and Scope start
            // as empty strings, so neither is ever null, even on an instance that was never filled
            // in.
            m_RoleID = 0;
            m_Name = string.Empty;
            m_Scope = string.Empty;
        }

        /// <summary>
        /// Initialises a new instance of the <see cref="RoleInfo"/> class
        /// </summary>
        /// <param name="p_RoleID">The database ID of the role</param>
        /// <param name="p_Name">The name of the role</param>
        /// <param name="p_Scope">The scope of the role</param>
        public RoleInfo(int p_RoleID, string p_Name, string p_Scope)
        {
            // Both strings are checked before any field is assigned, so a failed call leaves
            // nothing half set.
            if (p_Name == null)
            {
                throw new ArgumentNullException("p_Name");
            }
            if (p_Scope == null)
            {
                throw new ArgumentNullException("p_Scope");
            }
            m_RoleID = p_RoleID;
            m_Name = p_Name;
            m_Scope = p_Scope;
        }

        /// <summary>
        /// Gets or sets the RoleID in the database
        /// </summary>
        [XmlAttribute]
        public int RoleID
        {
            get { return m_RoleID; }
            set { m_RoleID = value; }
        }

        /// <summary>
        /// Gets or sets the name of the role
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get { return m_Name; }
            set
            {
                // The null check keeps Name non-null, which ToString relies on. An empty string is
                // still accepted.
                if (value == null)
                {
                    throw new ArgumentNullException();
                }
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the scope of the role
        /// </summary>
        [XmlAttribute]
        public string Scope
        {
            get { return m_Scope; }
            set
            {
                // The same rule applies to Scope: empty is allowed, null throws.
                if (value == null)
                {
                    throw new ArgumentNullException();
                }
                m_Scope = value;
            }
        }

        /// <summary>
        /// Returns a string representation of the object
        /// </summary>
        public override string ToString()
        {
            // This returns the name alone, so two roles with the same name but different IDs or
            // scopes print alike.
            return m_Name;
        }
    }
}
