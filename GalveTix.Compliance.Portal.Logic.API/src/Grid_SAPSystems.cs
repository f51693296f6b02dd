namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_SAPSystems : XPLiteObject
    {
        /// <summary>
        /// Set to an empty string rather than null, so an unset list also yields an empty string.
        /// </summary>
        private string m_ActivePriceList = string.Empty;

        /// <summary>
        /// Returns the identifier for this "SAP System" object
        /// </summary>
        [Key]
        public int SAPSystemID { get; set; }

        public DateTime LastChangedOn { get; set; }

        public DateTime LastChangedOnLocal { get { return LastChangedOn.ToLocalTime(); } }

        /// <summary>
        /// Returns a list containing the pricing tier information for the SAP system 
        /// </summary>
        [PersistentReadOnly]
        public string ActivePriceList
        {
            get
            {
                string priceListString = string.Empty;
                if (m_ActivePriceList != null)
                {
                    // Stored as a pipe-separated string and shown one tier per line. For example,
                    // "A||B|" becomes "A\nB", because empty entries are dropped.
                    string[] priceList = m_ActivePriceList.Split("|".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    priceListString = string.Join("\n", priceList);
                }
                return priceListString;
            }
            set { m_ActivePriceList = value; }
        }

        public Grid_SAPSystems(DevExpress.Xpo.Session session)
            : base(session)
        { }
    }
}
