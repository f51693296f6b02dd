namespace GalveTix.Inventory.Importer 
{
    using System.Collections;

/// <summary>
/// Represents an application usage inventory for Oracle
/// <Application id="1135" name="Announcements" users="personal">
/// <User>
/// <user_id>P12376</user_id> 
/// <description>Duty: KACEDUTY</description> 
/// </User>
/// </Application>
/// </summary>
    public class ServiceProviderApplicationOracle
    {
        /// <summary>
        /// One application and its users. The application is keyed by its id and users by their own
        /// Key.
        /// </summary>
        protected string m_Users;
        protected string m_ApplicationID;
        protected string m_Name = string.Empty;
        /// <summary>
        /// Maps user id to user record.
        /// </summary>
        protected Hashtable m_ApplicationUsersOracle = new Hashtable();

        /// <summary>
        /// ApplicationUsageInventoryOracle Constructor
        /// </summary>
        /// <param name="p_Name">corresponds to name attribute of &lt;Application>"/></param>
        /// <param name="p_Users">corresponds to users attribute of &lt;Application>"/></param>
        /// <param name="p_ApplicationID">corresponds to id attribute of &lt;Application></param>
        public ServiceProviderApplicationOracle( string p_Name, string p_Users, string p_ApplicationID)
        {
            m_Name = p_Name;
            m_Users = p_Users;
			m_ApplicationID = p_ApplicationID;
        }

        /// <summary>
        /// Corresponds to id attribute of &lt;Application>
        /// </summary>
        public string ApplicationID
        {
            get 
            {
                return m_ApplicationID;
            }
        }
        /// <summary>
        /// Corresponds to users attribute of &lt;Application>
        /// </summary>
        public string Users
        {
            get
			{
                return m_Users;
            }
        }
        /// <summary>
        /// Corresponds to name attribute of &lt;Application>
        /// </summary>
        public string Name
        {
            get
			{
                return m_Name;
            }
        }

        /// <summary>
        /// This property is used by the Hashtable for this object's key.
        /// </summary>
        public string Key
        {
            get
			{
                // Two applications with the same id get the same key.
                return m_ApplicationID;
            }
        }

        /// <summary>
        /// Returns the live table rather than a copy. Entries added through it skip the duplicate
        /// check in AddApplicationUserOracle.
        /// </summary>
        public Hashtable ApplicationUsersOracle
        {
            get
            {
                return m_ApplicationUsersOracle;
            }
        }

        /// <summary>
        /// The first user with a given key is kept; later ones with the same user id are ignored
        /// rather than replacing it or throwing. A null user id throws in the Hashtable lookup.
        /// </summary>
        public void AddApplicationUserOracle(ServiceProviderApplicationUserOracle p_ApplicationUserOracle)
        {
            // retrieve ServiceUserOracle object and add to list
            if (!m_ApplicationUsersOracle.Contains(p_ApplicationUserOracle.Key))
            {
                m_ApplicationUsersOracle.Add(p_ApplicationUserOracle.Key, p_ApplicationUserOracle);
            }
        }

        public override string ToString()
        {
            return string.Format("{0}: id='{1}' name='{2}' Users='{3}'",
                GetType().ToString(),
                m_ApplicationID,
                m_Name,
                m_Users
                );
        }
    }
}
