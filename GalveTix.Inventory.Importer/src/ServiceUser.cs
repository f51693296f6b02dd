/*
 * Holds one directory user's five attributes as strings, keyed by name. The constructor goes
 * through the property setters, so name and description are trimmed and the name is then capped at
 * 256 characters. Account status and both dates are stored exactly as given, with no parsing.
 * ToString writes all five fields, and null values appear as empty text.
 */
namespace GalveTix.Inventory.Importer 
{
/// <summary>
/// Represents a service user in Active Directory context
/// <User name="SomeDomain\SomeUserName" description="UserCurrentFullName" account_status="active" creation_date="2006-03-01T23:59:59" last_logon_date="2006-01-03T23:59:59" />
/// </summary>
    public class ServiceUser
    {
        /// <summary>
        /// These empty defaults are always replaced, because the constructor assigns every field
        /// and passes nulls through.
        /// </summary>
        protected string m_Name = string.Empty;
        protected string m_Description = string.Empty;
        protected string m_AccountStatus = string.Empty;
        protected string m_CreationDate = string.Empty;
        protected string m_LastLogonDate = string.Empty;

        /// <summary>
        /// ServiceUser Constructor
        /// </summary>
        /// <param name="p_Name">corresponds to &lt;name> tag</param>
        /// <param name="p_Description">corresponds to &lt;description> tag"/></param>
        /// <param name="p_AccountStatus">corresponds to &lt;account_status> tag"/></param>
        /// <param name="p_CreationDate">corresponds to &lt;creation_date> tag"/></param>     
        /// <param name="p_LastLogonDate">corresponds to &lt;last_logon_date> tag</param>
        public ServiceUser( string p_Name, string p_Description, string p_AccountStatus, string p_CreationDate, string p_LastLogonDate)
        {
            // Trimming happens before the Name setter's cap, so leading or trailing spaces never
            // use up part of the 256 characters.
            this.Name = TrimIfNotNullOrEmpty(p_Name);            
            this.Description = TrimIfNotNullOrEmpty(p_Description);
            // Unlike name and description, these three values are not trimmed.
            this.AccountStatus = p_AccountStatus;
            this.CreationDate = p_CreationDate;
            this.LastLogonDate = p_LastLogonDate;
        }
        
        /// <summary>
        /// Null and empty input come back unchanged, and whitespace-only input trims to an empty
        /// string.
        /// </summary>
        private static string TrimIfNotNullOrEmpty(string s)
        {
            if (!string.IsNullOrEmpty(s))
            {
                return s.Trim();
            }
            return s;
        }

        /// <summary>
        /// Corresponds to &lt;name>
        /// </summary>
        public string Name
		{
            get 
			{
                return m_Name;
            }
            set
            {
                // Example: a 300-character value keeps its first 256 characters, while null is
                // stored as null.
                if (value != null && value.Length > 256)
                {
                    m_Name = value.Substring(0, 256);
                }
                else
                {
                    m_Name = value;
                }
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
            set
			{
                // No length cap here, unlike Name, so a long description is kept whole.
                m_Description = value;
            }
        }
        ///<summary>
        /// Corresponds to &lt;account_status>
        ///</summary>
        public string AccountStatus
        {
            get
            {
                return m_AccountStatus;
            }
            set
            {
                m_AccountStatus = value;
            }
        }
        /// <summary>
        /// Corresponds to &lt;creation_date>
        /// </summary>
        public string CreationDate
        {
            get
            {
                return m_CreationDate;
            }
            // Dates stay raw strings, so any format the source sends is stored unchanged.
            set
            {
                m_CreationDate = value;
            }
        }
        /// <summary>
        /// Corresponds to &lt;last_logon_date>
        /// </summary>
        public string LastLogonDate
        {
            get
            {
                return m_LastLogonDate;
            }
            set
            {
                m_LastLogonDate = value;
            }
        }
        /// <summary>
        /// Returns the trimmed and capped name. Two users whose names match after those steps share
        /// the same key.
        /// </summary>
        public string Key
        {
            get
            {
                return m_Name;
            }
        }
        public override string ToString()
        {
            return string.Format("service user: name='{0}' description='{1}' account_status='{2}' creation_date='{3}' last_logon_date='{4}'",
                m_Name,
                m_Description,
                m_AccountStatus,
                m_CreationDate,
                m_LastLogonDate
                );
        }
    }
}
