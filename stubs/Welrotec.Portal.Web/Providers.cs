// Stands in for the web portal host's provider base classes (Welrotec.Portal.Providers): the portal
// host configures one provider of each kind and calls it; a product's portal derives its own. Only the
// members the compliance portal's providers override or call are here.
using System;
using System.ComponentModel;
using System.Data;
using System.Web.UI;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using Welrotec.Portal.Web.Data;
using Welrotec.Portal.Web.Security;

namespace Welrotec.Portal.Providers
{
	/// <summary>Data-source values, security, settings, help topics and encryption for the portal's controls.</summary>
	public abstract class CoreSharedProvider
	{
		public abstract object DataSourceItemGetCustomPropertyValue(string p_FieldName, object p_DataSourceItem);

		public abstract void DataSourceItemSetCustomPropertyValue(string p_FieldName, object p_DataSourceItem, object p_Value);

		/// <summary>Reads a (possibly dotted) property path of the item.</summary>
		public virtual object DataSourceItemGetFieldValueFromObject(string p_FieldName, object p_DataSourceItem)
		{
			return DataBinder.Eval(p_DataSourceItem, p_FieldName);
		}

		/// <summary>Writes the last property of a (possibly dotted) path, converted to its type.</summary>
		public virtual void DataSourceItemSetFieldValueInObject(string p_FieldName, object p_DataSourceItem, object p_Value)
		{
			int dot = p_FieldName.LastIndexOf('.');
			object target = dot < 0 ? p_DataSourceItem : DataBinder.Eval(p_DataSourceItem, p_FieldName.Substring(0, dot));
			PropertyDescriptor field = TypeDescriptor.GetProperties(target).Find(p_FieldName.Substring(dot + 1), false);
			if (field == null || field.IsReadOnly)
			{
				throw new ArgumentException(string.Format("Property '{0}' can't be written on the datasource object.", p_FieldName));
			}
			field.SetValue(target, ConcurrencyLogicHelper.Convert(p_Value, field.PropertyType));
		}

		public abstract IDataItemSecurity CreateControlSecurityInstance(Control p_Control);

		/// <summary>A single value is both its ID and its display value.</summary>
		public virtual void ResolveSingleIdValue(object p_ObjectValue, out object p_ID, out object p_Value)
		{
			p_ID = p_ObjectValue;
			p_Value = p_ObjectValue;
		}

		public abstract TimeSpan GetCacheTimeout();

		public abstract T CurrentUserSettingsGet<T>(string p_SettingKey);

		public abstract void CurrentUserSettingsSave(string p_SettingKey, object p_Value, object P_PreviousValue);

		public abstract string ResolvePageHelpTopic(Page p_Page);

		public abstract string ResolveDialogHelpTopic(string p_HelpTopicID);

		public abstract DocumentFullTextIndexStatus GetDocumentFullTextIndexStatus();

		public abstract string Encrypt(string p_Data);

		public abstract string Decrypt(string p_EncryptedData);
	}

	/// <summary>Schema reads and the connection of the portal's data access classes.</summary>
	public abstract class DataAccessSharedProvider
	{
		public abstract DataTable GetResultSchema(CommandType p_CommandType, string p_CommandText);

		public abstract void ConnectionOpen();

		public abstract void ConnectionClose();
	}

	/// <summary>Tenant names and the multi-tenant switch for the portal's pages.</summary>
	public abstract class TenancyProviderBase
	{
		public abstract string GetTenantName(int tenantId);

		public abstract bool IsMultiTenantEnabled();

		public abstract string GetTenantSelectionUrl();
	}

	/// <summary>
	/// XPO sessions, types and search criteria for the portal's XPO data sources. The provider is itself
	/// the data store of the sessions it makes: it hands every call to the connection provider that
	/// <see cref="CreateCustomMSSqlConnectionProvider"/> gives (made once, on first use).
	/// </summary>
	public abstract class XpoSharedProvider : ISqlDataStore, ICommandChannel
	{
		private MSSqlConnectionProvider m_DataStore;

		public abstract Session CreateSession();

		public abstract MSSqlConnectionProvider CreateCustomMSSqlConnectionProvider();

		public abstract Type FindType(string p_TypeName);

		public abstract void XpoTransferProperties(object p_SourceObject, params object[] p_TargetObjects);

		public abstract CriteriaOperator BuildDocumentSearchCriteria(string p_DocumentSearchText);

		public abstract CriteriaOperator BuildDocumentHistorySearchCriteria(string p_DocumentSearchText);

		private MSSqlConnectionProvider DataStore
		{
			get { return m_DataStore ?? (m_DataStore = CreateCustomMSSqlConnectionProvider()); }
		}

		AutoCreateOption IDataStore.AutoCreateOption => DataStore.AutoCreateOption;

		ModificationResult IDataStore.ModifyData(params ModificationStatement[] dmlStatements) => DataStore.ModifyData(dmlStatements);

		SelectedData IDataStore.SelectData(params SelectStatement[] selects) => DataStore.SelectData(selects);

		UpdateSchemaResult IDataStore.UpdateSchema(bool dontCreateIfFirstTableNotExist, params DBTable[] tables) => DataStore.UpdateSchema(dontCreateIfFirstTableNotExist, tables);

		IDbConnection ISqlDataStore.Connection => ((ISqlDataStore)DataStore).Connection;

		IDbCommand ISqlDataStore.CreateCommand() => ((ISqlDataStore)DataStore).CreateCommand();

		object ICommandChannel.Do(string command, object args) => ((ICommandChannel)DataStore).Do(command, args);
	}
}
