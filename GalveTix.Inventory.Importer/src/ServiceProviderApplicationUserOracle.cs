namespace GalveTix.Inventory.Importer 
{
/// <summary>
/// Represents an application user in Oracle context
/// <Application id="1135" name="Announcements" users="personal">
/// <User>
/// <user_id>P12376</user_id> 
/// <description>Duty: KACEDUTY</description> 
/// </User>
/// </Application>
/// </summary>
    public class ServiceProviderApplicationUserOracle
    {
        /// <summary>
        /// Values are stored exactly as given, with no trimming or length limits.
        /// </summary>
        protected string m_UserID = string.Empty;
        protected string m_UserName = string.Empty;
        protected string m_Description = string.Empty;
        protected string m_EMail = string.Empty;

        /// <summary>
        /// ApplicationUsageInventoryOracle Constructor
        /// </summary>
        /// <param name="p_UserID">corresponds to &lt;user_id> tag"/></param>
        /// <param name="p_UserName">corresponds to &lt;user_name> tag</param>
        /// <param name="p_Description">corresponds to &lt;description> tag"/></param>
        /// <param name="p_EMail">corresponds to &lt;email> tag"/></param>     
        public ServiceProviderApplicationUserOracle( string p_UserID, string p_UserName, string p_Description, string p_EMail)
        {
            m_UserID = p_UserID;
            m_UserName = p_UserName;
            m_Description = p_Description;
			m_EMail = p_EMail;
        }

        /// <summary>
        /// This property is used by the Hashtable for this object's key.
        /// </summary>
        public string Key
        {
            get
            {
                // Only the user id forms the key, so users that share an id but differ in name or
                // email count as one.
                return m_UserID;
            }
        }
        /// <summary>
        /// Corresponds to &lt;user_id>
        /// </summary>
        public string UserID
        {
            get 
            {
                return m_UserID;
            }
        }
        /// <summary>
        /// Corresponds to &lt;user_name>
        /// </summary>
        public string UserName
        {
            get
			{
                return m_UserName;
            }
        }
        /// <summary>
        /// Corresponds to &lt;description>
        /// </summary>
        public string Description
        {
            get
			{
                return m_Description;
            }
        }
        ///<corresponds to &lt;email>
        public string EMail
        {
            get
            {
                return m_EMail;
            }
        }

        public override string ToString()
        {
            // Lists every field, including the email, for tracing.
            return string.Format("{0}: user_id='{1}' user_name='{2}' description='{3}' email='{4}'",
                GetType().ToString(),
                m_UserID,
                m_UserName,
                m_Description,
                m_EMail
                );
        }
    }
}
