using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// Holds one contract together with its renewal and expiry reminder settings for the
    /// notification form.
    /// </summary>
    public class ContractNotificationEditBundle
    {
        public int ContractID { get; set; }
        public string ContractName { get; set; }
        public string ContractNo { get; set; }

        /// <summary>
        /// Whether the form is read-only
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Both e-mails start as empty objects, so the form can bind to them before any settings
        /// are loaded; the setters still accept null.
        /// </summary>
        private NotificationEmail m_RenewalNotificationEmail = new NotificationEmail();

        /// <summary>
        /// Details of the Renewal notifications email
        /// </summary>
        public NotificationEmail RenewalNotificationEmail
        {
            get { return m_RenewalNotificationEmail; }
            set { m_RenewalNotificationEmail = value; }
        }

        private NotificationEmail m_ExpiryNotificationEmail = new NotificationEmail();

        /// <summary>
        /// Details of the Expiry notification email
        /// </summary>
        public NotificationEmail ExpiryNotificationEmail
        {
            get { return m_ExpiryNotificationEmail; }
            set { m_ExpiryNotificationEmail = value; }
        }

        /// <summary>
        /// Interval types to choose from for the reminder e-mails; this has to be set by the
        /// caller.
        /// </summary>
        public IntervalTypeI18NCollection AllIntervalTypes { get; set; }
    }
}
