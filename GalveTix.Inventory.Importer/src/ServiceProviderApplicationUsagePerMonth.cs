namespace GalveTix.Inventory.Importer 
{
/// <summary>
/// Represents an application usage inventory for acquisition per month
/// <usagetype>Application User Access</usagetype>
/// <montyear>201006&lt;/montyear>
/// <itemsused>27&lt;/itemsused>
/// </summary>
    public class ServiceProviderApplicationUsagePerMonth
    {
        /// <summary>
        /// All values are kept as the strings given and are not parsed into dates or numbers.
        /// </summary>
        protected string m_UsageType = string.Empty;
        protected string m_YearMonth = string.Empty;
        protected string m_ItemsUsed = string.Empty;

        /// <summary>
        /// ApplicationUsageInventoryPerMonth Constructor
        /// </summary>
        /// <param name="p_UsageType">corresponds to &lt;usagetype> tag</param>
        /// <param name="p_YearMonth">corresponds to &lt;yearmonth> tag"/></param>
        /// <param name="p_ItemsUsed">corresponds to &lt;itemsused> tag"/></param>
        public ServiceProviderApplicationUsagePerMonth( string p_UsageType, string p_YearMonth, string p_ItemsUsed)
        {
            m_UsageType = (p_UsageType != null && p_UsageType.Length > 128) ? p_UsageType.Substring(0, 128) : p_UsageType;
            m_YearMonth = p_YearMonth;
			m_ItemsUsed = p_ItemsUsed;
        }
        /// <summary>
        /// Corresponds to &lt;usagetype>
        /// </summary>
        public string UsageType
        {
            get 
            {
                return m_UsageType;
            }
            set
            {
				// Cap this value to the max length identified for this property in ServiceProviderApplicationUsagePerMonth.hbm.xml
                // 128 is hard-coded, but this same number is repeated numerous times elsewhere already (especially ServiceProviderApplicationUsage)
                if (value.Length > 128)
                {
                    m_UsageType = value.Substring(0, 128);
                }
                else
                {
                    m_UsageType = value;
                }
            }

        }
        //<yearmonth>
        public string YearMonth
        {
            get
            {
                return m_YearMonth;
            }
        }
        //<itemsused>
        public string ItemsUsed
        {
            get
            {
                return m_ItemsUsed;
            }
        }

        /// <summary>
        /// This property is used by the Hashtable for this object's key.
        /// </summary>
        public string Key
        {
            get
            {
                // Plain concatenation with no separator. Example: usage type "Access" and month
                // "201006" give "Access201006".
                return m_UsageType+m_YearMonth;
            }
        }
        public override string ToString()
        {
            return string.Format("{0}: UsageType='{1}' YearMonth='{2}' ItemsUsed='{3}'",
                GetType().ToString(),
                m_UsageType,
                m_YearMonth,
                m_ItemsUsed
                );
        }
    }

}
