namespace GalveTix.Compliance.Database.Impl
{
    
    
    /// <summary>
    ///DATABASEENTITY
    ///  Name=&quot;DiscoveredDeviceSNMPInfo&quot;
    ///  Schema=&quot;dbo&quot;
    ///  Prefix=&quot;DiscoveredDeviceSNMPInfo&quot;
    ///  Object=&quot;DiscoveredDeviceSNMPInfo&quot;
    ///DATABASEENTITY
    ///DATAMODELENTITY
    ///  Extends=&quot;IDatabaseTable&lt;DiscoveredDeviceSNMPInfoCollection, DiscoveredDeviceSNMPInfo&gt;&quot;
    ///DATAMODELENTITY
    ///  Extends=&quot;IDatabaseTableCRUD&lt;DiscoveredDeviceSNMPInfo&gt;&quot;
    ///  Extends=&quot;IDatabaseCollectionFactory&lt;DiscoveredDeviceSNMPInfoCollection, DiscoveredDeviceSNMPInfo&gt;&quot;
    ///  Extends=&quot;IDatabaseObjectFactory&lt;DiscoveredDeviceSNMPInfo&gt;&quot;
    ///  Description=&quot;Discovered Device SNMP Table Access&quot;
    ///DATAMODELENTITY
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoGetByDeviceID&quot;
    ///      &gt;
    ///  &lt;DATAMODELGETRESULT
    ///      Description=&quot;Get Discovered Device SNMP object by DeviceID&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;@DeviceID&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATAMODELGETRESULT&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoGetAll&quot;
    ///      &gt;
    ///  &lt;DATAMODELGETENUMERABRE DatabaseEntity=&quot;DiscoveredDeviceSNMPInfo&quot;
    ///      GetAllMethod=&quot;GetAll&quot;
    ///  /&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoRemoveByDeviceID&quot;
    ///      &gt;
    ///  &lt;DATAMODELGETRESULT
    ///      Description=&quot;Remove Discovered Device SNMP object by DeviceID&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;@DeviceID&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATAMODELGETRESULT&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoRemoveAll&quot;
    ///      &gt;
    ///  &lt;DATAMODELGETRESULT
    ///      Description=&quot;Remove all Discovered Device SNMP objects&quot;
    ///  /&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoPutByDeviceID&quot;
    ///      &gt;
    ///  &lt;DATABOUNDINPUTRETURN
    ///      Name=&quot;DiscoveredDeviceSNMPInfoApply&quot;
    ///      Method=&quot;Apply&quot;
    ///      Description=&quot;Apply list of new Discovered Device SNMPs into the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_snmpCommunityString&quot;
    ///        InputOrder=&quot;2&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysDescr&quot;
    ///        InputOrder=&quot;3&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectID&quot;
    ///        InputOrder=&quot;4&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectIDSymbolic&quot;
    ///        InputOrder=&quot;5&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysUpTime&quot;
    ///        InputOrder=&quot;6&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int64&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysContact&quot;
    ///        InputOrder=&quot;7&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysName&quot;
    ///        InputOrder=&quot;8&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysLocation&quot;
    ///        InputOrder=&quot;9&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysServices&quot;
    ///        InputOrder=&quot;10&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_ipForwarding&quot;
    ///        InputOrder=&quot;11&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDINPUTRETURN&gt;
    ///  &lt;DATAMODELGETRESULT
    ///      Description=&quot;Create or update a Discovered Device SNMP object by DeviceID&quot;
    ///  /&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoPutBatchByDeviceID&quot;
    ///      &gt;
    ///  &lt;DATABOUNDINPUTRETURN
    ///      Name=&quot;DiscoveredDeviceSNMPInfoApply&quot;
    ///      Method=&quot;Apply&quot;
    ///      Description=&quot;Apply list of new Discovered Device SNMPs into the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_snmpCommunityString&quot;
    ///        InputOrder=&quot;2&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysDescr&quot;
    ///        InputOrder=&quot;3&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectID&quot;
    ///        InputOrder=&quot;4&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectIDSymbolic&quot;
    ///        InputOrder=&quot;5&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysUpTime&quot;
    ///        InputOrder=&quot;6&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int64&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysContact&quot;
    ///        InputOrder=&quot;7&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysName&quot;
    ///        InputOrder=&quot;8&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysLocation&quot;
    ///        InputOrder=&quot;9&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysServices&quot;
    ///        InputOrder=&quot;10&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_ipForwarding&quot;
    ///        InputOrder=&quot;11&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDINPUTRETURN&gt;
    ///  &lt;DATAMODELBULKCOPY/&gt;
    ///  &lt;DATAMODELGETRESULT Description=&quot;Create or update a batch of DiscoveredDeviceSNMPInfos by DeviceID&quot;/&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoUpdateByDeviceID&quot;
    ///      &gt;
    ///  &lt;DATABOUNDINPUTRETURN
    ///      Name=&quot;DiscoveredDeviceSNMPInfoApply&quot;
    ///      Method=&quot;Apply&quot;
    ///      Description=&quot;Apply list of new Discovered Device SNMPs into the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_snmpCommunityString&quot;
    ///        InputOrder=&quot;2&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysDescr&quot;
    ///        InputOrder=&quot;3&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectID&quot;
    ///        InputOrder=&quot;4&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectIDSymbolic&quot;
    ///        InputOrder=&quot;5&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysUpTime&quot;
    ///        InputOrder=&quot;6&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int64&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysContact&quot;
    ///        InputOrder=&quot;7&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysName&quot;
    ///        InputOrder=&quot;8&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysLocation&quot;
    ///        InputOrder=&quot;9&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysServices&quot;
    ///        InputOrder=&quot;10&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_ipForwarding&quot;
    ///        InputOrder=&quot;11&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDINPUTRETURN&gt;
    ///  &lt;DATAMODELGETRESULT
    ///      Description=&quot;Create or update a Discovered Device SNMP object by DeviceID&quot;
    ///  /&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoUpdateBatchByDeviceID&quot;
    ///      &gt;
    ///  &lt;DATABOUNDINPUTRETURN
    ///      Name=&quot;DiscoveredDeviceSNMPInfoApply&quot;
    ///      Method=&quot;Apply&quot;
    ///      Description=&quot;Apply list of new Discovered Device SNMPs into the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_snmpCommunityString&quot;
    ///        InputOrder=&quot;2&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysDescr&quot;
    ///        InputOrder=&quot;3&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectID&quot;
    ///        InputOrder=&quot;4&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysObjectIDSymbolic&quot;
    ///        InputOrder=&quot;5&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysUpTime&quot;
    ///        InputOrder=&quot;6&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int64&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysContact&quot;
    ///        InputOrder=&quot;7&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysName&quot;
    ///        InputOrder=&quot;8&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysLocation&quot;
    ///        InputOrder=&quot;9&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;String&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_sysServices&quot;
    ///        InputOrder=&quot;10&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;SNMP_ipForwarding&quot;
    ///        InputOrder=&quot;11&quot;
    ///        IsNullable=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDINPUTRETURN&gt;
    ///  &lt;DATAMODELBULKCOPY/&gt;
    ///  &lt;DATAMODELGETRESULT Description=&quot;Create or update a batch of DiscoveredDeviceSNMPInfos by DeviceID&quot;/&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoRemoveByDeviceID&quot;
    ///      &gt;
    ///  &lt;DATABOUNDEXECUTE
    ///      Name=&quot;DiscoveredDeviceSNMPInfoDelete&quot;
    ///      Method=&quot;Delete&quot;
    ///      Description=&quot;Delete a collection of Discovered Device SNMPs from the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDEXECUTE&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoRemoveBatch&quot;
    ///      &gt;
    ///  &lt;DATABOUNDEXECUTE
    ///      Name=&quot;DiscoveredDeviceSNMPInfoDelete&quot;
    ///      Method=&quot;Delete&quot;
    ///      Description=&quot;Delete a collection of Discovered Device SNMPs from the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDEXECUTE&gt;
    ///  &lt;DATAMODELBULKCOPY/&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoResync&quot;
    ///      &gt;
    ///  &lt;DATABOUNDEXECUTE
    ///      Name=&quot;DiscoveredDeviceSNMPInfoResync&quot;
    ///      Method=&quot;Resync&quot;
    ///      Description=&quot;Resync Discovered Device SNMPs in the collection with the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDEXECUTE&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// &lt;DATABASEEXECUTE Procedure=&quot;DiscoveredDeviceSNMPInfoResyncBatch&quot;
    ///      &gt;
    ///  &lt;DATABOUNDEXECUTE
    ///      Name=&quot;DiscoveredDeviceSNMPInfoResync&quot;
    ///      Method=&quot;Resync&quot;
    ///      Description=&quot;Resync Discovered Device SNMPs in the collection with the database&quot;
    ///  &gt;
    ///    &lt;DATABOUNDPARAMETER
    ///        Name=&quot;DeviceID&quot;
    ///        InputOrder=&quot;1&quot;
    ///        IsPrimaryKey=&quot;true&quot;
    ///        DataType=&quot;Int32&quot;
    ///    /&gt;
    ///  &lt;/DATABOUNDEXECUTE&gt;
    ///  &lt;DATAMODELBULKCOPY/&gt;
    ///&lt;/DATABASEEXECUTE&gt;
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceSNMPInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfoCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo>, GalveTix.Compliance.Database.API.IDiscoveredDeviceSNMPInfoTable
    {
        /// <summary>
        ///DATAMODELENTITYCONSTRUCTOR Description=&quot;Discovered Device SNMP table access constructor&quot;
        ///MANYTOONECONTAINERPARENT ParentEntity=&quot;IAspectTables&quot;
        ///  PropertyName=&quot;Parent&quot;
        ///  ContainerName=&quot;DiscoveredDeviceSNMPInfoTable&quot;
        ///MANYTOONECONTAINERPARENT
        /// </summary>
        public DiscoveredDeviceSNMPInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        ///DATAMODELMETHOD Name=&quot;GetByDeviceID&quot;
        ///  Description=&quot;Get Discovered Device SNMP object by DeviceID&quot;
        ///  Asynchronous=&quot;true&quot;
        ///  Expiry=&quot;600&quot;
        ///  ValueType=&quot;DiscoveredDeviceSNMPInfo&quot;
        ///  &gt;
        /// &lt;DATAMODELMETHODPARAMETER Name=&quot;p_DeviceID&quot;
        ///    DataType=&quot;Int32&quot;
        /// /&gt;
        ///MANYTOONECONTAINERPARENT ParentEntity=&quot;IAspectTables&quot;
        ///  PropertyName=&quot;DatabaseLayer&quot;
        ///  ContainerName=&quot;DiscoveredDeviceSNMPInfoTable&quot;
        ///MANYTOONECONTAINERPARENT
        ///DATAMODELMETHOD
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo GetByDeviceID(int p_DeviceID)
        {
            // Looks up one row by DeviceID through the database layer, with this table passed as
            // the object factory.
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo>(this, "DiscoveredDeviceSNMPInfoGetByDeviceID", new GalveTix.Database.DatabaseParameter[] {
                        ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", p_DeviceID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)});
        }
        
        /// <summary>
        ///DATAMODELMETHOD Name=&quot;GetAll&quot;
        ///  Description=&quot;Get all Discovered Device SNMP objects&quot;
        ///  Asynchronous=&quot;true&quot;
        ///  Expiry=&quot;600&quot;
        ///  ValueType=&quot;DiscoveredDeviceSNMPInfoCollection&quot;
        /// /&gt;
        ///MANYTOONECONTAINERPARENT ParentEntity=&quot;IAspectTables&quot;
        ///  PropertyName=&quot;DatabaseLayer&quot;
        ///  ContainerName=&quot;DiscoveredDeviceSNMPInfoTable&quot;
        ///MANYTOONECONTAINERPARENT
        ///DATAMODELMETHOD
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfoCollection GetAll()
        {
            // An empty array is passed because the procedure takes no parameters. The collection
            // type comes from CreateObjectCollection.
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfoCollection, GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo>(this, "DiscoveredDeviceSNMPInfoGetAll", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        ///DATAMODELMETHOD Name=&quot;RemoveByDeviceID&quot;
        ///  Description=&quot;Remove Discovered Device SNMP object by DeviceID&quot;
        ///  Asynchronous=&quot;true&quot;
        ///  Expiry=&quot;600&quot;
        /// &gt;
        /// &lt;DATAMODELMETHODPARAMETER Name=&quot;p_DeviceID&quot;
        ///    DataType=&quot;Int32&quot;
        /// /&gt;
        ///MANYTOONECONTAINERPARENT ParentEntity=&quot;IAspectTables&quot;
        ///  PropertyName=&quot;DatabaseLayer&quot;
        ///  ContainerName=&quot;DiscoveredDeviceSNMPInfoTable&quot;
        ///MANYTOONECONTAINERPARENT
        ///DATAMODELMETHOD
        /// </summary>
        public virtual void RemoveByDeviceID(int p_DeviceID)
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo>(this, "DiscoveredDeviceSNMPInfoRemoveByDeviceID", new GalveTix.Database.DatabaseParameter[] {
                        ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", p_DeviceID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)});
        }
        
        /// <summary>
        ///DATAMODELMETHOD Name=&quot;RemoveAll&quot;
        ///  Description=&quot;Remove all Discovered Device SNMP objects&quot;
        ///  Asynchronous=&quot;true&quot;
        ///  Expiry=&quot;600&quot;
        /// &gt;
        ///MANYTOONECONTAINERPARENT ParentEntity=&quot;IAspectTables&quot;
        ///  PropertyName=&quot;DatabaseLayer&quot;
        ///  ContainerName=&quot;DiscoveredDeviceSNMPInfoTable&quot;
        ///MANYTOONECONTAINERPARENT
        ///DATAMODELMETHOD
        /// </summary>
        public virtual void RemoveAll()
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo>(this, "DiscoveredDeviceSNMPInfoRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        ///DATAMODELMETHOD Name=&quot;Apply&quot;
        ///  Description=&quot;Apply list of new Discovered Device SNMPs into the database&quot;
        ///  Asynchronous=&quot;true&quot;
        ///  Expiry=&quot;600&quot;
        ///  UpdateHints=&quot;ClearBefore&quot;
        /// &gt;
        /// &lt;DATAMODELMETHODPARAMETER Name=&quot;p_Object&quot;
        ///    DataType=&quot;DiscoveredDeviceSNMPInfo&quot;
        ///    Direction=&quot;InputOutput&quot;
        /// /&gt;
        ///MANYTOONECONTAINERPARENT ParentEntity=&quot;IAspectTables&quot;
        ///  PropertyName=&quot;DatabaseLayer&quot;
        ///  ContainerName=&quot;DiscoveredDeviceSNMPInfoTable&quot;
        ///MANYTOONECONTAINERPARENT
        ///DATAMODELMETHOD
        /// </summary>
        public virtual void Apply(ref GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo p_Object)
        {
            // The ref parameter is passed on by value, so the base class gets the same object
            // instance, not a new reference.
            base.Apply(p_Object);
        }
        
        /// <summary>
        ///DATAMODELMETHOD Name=&quot;ApplyAll&quot;
        ///  Description=&quot;Apply list of new Discovered Device SNMPs into the database&quot;
        ///  Asynchronous=&quot;true&quot;
        ///  Expiry=&quot;600&quot;
        ///  UpdateHints=&quot;ClearBefore&quot;
        /// &gt;
        /// &lt;DATAMODELMETHODPARAMETER Name=&quot;p_Objects&quot;
        ///    DataType=&quot;DiscoveredDeviceSNMPInfoCollection&quot;
        ///    Direction=&quot;InputOutput&quot;
        /// /&gt;
        ///MANYTOONECONTAINERPARENT ParentEntity=&quot;IAspectTables&quot;
        ///  PropertyName=&quot;DatabaseLayer&quot;
        ///  ContainerName=&quot;DiscoveredDeviceSNMPInfoTable&quot;
        ///MANYTOONECONTAINERPARENT
        ///DATAMODELMETHOD
        /// </summary>
        public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfoCollection p_Objects)
        {
            // Hands the whole collection to the base class, which picks the single-row or batch
            // path.
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        ///DATAMODELMETHODOVERRIDE Name=&quot;CreateObject&quot;
        /// &gt;
        /// &lt;DATAMODELMETHODPARAMETER Name=&quot;&quot;
        ///    DataType=&quot;DiscoveredDeviceSNMPInfo&quot;
        /// /&gt;
        ///DATAMODELMETHODOVERRIDE
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            // Factory used by the database layer to make one row object. It must return this
            // concrete type, because the overrides below cast to it.
            return new GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo();
        }
        
        /// <summary>
        ///DATAMODELMETHODOVERRIDE Name=&quot;CreateObjectCollection&quot;
        /// &gt;
        /// &lt;DATAMODELMETHODPARAMETER Name=&quot;&quot;
        ///    DataType=&quot;DiscoveredDeviceSNMPInfoCollection&quot;
        /// /&gt;
        ///DATAMODELMETHODOVERRIDE
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            // Collection factory that matches CreateObject. GetAll depends on it for its result
            // type.
            return new GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfoCollection();
        }
        
        /// <summary>
        /// Hides the base DatabaseLayer with the IAspectTables type. Each call site casts it back
        /// to IDatabaseLayer to reach Execute, CreateParameter, GetResult and BulkCopy.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                // This cast throws InvalidCastException if the base layer is not an IAspectTables.
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            // This cast throws InvalidCastException if any other DatabaseObject type gets here.
            GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo snmpInfo = ((GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo)(p_Object));
            // The parameter names must match the PutByDeviceID procedure's parameters. The
            // nullable value-type fields are boxed to object so the conditional can give either
            // null or the value.
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", snmpInfo.DeviceID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_snmpCommunityString", ((snmpInfo.IsSNMP_snmpCommunityStringNull ? null : snmpInfo.SNMP_snmpCommunityString)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysDescr", ((snmpInfo.IsSNMP_sysDescrNull ? null : snmpInfo.SNMP_sysDescr)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysObjectID", ((snmpInfo.IsSNMP_sysObjectIDNull ? null : snmpInfo.SNMP_sysObjectID)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysObjectIDSymbolic", ((snmpInfo.IsSNMP_sysObjectIDSymbolicNull ? null : snmpInfo.SNMP_sysObjectIDSymbolic)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysUpTime", (snmpInfo.IsSNMP_sysUpTimeNull ? null : ((object)(snmpInfo.SNMP_sysUpTime))), global::System.Data.DbType.Int64, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysContact", ((snmpInfo.IsSNMP_sysContactNull ? null : snmpInfo.SNMP_sysContact)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysName", ((snmpInfo.IsSNMP_sysNameNull ? null : snmpInfo.SNMP_sysName)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysLocation", ((snmpInfo.IsSNMP_sysLocationNull ? null : snmpInfo.SNMP_sysLocation)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysServices", (snmpInfo.IsSNMP_sysServicesNull ? null : ((object)(snmpInfo.SNMP_sysServices))), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_ipForwarding", (snmpInfo.IsSNMP_ipForwardingNull ? null : ((object)(snmpInfo.SNMP_ipForwarding))), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)};
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceSNMPInfoPutByDeviceID", parameters);
            // retval is never given any other value, so callers can't use this result to tell
            // success from failure.
            int retval = 0;
            // With p_Resync set, a second round trip rereads the row so the object matches what
            // was stored.
            if (p_Resync)
            {
                // The resync happens after the write, so it reads the stored row.
                ResyncObject(snmpInfo);
            }
            return retval;
        }
        
        /// <summary>
        /// Batch insert or update. Rows go through the temp table and one procedure call, not one
        /// call per row.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo> p_Objects, bool p_Resync)
        {
            // The temp table must be built before DiscoveredDeviceSNMPInfoPutBatchByDeviceID runs,
            // because that procedure takes no parameters and gets every row it writes from
            // #DiscoveredDeviceSNMPInfo.
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceSNMPInfoPutBatchByDeviceID", new GalveTix.Database.DatabaseParameter[0]);
            // Resyncing a batch runs one GetByDeviceID call per object (see ResyncObjects), so
            // 1,000 rows cost 1,000 extra round trips after the single batch write.
            if (p_Resync)
            {
                // Runs after the batch procedure has finished.
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Same parameter list as AddObject, but calls DiscoveredDeviceSNMPInfoUpdateByDeviceID.
        /// The result is always 0 and the return value is not read.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo snmpInfo = ((GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo)(p_Object));
            // Same parameters and null rules as in AddObject. The two lists have to stay in step.
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", snmpInfo.DeviceID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_snmpCommunityString", ((snmpInfo.IsSNMP_snmpCommunityStringNull ? null : snmpInfo.SNMP_snmpCommunityString)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysDescr", ((snmpInfo.IsSNMP_sysDescrNull ? null : snmpInfo.SNMP_sysDescr)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysObjectID", ((snmpInfo.IsSNMP_sysObjectIDNull ? null : snmpInfo.SNMP_sysObjectID)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysObjectIDSymbolic", ((snmpInfo.IsSNMP_sysObjectIDSymbolicNull ? null : snmpInfo.SNMP_sysObjectIDSymbolic)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysUpTime", (snmpInfo.IsSNMP_sysUpTimeNull ? null : ((object)(snmpInfo.SNMP_sysUpTime))), global::System.Data.DbType.Int64, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysContact", ((snmpInfo.IsSNMP_sysContactNull ? null : snmpInfo.SNMP_sysContact)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysName", ((snmpInfo.IsSNMP_sysNameNull ? null : snmpInfo.SNMP_sysName)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysLocation", ((snmpInfo.IsSNMP_sysLocationNull ? null : snmpInfo.SNMP_sysLocation)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_sysServices", (snmpInfo.IsSNMP_sysServicesNull ? null : ((object)(snmpInfo.SNMP_sysServices))), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SNMP_ipForwarding", (snmpInfo.IsSNMP_ipForwardingNull ? null : ((object)(snmpInfo.SNMP_ipForwarding))), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)};
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceSNMPInfoUpdateByDeviceID", parameters);
            // Rereads the row only when asked, so without p_Resync the object keeps the values the
            // caller sent.
            if (p_Resync)
            {
                // Same as AddObject: the read comes after the update.
                ResyncObject(snmpInfo);
            }
            return 0;
        }
        
        /// <summary>
        /// Batch update through the temp table. Resync behaves as in AddObjects.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo> p_Objects, bool p_Resync)
        {
            // As in AddObjects, the batch update procedure is passed no parameters, so the rows to
            // update reach it only through the temp table filled here.
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceSNMPInfoUpdateBatchByDeviceID", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync)
            {
                // Runs after the batch update has finished.
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes a single row by DeviceID. Only the key is sent, and no other field is read.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            // The cast throws if p_Object is not a DiscoveredDeviceSNMPInfo.
            GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo snmpInfo = ((GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo)(p_Object));
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceSNMPInfoRemoveByDeviceID", new GalveTix.Database.DatabaseParameter[] {
                        ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", snmpInfo.DeviceID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Batch delete. Only DeviceID is needed, but BuildTempTable still copies all eleven
        /// columns for each object.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo> p_Objects)
        {
            // The batch remove procedure takes no parameters either, and finds the DeviceIDs to
            // delete only in the temp table built here.
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceSNMPInfoRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Reloads one object from the database by its DeviceID and overwrites all eleven fields
        /// with the stored values. Anything the stored procedures changed, defaulted or truncated
        /// then shows in the caller's object. Each field is copied through the indexer, so a column
        /// missing from the result would show up here.
        /// </summary>
        protected override void ResyncObject(GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo p_Object)
        {
            // This cast repeats the parameter's declared type, so it always succeeds.
            GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo snmpInfo = ((GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo)(p_Object));
            // The row is read back with the same procedure that GetByDeviceID uses.
            GalveTix.Database.API.DatabaseObject results = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo>(this, "DiscoveredDeviceSNMPInfoGetByDeviceID", new GalveTix.Database.DatabaseParameter[] {
                        ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", snmpInfo.DeviceID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)});
            if (results == null) return;
            // DeviceID is copied back as well, so after a resync the object carries the key
            // exactly as the database returned it.
            p_Object["DeviceID"] = results["DeviceID"];
            p_Object["SNMP_snmpCommunityString"] = results["SNMP_snmpCommunityString"];
            p_Object["SNMP_sysDescr"] = results["SNMP_sysDescr"];
            p_Object["SNMP_sysObjectID"] = results["SNMP_sysObjectID"];
            p_Object["SNMP_sysObjectIDSymbolic"] = results["SNMP_sysObjectIDSymbolic"];
            p_Object["SNMP_sysUpTime"] = results["SNMP_sysUpTime"];
            p_Object["SNMP_sysContact"] = results["SNMP_sysContact"];
            p_Object["SNMP_sysName"] = results["SNMP_sysName"];
            p_Object["SNMP_sysLocation"] = results["SNMP_sysLocation"];
            p_Object["SNMP_sysServices"] = results["SNMP_sysServices"];
            p_Object["SNMP_ipForwarding"] = results["SNMP_ipForwarding"];
        }
        
        /// <summary>
        /// Resyncs the objects one at a time in collection order, with one database read each. An
        /// empty collection makes no calls.
        /// </summary>
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo> p_Objects)
        {
            // Every element is cast to DiscoveredDeviceSNMPInfo, and the loop throws if any
            // element is a different type.
            foreach (GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo obj in p_Objects)
            {
                ResyncObject(obj);
            }
        }
        
        /// <summary>
        /// Creates the session temp table #DiscoveredDeviceSNMPInfo by running the SQL text that
        /// the DiscoveredDeviceSNMPInfoSchema procedure returns in its "SQL" column, then
        /// bulk-copies the rows into it. The column list given to GetDataReader must match the temp
        /// table's columns in name and order, and the batch procedures read from this table, so it
        /// must be filled on the same connection before any of them runs.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo> p_Objects)
        {
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).ExecuteFromSQL(((object)(((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult("DiscoveredDeviceSNMPInfoSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[0]);
            // These eleven names are the same eleven fields, in the same order, as the single-row
            // parameter lists and ResyncObject. When a column is added or renamed, this list, the
            // schema SQL and both parameter arrays all have to change together.
            global::System.Data.IDataReader pReader = p_Objects.GetDataReader(new string[] {
                        "DeviceID",
                        "SNMP_snmpCommunityString",
                        "SNMP_sysDescr",
                        "SNMP_sysObjectID",
                        "SNMP_sysObjectIDSymbolic",
                        "SNMP_sysUpTime",
                        "SNMP_sysContact",
                        "SNMP_sysName",
                        "SNMP_sysLocation",
                        "SNMP_sysServices",
                        "SNMP_ipForwarding"});
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).BulkCopy("tempdb.dbo.#DiscoveredDeviceSNMPInfo", _BulkCopyBatchSize, pReader);
        }
    }
}
