/*
 * Plain holder for SMTP connection values; the constant is a name prefix for compliance settings.
 */
namespace GalveTix.Compliance.Database.API
{
    public class SmtpServerSetting
    {
        public const string c_ComplianceSettingNamePrefix = "NotificationSmtp";

        public string Host { get; set; }
        public int Port { get; set; }
        public string EmailAccount { get; set; }
        public string LoginUserName { get; set; }
        public string LoginPassword { get; set; }
        public bool EnableSsl { get; set; }
    }

}
