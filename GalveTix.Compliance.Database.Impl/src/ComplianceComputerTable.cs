namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using DatabaseParameter = GalveTix.Database.DatabaseParameter;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerTable : DatabaseTableBase<ComplianceComputerCollection, ComplianceComputer>, IComplianceComputerTable
    {
        public ComplianceComputerTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        
        public virtual ComplianceComputer GetByID(Int32 p_ComplianceComputerID)
        {
            return DatabaseLayer.GetResult<ComplianceComputer>(this, "ComplianceComputerGetByID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ComplianceComputerCollection GetAllByTypeID(Int32 p_ComplianceComputerTypeID)
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllByTypeID", DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ComplianceComputerCollection GetAllOrderedByTypeID()
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllOrderedByTypeID");
        }

        public virtual ComplianceComputerCollection GetAllByAssetID(Object p_AssetID)
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllByAssetID", DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ComplianceComputerCollection GetAllOrderedByAssetID()
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllOrderedByAssetID");
        }

        public virtual ComplianceComputerCollection GetAllByAssignedUserIDCalculatedUserID(Object p_AssignedUserID, Object p_CalculatedUserID)
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllByAssignedUserIDCalculatedUserID", DatabaseLayer.CreateParameter("@AssignedUserID", p_AssignedUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedUserID", p_CalculatedUserID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ComplianceComputerCollection GetAllByAssignedUserID(Object p_AssignedUserID)
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllByAssignedUserID", DatabaseLayer.CreateParameter("@AssignedUserID", p_AssignedUserID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ComplianceComputerCollection GetAllOrderedByAssignedUserID()
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllOrderedByAssignedUserID");
        }

        public virtual ComplianceComputerCollection GetAllBySerialNo(Object p_SerialNo)
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllBySerialNo", DatabaseLayer.CreateParameter("@SerialNo", p_SerialNo, DbType.String, ParameterDirection.Input));
        }

        public virtual ComplianceComputerCollection GetAllOrderedBySerialNo()
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAllOrderedBySerialNo");
        }

        public virtual ComplianceComputerCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceComputerCollection, ComplianceComputer>(this, "ComplianceComputerGetAll");
        }

        public virtual void RemoveByID(Int32 p_ComplianceComputerID)
        {
            DatabaseLayer.GetResult<ComplianceComputer>(this, "ComplianceComputerRemoveByID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ComplianceComputer>(this, "ComplianceComputerRemoveAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new ComplianceComputer();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceComputerCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceComputerID"] != null)
            {
                return (Int32)p_Object["ComplianceComputerID"];
            }
            return 0;
        }

        protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ComplianceComputer v_Object = (ComplianceComputer)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", v_Object.ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsComplianceComputerTypeIDFromInventory", v_Object.IsComplianceComputerTypeIDFromInventory, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComputerName", v_Object.IsComputerNameNull ? null : v_Object.ComputerName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceDomainID", v_Object.IsComplianceDomainIDNull ? null : (Object)v_Object.ComplianceDomainID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerStatusID", v_Object.ComplianceComputerStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerRoleID", v_Object.ComplianceComputerRoleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", v_Object.ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssetID", v_Object.IsAssetIDNull ? null : (Object)v_Object.AssetID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatingSystem", v_Object.IsOperatingSystemNull ? null : v_Object.OperatingSystem, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServicePack", v_Object.IsServicePackNull ? null : v_Object.ServicePack, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfProcessors", v_Object.IsNumberOfProcessorsNull ? null : (Object)v_Object.NumberOfProcessors, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfProcessorsDefault", v_Object.IsNumberOfProcessorsDefaultNull ? null : (Object)v_Object.NumberOfProcessorsDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProcessorType", v_Object.IsProcessorTypeNull ? null : v_Object.ProcessorType, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProcessorTypeDefault", v_Object.IsProcessorTypeDefaultNull ? null : v_Object.ProcessorTypeDefault, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MaxClockSpeed", v_Object.IsMaxClockSpeedNull ? null : (Object)v_Object.MaxClockSpeed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MaxClockSpeedDefault", v_Object.IsMaxClockSpeedDefaultNull ? null : (Object)v_Object.MaxClockSpeedDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TotalMemory", v_Object.IsTotalMemoryNull ? null : (Object)v_Object.TotalMemory, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ChassisTypeID", v_Object.ChassisTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssignedChassisTypeID", v_Object.IsAssignedChassisTypeIDNull ? null : (Object)v_Object.AssignedChassisTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfHardDrives", v_Object.IsNumberOfHardDrivesNull ? null : (Object)v_Object.NumberOfHardDrives, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TotalDiskSpace", v_Object.IsTotalDiskSpaceNull ? null : (Object)v_Object.TotalDiskSpace, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfNetworkCards", v_Object.IsNumberOfNetworkCardsNull ? null : (Object)v_Object.NumberOfNetworkCards, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfDisplayAdapters", v_Object.IsNumberOfDisplayAdaptersNull ? null : (Object)v_Object.NumberOfDisplayAdapters, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPAddress", v_Object.IsIPAddressNull ? null : v_Object.IPAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MACAddress", v_Object.IsMACAddressNull ? null : v_Object.MACAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Manufacturer", v_Object.IsManufacturerNull ? null : v_Object.Manufacturer, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ModelNo", v_Object.IsModelNoNull ? null : v_Object.ModelNo, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ModelNoDefault", v_Object.IsModelNoDefaultNull ? null : v_Object.ModelNoDefault, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SerialNo", v_Object.IsSerialNoNull ? null : v_Object.SerialNo, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.IsComplianceUserIDNull ? null : (Object)v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssignedUserID", v_Object.IsAssignedUserIDNull ? null : (Object)v_Object.AssignedUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CalculatedUserID", v_Object.IsCalculatedUserIDNull ? null : (Object)v_Object.CalculatedUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LocationID", v_Object.IsLocationIDNull ? null : v_Object.LocationID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BusinessUnitID", v_Object.IsBusinessUnitIDNull ? null : v_Object.BusinessUnitID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CostCenterID", v_Object.IsCostCenterIDNull ? null : v_Object.CostCenterID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CategoryID", v_Object.IsCategoryIDNull ? null : v_Object.CategoryID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InventoryDate", v_Object.IsInventoryDateNull ? null : (Object)v_Object.InventoryDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HardwareInventoryDate", v_Object.IsHardwareInventoryDateNull ? null : (Object)v_Object.HardwareInventoryDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServicesInventoryDate", v_Object.IsServicesInventoryDateNull ? null : (Object)v_Object.ServicesInventoryDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", v_Object.IsUpdatedUserNull ? null : v_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", v_Object.IsUpdatedDateNull ? null : (Object)v_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", v_Object.IsCreationUserNull ? null : v_Object.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", v_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InventoryAgent", v_Object.IsInventoryAgentNull ? null : v_Object.InventoryAgent, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfCores", v_Object.IsNumberOfCoresNull ? null : (Object)v_Object.NumberOfCores, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfCoresDefault", v_Object.IsNumberOfCoresDefaultNull ? null : (Object)v_Object.NumberOfCoresDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfSockets", v_Object.IsNumberOfSocketsNull ? null : (Object)v_Object.NumberOfSockets, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfSocketsDefault", v_Object.IsNumberOfSocketsDefaultNull ? null : (Object)v_Object.NumberOfSocketsDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssetComplianceStatusID", v_Object.IsAssetComplianceStatusIDNull ? null : (Object)v_Object.AssetComplianceStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PartialNumberOfProcessors", v_Object.IsPartialNumberOfProcessorsNull ? null : (Object)v_Object.PartialNumberOfProcessors, DbType.Double, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PartialNumberOfProcessorsDefault", v_Object.IsPartialNumberOfProcessorsDefaultNull ? null : (Object)v_Object.PartialNumberOfProcessorsDefault, DbType.Double, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UntrustedSerialNo", v_Object.UntrustedSerialNo, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ILMTAgentID", v_Object.IsILMTAgentIDNull ? null : (Object)v_Object.ILMTAgentID, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UUID", v_Object.IsUUIDNull ? null : (Object)v_Object.UUID, DbType.Guid, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HostIdentifyingNumber", v_Object.IsHostIdentifyingNumberNull ? null : v_Object.HostIdentifyingNumber, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HostType", v_Object.IsHostTypeNull ? null : v_Object.HostType, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfLogicalProcessors", v_Object.IsNumberOfLogicalProcessorsNull ? null : (Object)v_Object.NumberOfLogicalProcessors, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfLogicalProcessorsDefault", v_Object.IsNumberOfLogicalProcessorsDefaultNull ? null : (Object)v_Object.NumberOfLogicalProcessorsDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MDScheduleGeneratedDate", v_Object.IsMDScheduleGeneratedDateNull ? null : (Object)v_Object.MDScheduleGeneratedDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MDScheduleContainsPVUScan", v_Object.IsMDScheduleContainsPVUScanNull ? null : (Object)v_Object.MDScheduleContainsPVUScan, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HostID", v_Object.IsHostIDNull ? null : v_Object.HostID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FirmwareSerialNumber", v_Object.IsFirmwareSerialNumberNull ? null : v_Object.FirmwareSerialNumber, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MachineID", v_Object.IsMachineIDNull ? null : v_Object.MachineID, DbType.String, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ComplianceComputerAdd", v_Parameters);
            Int32 v_Result = (Int32)v_Parameters[0].Value;
            p_Object["ComplianceComputerID"] = v_Result;
            return v_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceComputer> p_Objects, Boolean p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerAddBatch");
        }

        protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ComplianceComputer v_Object = (ComplianceComputer)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", v_Object.ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsComplianceComputerTypeIDFromInventory", v_Object.IsComplianceComputerTypeIDFromInventory, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComputerName", v_Object.IsComputerNameNull ? null : v_Object.ComputerName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceDomainID", v_Object.IsComplianceDomainIDNull ? null : (Object)v_Object.ComplianceDomainID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerStatusID", v_Object.ComplianceComputerStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerRoleID", v_Object.ComplianceComputerRoleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceComputerInventorySourceTypeID", v_Object.ComplianceComputerInventorySourceTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssetID", v_Object.IsAssetIDNull ? null : (Object)v_Object.AssetID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatingSystem", v_Object.IsOperatingSystemNull ? null : v_Object.OperatingSystem, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServicePack", v_Object.IsServicePackNull ? null : v_Object.ServicePack, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfProcessors", v_Object.IsNumberOfProcessorsNull ? null : (Object)v_Object.NumberOfProcessors, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfProcessorsDefault", v_Object.IsNumberOfProcessorsDefaultNull ? null : (Object)v_Object.NumberOfProcessorsDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProcessorType", v_Object.IsProcessorTypeNull ? null : v_Object.ProcessorType, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProcessorTypeDefault", v_Object.IsProcessorTypeDefaultNull ? null : v_Object.ProcessorTypeDefault, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MaxClockSpeed", v_Object.IsMaxClockSpeedNull ? null : (Object)v_Object.MaxClockSpeed, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MaxClockSpeedDefault", v_Object.IsMaxClockSpeedDefaultNull ? null : (Object)v_Object.MaxClockSpeedDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TotalMemory", v_Object.IsTotalMemoryNull ? null : (Object)v_Object.TotalMemory, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ChassisTypeID", v_Object.ChassisTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssignedChassisTypeID", v_Object.IsAssignedChassisTypeIDNull ? null : (Object)v_Object.AssignedChassisTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfHardDrives", v_Object.IsNumberOfHardDrivesNull ? null : (Object)v_Object.NumberOfHardDrives, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TotalDiskSpace", v_Object.IsTotalDiskSpaceNull ? null : (Object)v_Object.TotalDiskSpace, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfNetworkCards", v_Object.IsNumberOfNetworkCardsNull ? null : (Object)v_Object.NumberOfNetworkCards, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfDisplayAdapters", v_Object.IsNumberOfDisplayAdaptersNull ? null : (Object)v_Object.NumberOfDisplayAdapters, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IPAddress", v_Object.IsIPAddressNull ? null : v_Object.IPAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MACAddress", v_Object.IsMACAddressNull ? null : v_Object.MACAddress, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Manufacturer", v_Object.IsManufacturerNull ? null : v_Object.Manufacturer, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ModelNo", v_Object.IsModelNoNull ? null : v_Object.ModelNo, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ModelNoDefault", v_Object.IsModelNoDefaultNull ? null : v_Object.ModelNoDefault, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SerialNo", v_Object.IsSerialNoNull ? null : v_Object.SerialNo, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.IsComplianceUserIDNull ? null : (Object)v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssignedUserID", v_Object.IsAssignedUserIDNull ? null : (Object)v_Object.AssignedUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CalculatedUserID", v_Object.IsCalculatedUserIDNull ? null : (Object)v_Object.CalculatedUserID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LocationID", v_Object.IsLocationIDNull ? null : v_Object.LocationID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BusinessUnitID", v_Object.IsBusinessUnitIDNull ? null : v_Object.BusinessUnitID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CostCenterID", v_Object.IsCostCenterIDNull ? null : v_Object.CostCenterID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CategoryID", v_Object.IsCategoryIDNull ? null : v_Object.CategoryID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InventoryDate", v_Object.IsInventoryDateNull ? null : (Object)v_Object.InventoryDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HardwareInventoryDate", v_Object.IsHardwareInventoryDateNull ? null : (Object)v_Object.HardwareInventoryDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ServicesInventoryDate", v_Object.IsServicesInventoryDateNull ? null : (Object)v_Object.ServicesInventoryDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedUser", v_Object.IsUpdatedUserNull ? null : v_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UpdatedDate", v_Object.IsUpdatedDateNull ? null : (Object)v_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationUser", v_Object.IsCreationUserNull ? null : v_Object.CreationUser, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@CreationDate", v_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@InventoryAgent", v_Object.IsInventoryAgentNull ? null : v_Object.InventoryAgent, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfCores", v_Object.IsNumberOfCoresNull ? null : (Object)v_Object.NumberOfCores, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfCoresDefault", v_Object.IsNumberOfCoresDefaultNull ? null : (Object)v_Object.NumberOfCoresDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfSockets", v_Object.IsNumberOfSocketsNull ? null : (Object)v_Object.NumberOfSockets, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfSocketsDefault", v_Object.IsNumberOfSocketsDefaultNull ? null : (Object)v_Object.NumberOfSocketsDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AssetComplianceStatusID", v_Object.IsAssetComplianceStatusIDNull ? null : (Object)v_Object.AssetComplianceStatusID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PartialNumberOfProcessors", v_Object.IsPartialNumberOfProcessorsNull ? null : (Object)v_Object.PartialNumberOfProcessors, DbType.Double, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PartialNumberOfProcessorsDefault", v_Object.IsPartialNumberOfProcessorsDefaultNull ? null : (Object)v_Object.PartialNumberOfProcessorsDefault, DbType.Double, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UntrustedSerialNo", v_Object.UntrustedSerialNo, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ILMTAgentID", v_Object.IsILMTAgentIDNull ? null : (Object)v_Object.ILMTAgentID, DbType.Int64, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@UUID", v_Object.IsUUIDNull ? null : (Object)v_Object.UUID, DbType.Guid, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HostIdentifyingNumber", v_Object.IsHostIdentifyingNumberNull ? null : v_Object.HostIdentifyingNumber, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HostType", v_Object.IsHostTypeNull ? null : v_Object.HostType, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfLogicalProcessors", v_Object.IsNumberOfLogicalProcessorsNull ? null : (Object)v_Object.NumberOfLogicalProcessors, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfLogicalProcessorsDefault", v_Object.IsNumberOfLogicalProcessorsDefaultNull ? null : (Object)v_Object.NumberOfLogicalProcessorsDefault, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MDScheduleGeneratedDate", v_Object.IsMDScheduleGeneratedDateNull ? null : (Object)v_Object.MDScheduleGeneratedDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MDScheduleContainsPVUScan", v_Object.IsMDScheduleContainsPVUScanNull ? null : (Object)v_Object.MDScheduleContainsPVUScan, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@HostID", v_Object.IsHostIDNull ? null : v_Object.HostID, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@FirmwareSerialNumber", v_Object.IsFirmwareSerialNumberNull ? null : v_Object.FirmwareSerialNumber, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MachineID", v_Object.IsMachineIDNull ? null : v_Object.MachineID, DbType.String, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ComplianceComputerUpdateByID", v_Parameters);
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
            return (Int32)v_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceComputer> p_Objects, Boolean p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceComputer v_Object = (ComplianceComputer)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@ComplianceComputerID", v_Object.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
            };
            DatabaseLayer.Execute("ComplianceComputerRemoveByID", v_Parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceComputer> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceComputer> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerSchema")["SQL"].ToString());
            IDataReader v_DataReader = p_Objects.GetDataReader(
                "ComplianceComputerID",
                "ComplianceComputerTypeID",
                "IsComplianceComputerTypeIDFromInventory",
                "ComputerName",
                "ComplianceDomainID",
                "ComplianceComputerStatusID",
                "ComplianceComputerRoleID",
                "ComplianceComputerInventorySourceTypeID",
                "AssetID",
                "OperatingSystem",
                "ServicePack",
                "NumberOfProcessors",
                "NumberOfProcessorsDefault",
                "ProcessorType",
                "ProcessorTypeDefault",
                "MaxClockSpeed",
                "MaxClockSpeedDefault",
                "TotalMemory",
                "ChassisTypeID",
                "AssignedChassisTypeID",
                "NumberOfHardDrives",
                "TotalDiskSpace",
                "NumberOfNetworkCards",
                "NumberOfDisplayAdapters",
                "IPAddress",
                "MACAddress",
                "Manufacturer",
                "ModelNo",
                "ModelNoDefault",
                "SerialNo",
                "ComplianceUserID",
                "AssignedUserID",
                "CalculatedUserID",
                "LocationID",
                "BusinessUnitID",
                "CostCenterID",
                "CategoryID",
                "InventoryDate",
                "HardwareInventoryDate",
                "ServicesInventoryDate",
                "UpdatedUser",
                "UpdatedDate",
                "CreationUser",
                "CreationDate",
                "InventoryAgent",
                "NumberOfCores",
                "NumberOfCoresDefault",
                "NumberOfSockets",
                "NumberOfSocketsDefault",
                "AssetComplianceStatusID",
                "PartialNumberOfProcessors",
                "PartialNumberOfProcessorsDefault",
                "UntrustedSerialNo",
                "ILMTAgentID",
                "UUID",
                "HostIdentifyingNumber",
                "HostType",
                "NumberOfLogicalProcessors",
                "NumberOfLogicalProcessorsDefault",
                "MDScheduleGeneratedDate",
                "MDScheduleContainsPVUScan",
                "HostID",
                "FirmwareSerialNumber",
                "MachineID"
            );
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputer", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
