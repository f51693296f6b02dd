/*
 * Groups the administration tables behind one database-layer object. Each read-only property hands
 * out the typed table interface for one entity, covering settings and resource strings through
 * operators, connections and configuration files. The interface itself also acts as a generic
 * object and collection factory, a transaction and a disposable.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;


    /// <summary>
    /// Extending IDatabaseTransaction and IDisposable puts the transaction members and Dispose on
    /// the same object that exposes every table below.
    /// </summary>
    public interface IAdministrationTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
    {
        IComplianceSettingTable ComplianceSetting { get;}
        ISettingNameTable SettingName { get;}
        IComplianceTenantSettingTable ComplianceTenantSetting { get;}
        IComplianceCultureTypeTable ComplianceCultureType { get;}
        IComplianceResourceStringTable ComplianceResourceString { get;}
        IResourceStringCultureTypeTable ResourceStringCultureType { get;}
        IComplianceOperatorTable ComplianceOperator { get;}
        IComplianceOperatorTenantTable ComplianceOperatorTenant { get;}
        IOperatorTenantSettingTable OperatorTenantSetting { get;}
        IComplianceOperatorAuditTable ComplianceOperatorAudit { get;}
        IRightDefinitionTable RightDefinition { get;}
        IConnectionTypeTable ConnectionType { get;}
        IComplianceConnectionTable ComplianceConnection { get;}
        IComplianceConnectionParameterTable ComplianceConnectionParameter { get;}
        ITimezoneTypeTable TimezoneType { get; }
        ICurrencyTable Currency { get; }
        IAPIServiceAccountTable APIServiceAccount { get; }
        IConfigurationFileTypeTable ConfigurationFileType { get; }
        IMasterConfigurationFileTable MasterConfigurationFile { get; }
        IConfigurationFileTable ConfigurationFile { get; }
    }
}
