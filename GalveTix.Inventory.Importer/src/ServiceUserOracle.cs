namespace GalveTix.Inventory.Importer
{
	/// <summary>
	/// Service user
	/// </summary>

    public class ServiceUserOracle : ServiceUser
    {
        /// <summary>
        /// Empty by default, but the constructor assigns its arguments as given, so a null
        /// tablespace replaces the default with null.
        /// </summary>
        protected string m_DefaultTablespace = string.Empty;
        protected string m_TempTablespace = string.Empty;

        /// <summary>
        /// Create a service user
        /// </summary>

        public ServiceUserOracle(string p_Name, string p_Description, string p_AccountStatus, string p_CreationDate, string p_LastLogonDate, string p_DefaultTablespace, string p_TempTablespace) : 
            base(p_Name, p_Description, p_AccountStatus, p_CreationDate, p_LastLogonDate)
        {
            // Adds the default and temporary tablespace to the base service user. The remaining
            // fields go to the base constructor unchanged.
            DefaultTablespace = p_DefaultTablespace;
            TempTablespace = p_TempTablespace;
        }

		/// <summary>
		/// Gets or sets the default tablespace of the service.
		/// </summary>
		public string DefaultTablespace
		{
			get
			{
				return m_DefaultTablespace;
			}
			set
			{
				m_DefaultTablespace = value;
			}
		}

		/// <summary>
		/// Gets or sets the temp tablespace of the service.
		/// </summary>
		public string TempTablespace
		{
			get
			{
				return m_TempTablespace;
			}
			set
			{
				m_TempTablespace = value;
			}
		}

        /// <summary>
        /// Returns a string representation of the class.
        /// </summary>
      
        public override string ToString()
        {
            return string.Format(
                "service user oracle: " +
                "name='{0}' " +
                "description='{1}' " +
                "account_status='{2}' " +
                "creation_date='{3}'" +
                "last_logon_date='{4}' " +
                "default_tablespace='{5}' " +
                "temp_tablespace='{6}'",
                m_Name, 
                m_Description, 
                m_AccountStatus, 
                m_CreationDate, 
                m_LastLogonDate, 
                m_DefaultTablespace, 
                m_TempTablespace);
        }
    }
}
