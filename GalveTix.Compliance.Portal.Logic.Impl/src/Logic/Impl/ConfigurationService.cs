/*
 * Stores per-user settings as XML through the database procedures, and loads and saves the
 * notification configuration. CurrentUserSettingsGet deserializes the stored XML and, if that
 * fails, saves null for the key and returns the type's default. NotificationSettingsGet builds an
 * edit bundle from notification type records 1 to 5, the template lists and the SMTP setting.
 * NotificationSettingsSave reloads that bundle inside a transaction, checks the change set against
 * it, applies the changes and writes them back through NotificationSettingsEditBundleSave, rolling
 * back if any step throws.
 */
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.Impl {
    public class ConfigurationService : LogicServiceBase, IConfigurationService {
        public ConfigurationService(PortalLogic p_Logic)
            : base(p_Logic) {
        }

        /// <summary>
        /// Returns default(T) when nothing is stored for the key or the stored XML cannot be
        /// deserialized, so callers must handle null for reference types or zero-like values for
        /// value types.
        /// </summary>
        public T CurrentUserSettingsGet<T>(string p_SettingKey) {
            T t_Settings = default(T);

            string t_SettingType;
            string t_SettingValue = DatabaseLayer.Procedures.CurrentOperatorSettingsGet(
                p_SettingKey,
                out t_SettingType);

            // A null value means nothing is stored for the key, so deserialization is skipped and
            // the default from above is returned.
            if (t_SettingValue != null) {
                try {
                    t_Settings = SerializeHelper.XmlDeserializeObject<T>(t_SettingValue);
                }
                catch (System.Exception ex) {
                    //delete corrupted settings

                    CurrentUserSettingsSave(p_SettingKey,
                        null,
                        null);
                    // Reached after the stored value has been saved as null, so a later read finds
                    // no value and returns the default instead of failing on the same XML again.
                    t_Settings = default(T); //or return defaults
                }
            }

            return t_Settings;
        }

        /// <summary>
        /// Writes only when the new value differs from the previous one. Both are compared by
        /// serialized XML and by runtime type full name. Example: two objects that serialize to the
        /// same XML and share a type name count as unchanged, and nothing is written.
        /// </summary>
        public void CurrentUserSettingsSave(string p_SettingKey, object p_Value, object P_PreviousValue) {
            string t_SettingValue = null;
            string t_SettingType = null;

            if (p_Value != null) {
                t_SettingValue = SerializeHelper.XmlSerializeObject(p_Value);
                t_SettingType = p_Value.GetType().FullName;
            }

            // Starts as true so that a null previous value always leads to a write, even when the
            // new value is null too.
            bool t_Changed = true;
            if (P_PreviousValue != null) {
                string t_PreviousSettingValue = SerializeHelper.XmlSerializeObject(P_PreviousValue);
                string t_PreviousSettingType = P_PreviousValue.GetType().FullName;

                // string.Compare ranks null below any string, so a null new value against a
                // non-null previous value counts as changed and is written as null.
                if (string.Compare(t_SettingType, t_PreviousSettingType) == 0 &&
                    string.Compare(t_SettingValue, t_PreviousSettingValue) == 0) {
                    t_Changed = false;
                }
            }

            if (t_Changed) {
                DatabaseLayer.Procedures.CurrentOperatorSettingsSave(
                    p_SettingKey,
                    p_SettingKey,
                    t_SettingValue);
            }
        }

        public NotificationSettingsEditBundle NotificationSettingsGet() {
            NotificationSettingsEditBundle t_EditBundle = new NotificationSettingsEditBundle();

            // Notification Types

            NotificationTypeInfoCollection t_NotificationTypes = DatabaseLayer.NotificationTypeInfo.GetAll();
            // Hashtable returns null for a missing key, so any of IDs 1 to 5 absent from the table
            // leaves the matching bundle property null rather than throwing.
            System.Collections.Hashtable t_NotificationTypeLookup = t_NotificationTypes.CreateLookupTable(
                "NotificationTypeID");

            string t_NotificationTypeLookupKey;

            t_NotificationTypeLookupKey = DatabaseObjectCollection.CreateLookupKey(
                1);
            t_EditBundle.ContractExpiryNotificationInfo = (NotificationTypeInfo)
                t_NotificationTypeLookup[t_NotificationTypeLookupKey];

            t_NotificationTypeLookupKey = DatabaseObjectCollection.CreateLookupKey(
                2);
            t_EditBundle.ContractRenewalNotificationInfo = (NotificationTypeInfo)
                t_NotificationTypeLookup[t_NotificationTypeLookupKey];

            t_NotificationTypeLookupKey = DatabaseObjectCollection.CreateLookupKey(
                3);
            t_EditBundle.TermAndConditionDueNotificationInfo = (NotificationTypeInfo)
                t_NotificationTypeLookup[t_NotificationTypeLookupKey];

            t_NotificationTypeLookupKey = DatabaseObjectCollection.CreateLookupKey(
                4);
            t_EditBundle.TermAndConditionReminderNotificationInfo = (NotificationTypeInfo)
                t_NotificationTypeLookup[t_NotificationTypeLookupKey];

            t_NotificationTypeLookupKey = DatabaseObjectCollection.CreateLookupKey(
                5);
            t_EditBundle.TermAndConditionEscalationNotificationInfo = (NotificationTypeInfo)
                t_NotificationTypeLookup[t_NotificationTypeLookupKey];

            // Available templates
            NotificationTemplateCollection t_Templates = DatabaseLayer.NotificationTemplate.GetAll();
            // Only the general template list is sorted by file name here; the deletion templates
            // keep the order the procedure returns.
            t_Templates.Sort("FileName");
            IDValueInfoCollection idValues = t_Templates.ConvertToIDValueInfoCollection(
                "NotificationTemplateID", "FileName");
            t_EditBundle.Templates = idValues;

            // Available deletion templates
            NotificationTemplateCollection t_DelTemplates = DatabaseLayer.Procedures.NotificationTemplateGetUserTemplates();
            IDValueInfoCollection delIdValues = t_DelTemplates.ConvertToIDValueInfoCollection(
                "NotificationTemplateID", "FileName");
            t_EditBundle.DeletionTemplates = delIdValues;

            // SMTP server
            t_EditBundle.SmtpServerSetting =
                DatabaseLayer.Procedures.NotificationSmtpServerSettingGet();

            return t_EditBundle;
        }

        public void NotificationSettingsSave(Welrotec.Portal.Data.PropertyChangeSet p_ChangeSet) {
            if (p_ChangeSet == null) {
                throw new System.ArgumentNullException("p_ChangeSet");
            }

            // The reload, concurrency check, property update and all writes run in one
            // transaction, so a failure in any of them rolls back every change made in this call.
            DatabaseLayer.BeginTransaction();
            try {
                NotificationSettingsEditBundle t_EditBundle = NotificationSettingsGet();

                // Check the editbundle against the PropertyChangeSet (optimistic concurrency check).
                p_ChangeSet.CheckConcurrencyAgainstCurrentValues(t_EditBundle, DatabaseLayer);

                // Update the editbundle with the updated PropertyChangeSet values.
                p_ChangeSet.PopulateObjectWithUpdatedValues(t_EditBundle, false);

                // Persist the editbundle
                NotificationSettingsEditBundleSave(t_EditBundle);

                DatabaseLayer.CommitTransaction();
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                // A bare throw rethrows the original exception with its stack trace after the
                // rollback.
                throw;
            }
        }

        /// <summary>
        /// For the five notification types, only the template ID is copied back. All types are then
        /// saved in one SaveAll call, followed by the SMTP setting.
        /// </summary>
        private void NotificationSettingsEditBundleSave(NotificationSettingsEditBundle p_EditBundle) {
            NotificationTypeCollection t_NotificationTypes = DatabaseLayer.NotificationType.GetAll();

            UpdateNotificationTypeCollection(
                t_NotificationTypes,
                1,
                p_EditBundle.ContractExpiryNotificationInfo);
            UpdateNotificationTypeCollection(
                t_NotificationTypes,
                2,
                p_EditBundle.ContractRenewalNotificationInfo);
            UpdateNotificationTypeCollection(
                t_NotificationTypes,
                3,
                p_EditBundle.TermAndConditionDueNotificationInfo);
            UpdateNotificationTypeCollection(
                t_NotificationTypes,
                4,
                p_EditBundle.TermAndConditionReminderNotificationInfo);
            UpdateNotificationTypeCollection(
                t_NotificationTypes,
                5,
                p_EditBundle.TermAndConditionEscalationNotificationInfo);

            DatabaseLayer.NotificationType.SaveAll(t_NotificationTypes);

            // SMTP server
            DatabaseLayer.Procedures.NotificationSmtpServerSettingSave(
                p_EditBundle.SmtpServerSetting);
        }

        private void UpdateNotificationTypeCollection(
            NotificationTypeCollection p_NotificationTypes, 
            int p_NotificationTypeID, 
            NotificationTypeInfo p_NotificationTypeInfo) {
            // When the collection has no type with this ID, the update is skipped without error.
            // The info argument is dereferenced only when a type is found, so a null info throws
            // only in that case.
            NotificationType t_NotificationType = p_NotificationTypes.LookupByID(p_NotificationTypeID);

            if (t_NotificationType != null) {
                t_NotificationType.NotificationTemplateIDNullable =
                    p_NotificationTypeInfo.NotificationTemplateIDNullable;
            }
        }

        /// <summary>
        /// Calls the same procedure that fills the edit bundle's SmtpServerSetting, without
        /// building the rest of the bundle.
        /// </summary>
        public SmtpServerSetting NotificationSmtpServerSettingGet() {
            return DatabaseLayer.Procedures.NotificationSmtpServerSettingGet();
        }
    }
}
