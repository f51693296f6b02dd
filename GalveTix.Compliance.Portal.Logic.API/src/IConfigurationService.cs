namespace GalveTix.Compliance.Portal.Logic.API
{
    using Welrotec.Portal.Data;
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// ConfigurationService - provides services for configuration.
    /// </summary>
    public interface IConfigurationService : ILogicService
    {
        /// <summary>
        /// Retrieves a Setting for this user.  Fetches the intial setting if this does not exist.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="p_SettingKey"></param>
        /// <returns></returns>
        T CurrentUserSettingsGet<T>(string p_SettingKey);

        /// <summary>
        /// Saves a setting for users.  When saved the object will be converted to XML and stored in the userSetting record.
        /// </summary>
        /// <param name="p_SettingKey"></param>
        /// <param name="p_Value">Provide a new value or just null if this is to be deleted from the userSetting record.</param>
        /// <param name="P_PreviousValue">This is the value received from the CurrentUserSettingsGet.  The actual value may be different if another process has changed it.</param>
        void CurrentUserSettingsSave(string p_SettingKey, object p_Value, object P_PreviousValue);

        /// <summary>
        ///  Gets the settings used for notifications. 
        /// </summary>
        /// <returns></returns>
        NotificationSettingsEditBundle NotificationSettingsGet();

        /// <summary>
        /// Saves the settings used for notifications.
        /// </summary>
        /// <param name="p_ChangeSet"></param>
        void NotificationSettingsSave(PropertyChangeSet p_ChangeSet);

        /// <summary>
        /// Get ONLY notification SMTP servers.
        /// </summary>
        /// <returns></returns>
        SmtpServerSetting NotificationSmtpServerSettingGet();
    }
}
