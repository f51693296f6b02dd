/*
 * Adapts the portal framework's data-binding, security, help, settings, caching and encryption
 * hooks to the compliance application. Field reads and writes resolve a name in a fixed order:
 * dotted paths go to the base provider, then a DatabaseObject field, then an IEditObject property,
 * then a TypeDescriptor property, with values converted to the target type on write. User settings
 * and full-text index status come from the configuration and document services of
 * PortalContext.Default.Logic, help topics are found by reflecting over static fields of the topic
 * classes, and encryption goes through the Cryptographer singleton.
 */
namespace GalveTix.Compliance.Portal.Web.Providers {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.ECM.Logic;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Portal.Web.Controls;
    using GalveTix.Compliance.Portal.Web.Security;
    using GalveTix.Compliance.Security.Cryptography;
    using Welrotec.Portal.Providers;
    using Welrotec.Portal.Web;
    using Welrotec.Portal.Web.Data;
    using Welrotec.Portal.Web.Security;
    using DatabaseObject = GalveTix.Database.API.DatabaseObject;
    using IEditObject = GalveTix.Database.API.IEditObject;
    
    /// <summary>
    /// Welrotec.Portal.Providers.CoreSharedProvider implementation for Compliance.
    /// </summary>
    public class FnmsCoreSharedProvider : CoreSharedProvider {
        
        /// <summary>
        /// Gets the custom field value.
        /// </summary>
        /// <param name="p_FieldName">Name of the p_ field.</param>
        /// <param name="p_DataSourceItem">The p_ data source item.</param>
        /// <returns>The value of the custom field.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="df_excluded_1")]
        public override object DataSourceItemGetCustomPropertyValue(string p_FieldName, object p_DataSourceItem) {
            // Starts as an empty string, so a null item or one that isn't a PropertyAdapter yields
            // an empty string rather than null.
            object p_CustomFieldValue = string.Empty;
            if (((p_DataSourceItem != null) 
                        && p_DataSourceItem is PropertyAdapter)) {
                p_CustomFieldValue = ((PropertyAdapter)(p_DataSourceItem)).GetPropertyValue(p_FieldName);
            }
            return p_CustomFieldValue;
        }
        
        /// <summary>
        /// Sets the custom field value.
        /// </summary>
        /// <param name="p_FieldName">Name of the p_ field.</param>
        /// <param name="p_DataSourceItem">The p_ data source item.</param>
        /// <param name="p_Value">The p_ value.</param>
        public override void DataSourceItemSetCustomPropertyValue(string p_FieldName, object p_DataSourceItem, object p_Value) {
            ((PropertyAdapter)(p_DataSourceItem)).SetPropertyValue(p_FieldName, p_Value);
        }
        
        /// <summary>
        /// Gets the field value from the object.
        /// </summary>
        /// <param name="p_FieldName">Name of the p_ field.</param>
        /// <param name="p_DataSourceItem">The p_ data source item.</param>
        /// <returns>The value of the field.</returns>
        /// <exception cref="T:System.Exception" />
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="df_excluded_1")]
        public override object DataSourceItemGetFieldValueFromObject(string p_FieldName, object p_DataSourceItem) {
            // p_Value stays null unless a source supplies it, so a field that exists but holds
            // null returns null, unlike an unknown name, which throws below.
            object p_Value = null;
            bool p_FieldNotFound = false;
            // A dot marks a nested path, which the base provider resolves entirely; a name like
            // Owner.Name never reaches the lookups below.
            if (p_FieldName.Contains(".")) {
                p_Value = base.DataSourceItemGetFieldValueFromObject(p_FieldName, p_DataSourceItem);
            }
            else {
                DatabaseObject p_DatabaseObject = (p_DataSourceItem as DatabaseObject);
                IEditObject p_EditObject = (p_DataSourceItem as IEditObject);
                // When an item is both a DatabaseObject and an IEditObject and both know the name,
                // the DatabaseObject field wins.
                if (((p_DatabaseObject != null) 
                            && p_DatabaseObject.HasField(p_FieldName))) {
                    p_Value = p_DatabaseObject[p_FieldName];
                }
                else if (((p_EditObject != null) 
                            && p_EditObject.HasProperty(p_FieldName))) {
                    p_Value = p_EditObject.GetPropertyValue(p_FieldName);
                }
                else {
                    // The component-model fallback is case-sensitive because ignoreCase is false,
                    // so "name" does not find a property called Name.
                    PropertyDescriptor p_Field = TypeDescriptor.GetProperties(p_DataSourceItem).Find(p_FieldName, false);
                    if ((p_Field == null)) {
                        // No match found, so throw error later.
                        p_FieldNotFound = true;
                    }
                    else {
                        p_Value = p_Field.GetValue(p_DataSourceItem);
                    }
                }
            }
            // Only the last fallback sets the flag, so the exception comes once, after every
            // source has been tried.
            if (p_FieldNotFound) {
                throw new System.Exception(string.Format("Property \'{0}\' does not exist in the datasource object.", p_FieldName));
            }
            return p_Value;
        }
        
        /// <summary>
        /// Sets the field value in the object.
        /// </summary>
        /// <param name="p_FieldName">Name of the p_ field.</param>
        /// <param name="p_DataSourceItem">The p_ data source item.</param>
        /// <param name="p_Value">The p_ value.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="df_excluded_1")]
        public override void DataSourceItemSetFieldValueInObject(string p_FieldName, object p_DataSourceItem, object p_Value) {
            // Writes try the sources in the same order as reads and return as soon as one accepts
            // the name.
            if (p_FieldName.Contains(".")) {
                base.DataSourceItemSetFieldValueInObject(p_FieldName, p_DataSourceItem, p_Value);
                return;
            }
            DatabaseObject p_DatabaseObject = (p_DataSourceItem as DatabaseObject);
            IEditObject p_EditObject = (p_DataSourceItem as IEditObject);
            PropertyDescriptor p_Field = default(PropertyDescriptor);
            Type p_PropertyType = default(Type);
            if (((p_DatabaseObject != null) 
                        && p_DatabaseObject.HasField(p_FieldName))) {
                p_PropertyType = p_DatabaseObject.GetFieldType(p_FieldName);
                // A null written to a non-nullable string field is stored as an empty string; a
                // null for a non-nullable field of another type goes unchanged to the conversion.
                if (((p_Value == null) 
                            && (p_DatabaseObject.IsFieldNullable(p_FieldName) == false))) {
                    if ((p_PropertyType == typeof(string))) {
                        p_Value = string.Empty;
                    }
                }
                // The value is converted to the field's declared type by
                // ConcurrencyLogicHelper.Convert before it is assigned, as in the two branches
                // below.
                p_DatabaseObject[p_FieldName] = ConcurrencyLogicHelper.Convert(p_Value, p_PropertyType);
                return;
            }
            if (((p_EditObject != null) 
                        && p_EditObject.HasProperty(p_FieldName))) {
                p_EditObject.SetPropertyValue(p_FieldName, ConcurrencyLogicHelper.Convert(p_Value, p_EditObject.GetPropertyType(p_FieldName)));
                return;
            }
            // Unlike the getter, a name no source knows, or a read-only property, is ignored
            // without an exception.
            p_Field = TypeDescriptor.GetProperties(p_DataSourceItem).Find(p_FieldName, false);
            if (((p_Field != null) 
                        && (p_Field.IsReadOnly == false))) {
                p_Field.SetValue(p_DataSourceItem, ConcurrencyLogicHelper.Convert(p_Value, p_Field.PropertyType));
            }
        }
        
        /// <summary>
        /// Creates the control security instance.
        /// </summary>
        /// <param name="p_Control">The p_ control.</param>
        /// <returns>The instance.</returns>
        public override IDataItemSecurity CreateControlSecurityInstance(Control p_Control) {
            // Returns the compliance-specific security object bound to the given control.
            return new FnmsDataItemSecurity(p_Control);
        }
        
        /// <summary>
        /// Resolves the single id value.
        /// </summary>
        /// <param name="p_ObjectValue">The p_ object value.</param>
        /// <param name="p_ID">The p_ ID.</param>
        /// <param name="p_Value">The p_ value.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="df_excluded_1")]
        public override void ResolveSingleIdValue(object p_ObjectValue, out object p_ID, out object p_Value) {
            p_ID = null;
            p_Value = null;
            // For a non-empty IDValueInfoCollection only the first item's ID and Value are
            // returned, so a collection of three yields the first pair; an empty collection or any
            // other value is resolved by the base provider.
            if (((p_ObjectValue is IDValueInfoCollection) 
                        && (((IDValueInfoCollection)(p_ObjectValue)).Count > 0))) {
                IDValueInfo p_FirstItem = ((IDValueInfoCollection)(p_ObjectValue))[0];
                p_ID = p_FirstItem.ID;
                p_Value = p_FirstItem.Value;
                return;
            }
            base.ResolveSingleIdValue(p_ObjectValue, out p_ID, out p_Value);
        }
        
        /// <summary>
        /// Gets the cache timeout.
        /// </summary>
        /// <returns>The cache timeout.</returns>
        public override System.TimeSpan GetCacheTimeout() {
            // CacheExpires fills the minutes argument of TimeSpan(hours, minutes, seconds), so a
            // setting of 20 gives a 20-minute timeout.
            return new System.TimeSpan(0, EcmSystem.Settings.CacheExpires, 0);
        }
        
        /// <summary>
        /// Returns the specified user setting.
        /// </summary>
        /// <typeparam name="T">Type of the setting.</typeparam>
        /// <param name="p_SettingKey">The key of the setting to return.</param>
        /// <returns>The value of the setting.</returns>
        public override T CurrentUserSettingsGet<T>(string p_SettingKey) {
            // The setting is read for the current user through the configuration service of the
            // current portal context's logic.
            return PortalContext.Default.Logic.Configuration.CurrentUserSettingsGet<T>(p_SettingKey);
        }
        
        /// <summary>
        /// Saves the specified user setting.
        /// </summary>
        /// <param name="p_SettingKey">The key of the setting.</param>
        /// <param name="p_Value">The value.</param>
        /// <param name="P_PreviousValue">The previous value.</param>
        public override void CurrentUserSettingsSave(string p_SettingKey, object p_Value, object P_PreviousValue) {
            // Both the new and the previous value are passed on to the configuration service.
            PortalContext.Default.Logic.Configuration.CurrentUserSettingsSave(p_SettingKey, p_Value, P_PreviousValue);
        }
        
        /// <summary>
        /// The page's runtime type name is looked up as a public field of PortalPageHelpTopics and
        /// that static field's value returned; with no such field the home topic is used, and a
        /// field whose value is not a string yields null.
        /// </summary>
        public override string ResolvePageHelpTopic(Page p_Page) {
            // Default help topic
            string p_HelpTopic = PortalPageHelpTopics.home_aspx;

            // Resolve page help topic information
            string p_PageName = p_Page.GetType().Name;
            FieldInfo p_HelpTopicField = typeof(PortalPageHelpTopics).GetField(p_PageName);
            if (p_HelpTopicField != null) {
                p_HelpTopic = (p_HelpTopicField.GetValue(null) as string);
            }
            return p_HelpTopic;
        }
        
        /// <summary>
        /// The ID is looked up as a public field of HelpTopics, while a null or unknown ID still
        /// falls back to the home page topic from PortalPageHelpTopics.
        /// </summary>
        public override string ResolveDialogHelpTopic(string p_HelpTopicID) {
            // Default help topic
            string p_HelpTopic = PortalPageHelpTopics.home_aspx;
            if ((p_HelpTopicID != null)) {
                FieldInfo p_HelpTopicField = typeof(HelpTopics).GetField(p_HelpTopicID);
                if (p_HelpTopicField != null) {
                    p_HelpTopic = (p_HelpTopicField.GetValue(null) as string);
                }
            }
            return p_HelpTopic;
        }

        /// <summary>
        /// Copies the database full-text index status into the framework's status object field by
        /// field, keeping the nullable values.
        /// </summary>
        public override DocumentFullTextIndexStatus GetDocumentFullTextIndexStatus() {
            DocumentFullTextIndexStatus p_FTIStatus = new DocumentFullTextIndexStatus();

            FullTextIndexStatus p_DbFTIStatus = PortalContext.Default.Logic.Document.GetFullTextIndexStatus();
            p_FTIStatus.CatalogStatus = p_DbFTIStatus.CatalogStatusNullable;
            p_FTIStatus.DocumentFulltextPopulateStatus = p_DbFTIStatus.DocumentFulltextPopulateStatusNullable;
            p_FTIStatus.DocumentHistoryFulltextPopulateStatus = p_DbFTIStatus.DocumentHistoryFulltextPopulateStatusNullable;
            p_FTIStatus.FDHosts = p_DbFTIStatus.FDHostsNullable;
            p_FTIStatus.FullTextInstalled = p_DbFTIStatus.FullTextInstalled;
            p_FTIStatus.LoadOSResources = p_DbFTIStatus.LoadOSResources;
            p_FTIStatus.VerifySignature = p_DbFTIStatus.VerifySignature;
            // Each field whose name ends in IFilterConfigured becomes an IFilterStatus entry under
            // its full name, and a null value is stored as false.
            foreach (string p_FieldName in p_DbFTIStatus.Fields) {
                if (p_FieldName.EndsWith("IFilterConfigured")) {
                    p_FTIStatus.IFilterStatus.Add(p_FieldName, (((bool?)p_DbFTIStatus[p_FieldName])).GetValueOrDefault());
                }
            }

            return p_FTIStatus;
        }

        /// <summary>
        /// Encryption and decryption both go through the Cryptographer singleton instance.
        /// </summary>
        public override string Encrypt(string p_Data) {
            return Cryptographer.Instance.Encrypt(p_Data);
        }

        public override string Decrypt(string p_EncryptedData) {
            return Cryptographer.Instance.Decrypt(p_EncryptedData);
        }
    }
}
