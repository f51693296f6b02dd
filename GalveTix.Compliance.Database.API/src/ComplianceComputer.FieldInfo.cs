/*
 * Describes each column of a ComplianceComputer row: for a column name it returns the .NET value
 * type, the SQL type tag and the storage length, and it runs every backing field through a shared
 * optimisation cache. The four methods and the nested FieldNames class each list the same 65 names
 * in the same order. The switches match names exactly and case-sensitively, so adding or renaming
 * a column means editing all five lists. Names a switch doesn't know go to the DatabaseObject
 * base, except in GetSqlFieldType, which returns null.
 */
using System;
using System.Collections;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Abstract representation of a row in the ComplianceComputer table in the database.  Refer to the<see cref="FieldNames">FieldNames</see>
    /// nested class for a list of field names.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <b>ComplianceComputer</b> and <b>ComplianceComputer</b> classes are provided to access the underlying
    /// data in a table or view in the database.  Instances of type <b>ComplianceComputer</b> correspond to a single
    /// row of data, while instances of type <b>ComplianceComputer</b> can be used to represent more than one row.
    /// </para>
    /// </remarks>
    /// <seealso cref="ComplianceComputerCollection"/>
    public partial class ComplianceComputer : DatabaseObject, ICloneable
    {
        #region Methods and Properties

        /// <summary>
        /// Maps a column name to the CLR type its value is held as, following the tag from
        /// GetSqlFieldType: bit gives Boolean, bigint gives Int64, float gives Double, datetime
        /// gives DateTime, uniqueidentifier gives Guid, varchar and nvarchar give String, and int,
        /// autoinc and autoref give Int32.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            // The match is exact: "ComputerName" returns typeof(String), but "computername"
            // matches no label and falls through to the base implementation.
            switch (p_Field)
            {
                case "ComplianceComputerID": return typeof(Int32);
                case "ComplianceComputerTypeID": return typeof(Int32);
                // Flag columns map to Boolean; GetSqlFieldType tags them bit and GetFieldLength
                // gives them 1.
                case "IsComplianceComputerTypeIDFromInventory": return typeof(Boolean);
                case "ComputerName": return typeof(String);
                case "ComplianceDomainID": return typeof(Int32);
                case "ComplianceComputerStatusID": return typeof(Int32);
                case "ComplianceComputerRoleID": return typeof(Int32);
                case "ComplianceComputerInventorySourceTypeID": return typeof(Int32);
                case "AssetID": return typeof(Int32);
                case "OperatingSystem": return typeof(String);
                case "ServicePack": return typeof(String);
                case "NumberOfProcessors": return typeof(Int32);
                case "NumberOfProcessorsDefault": return typeof(Int32);
                case "ProcessorType": return typeof(String);
                case "ProcessorTypeDefault": return typeof(String);
                case "MaxClockSpeed": return typeof(Int32);
                case "MaxClockSpeedDefault": return typeof(Int32);
                // TotalMemory and TotalDiskSpace are Int64, so values above Int32.MaxValue
                // (2,147,483,647) still fit.
                case "TotalMemory": return typeof(Int64);
                case "ChassisTypeID": return typeof(Int32);
                case "AssignedChassisTypeID": return typeof(Int32);
                case "NumberOfHardDrives": return typeof(Int32);
                case "TotalDiskSpace": return typeof(Int64);
                case "NumberOfNetworkCards": return typeof(Int32);
                case "NumberOfDisplayAdapters": return typeof(Int32);
                case "IPAddress": return typeof(String);
                case "MACAddress": return typeof(String);
                case "Manufacturer": return typeof(String);
                case "ModelNo": return typeof(String);
                case "ModelNoDefault": return typeof(String);
                case "SerialNo": return typeof(String);
                case "ComplianceUserID": return typeof(Int32);
                case "AssignedUserID": return typeof(Int32);
                case "CalculatedUserID": return typeof(Int32);
                // LocationID, BusinessUnitID, CostCenterID and CategoryID hold strings despite the
                // ID suffix, in line with their varchar SQL tag.
                case "LocationID": return typeof(String);
                case "BusinessUnitID": return typeof(String);
                case "CostCenterID": return typeof(String);
                case "CategoryID": return typeof(String);
                // Date columns map to DateTime and report a length of 8 in GetFieldLength.
                case "InventoryDate": return typeof(DateTime);
                case "HardwareInventoryDate": return typeof(DateTime);
                case "ServicesInventoryDate": return typeof(DateTime);
                case "UpdatedUser": return typeof(String);
                case "UpdatedDate": return typeof(DateTime);
                case "CreationUser": return typeof(String);
                case "CreationDate": return typeof(DateTime);
                case "InventoryAgent": return typeof(String);
                case "NumberOfCores": return typeof(Int32);
                case "NumberOfCoresDefault": return typeof(Int32);
                case "NumberOfSockets": return typeof(Int32);
                case "NumberOfSocketsDefault": return typeof(Int32);
                case "AssetComplianceStatusID": return typeof(Int32);
                // The two partial processor counts are the only Double columns, so they can hold
                // fractional values such as 0.5.
                case "PartialNumberOfProcessors": return typeof(Double);
                case "PartialNumberOfProcessorsDefault": return typeof(Double);
                case "UntrustedSerialNo": return typeof(Boolean);
                case "ILMTAgentID": return typeof(Int64);
                case "UUID": return typeof(Guid);
                case "HostIdentifyingNumber": return typeof(String);
                case "HostType": return typeof(String);
                case "NumberOfLogicalProcessors": return typeof(Int32);
                case "NumberOfLogicalProcessorsDefault": return typeof(Int32);
                case "PrimaryComplianceUserID": return typeof(Int32);
                case "MDScheduleGeneratedDate": return typeof(DateTime);
                case "MDScheduleContainsPVUScan": return typeof(Boolean);
                case "HostID": return typeof(String);
                case "FirmwareSerialNumber": return typeof(String);
                case "MachineID": return typeof(String);

                // Any other name, including one that differs only in case, is resolved by
                // DatabaseObject.
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type tag for a column as a plain string. Besides standard SQL Server
        /// type names it uses two tags of its own: autoinc for ComplianceComputerID and autoref for
        /// ten other Int32 ID columns. ChassisTypeID, AssignedChassisTypeID and
        /// PrimaryComplianceUserID are tagged plain int instead.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // Only this column is tagged autoinc; it is also the value that CreateIDKey in the
                // collection reads to index rows.
                case "ComplianceComputerID": return "autoinc";
                case "ComplianceComputerTypeID": return "autoref";
                case "IsComplianceComputerTypeIDFromInventory": return "bit";
                case "ComputerName": return "nvarchar";
                case "ComplianceDomainID": return "autoref";
                case "ComplianceComputerStatusID": return "autoref";
                case "ComplianceComputerRoleID": return "autoref";
                case "ComplianceComputerInventorySourceTypeID": return "autoref";
                case "AssetID": return "autoref";
                case "OperatingSystem": return "nvarchar";
                case "ServicePack": return "nvarchar";
                case "NumberOfProcessors": return "int";
                case "NumberOfProcessorsDefault": return "int";
                case "ProcessorType": return "nvarchar";
                case "ProcessorTypeDefault": return "nvarchar";
                case "MaxClockSpeed": return "int";
                case "MaxClockSpeedDefault": return "int";
                case "TotalMemory": return "bigint";
                case "ChassisTypeID": return "int";
                case "AssignedChassisTypeID": return "int";
                case "NumberOfHardDrives": return "int";
                case "TotalDiskSpace": return "bigint";
                case "NumberOfNetworkCards": return "int";
                case "NumberOfDisplayAdapters": return "int";
                // IPAddress, MACAddress and the four string ID columns use varchar, while every
                // other text column uses nvarchar.
                case "IPAddress": return "varchar";
                case "MACAddress": return "varchar";
                case "Manufacturer": return "nvarchar";
                case "ModelNo": return "nvarchar";
                case "ModelNoDefault": return "nvarchar";
                case "SerialNo": return "nvarchar";
                case "ComplianceUserID": return "autoref";
                case "AssignedUserID": return "autoref";
                case "CalculatedUserID": return "autoref";
                case "LocationID": return "varchar";
                case "BusinessUnitID": return "varchar";
                case "CostCenterID": return "varchar";
                case "CategoryID": return "varchar";
                case "InventoryDate": return "datetime";
                case "HardwareInventoryDate": return "datetime";
                case "ServicesInventoryDate": return "datetime";
                case "UpdatedUser": return "nvarchar";
                case "UpdatedDate": return "datetime";
                case "CreationUser": return "nvarchar";
                case "CreationDate": return "datetime";
                case "InventoryAgent": return "nvarchar";
                case "NumberOfCores": return "int";
                case "NumberOfCoresDefault": return "int";
                case "NumberOfSockets": return "int";
                case "NumberOfSocketsDefault": return "int";
                case "AssetComplianceStatusID": return "autoref";
                case "PartialNumberOfProcessors": return "float";
                case "PartialNumberOfProcessorsDefault": return "float";
                case "UntrustedSerialNo": return "bit";
                case "ILMTAgentID": return "bigint";
                case "UUID": return "uniqueidentifier";
                case "HostIdentifyingNumber": return "nvarchar";
                case "HostType": return "nvarchar";
                case "NumberOfLogicalProcessors": return "int";
                case "NumberOfLogicalProcessorsDefault": return "int";
                case "PrimaryComplianceUserID": return "int";
                case "MDScheduleGeneratedDate": return "datetime";
                case "MDScheduleContainsPVUScan": return "bit";
                case "HostID": return "nvarchar";
                case "FirmwareSerialNumber": return "nvarchar";
                case "MachineID": return "nvarchar";

                // Unlike the other lookups, this one does not defer to the base class. An unknown
                // or wrongly cased name yields null, so callers that use the result must handle
                // null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces each backing field with the value OptimizeField&lt;T&gt; returns for it,
        /// passing the same p_Cache every time, and then calls the base Optimize with that cache.
        /// If one Hashtable is used across many rows, whatever OptimizeField keeps in it is shared
        /// between them. Each call's generic argument matches the field's type in GetFieldType,
        /// such as Int64 for m_TotalMemory and Guid for m_UUID.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // The key field passes through the cache like any other field, so the ID that the
            // collection reads afterwards is whatever OptimizeField returns here.
            m_ComplianceComputerID = OptimizeField<Int32>(p_Cache, m_ComplianceComputerID);
            m_ComplianceComputerTypeID = OptimizeField<Int32>(p_Cache, m_ComplianceComputerTypeID);
            m_IsComplianceComputerTypeIDFromInventory = OptimizeField<Boolean>(p_Cache, m_IsComplianceComputerTypeIDFromInventory);

#pragma warning disable 618
            m_ComputerName = OptimizeField<String>(p_Cache, m_ComputerName);
#pragma warning restore 618
            m_ComplianceDomainID = OptimizeField<Int32>(p_Cache, m_ComplianceDomainID);
            m_ComplianceComputerStatusID = OptimizeField<Int32>(p_Cache, m_ComplianceComputerStatusID);
            m_ComplianceComputerRoleID = OptimizeField<Int32>(p_Cache, m_ComplianceComputerRoleID);
            m_ComplianceComputerInventorySourceTypeID = OptimizeField<Int32>(p_Cache, m_ComplianceComputerInventorySourceTypeID);
            m_AssetID = OptimizeField<Int32>(p_Cache, m_AssetID);
            m_OperatingSystem = OptimizeField<String>(p_Cache, m_OperatingSystem);
            m_ServicePack = OptimizeField<String>(p_Cache, m_ServicePack);
            m_NumberOfProcessors = OptimizeField<Int32>(p_Cache, m_NumberOfProcessors);
            m_NumberOfProcessorsDefault = OptimizeField<Int32>(p_Cache, m_NumberOfProcessorsDefault);
            m_ProcessorType = OptimizeField<String>(p_Cache, m_ProcessorType);
            m_ProcessorTypeDefault = OptimizeField<String>(p_Cache, m_ProcessorTypeDefault);
            m_MaxClockSpeed = OptimizeField<Int32>(p_Cache, m_MaxClockSpeed);
            m_MaxClockSpeedDefault = OptimizeField<Int32>(p_Cache, m_MaxClockSpeedDefault);
            m_TotalMemory = OptimizeField<Int64>(p_Cache, m_TotalMemory);
            m_ChassisTypeID = OptimizeField<Int32>(p_Cache, m_ChassisTypeID);
            m_AssignedChassisTypeID = OptimizeField<Int32>(p_Cache, m_AssignedChassisTypeID);
            m_NumberOfHardDrives = OptimizeField<Int32>(p_Cache, m_NumberOfHardDrives);
            m_TotalDiskSpace = OptimizeField<Int64>(p_Cache, m_TotalDiskSpace);
            m_NumberOfNetworkCards = OptimizeField<Int32>(p_Cache, m_NumberOfNetworkCards);
            m_NumberOfDisplayAdapters = OptimizeField<Int32>(p_Cache, m_NumberOfDisplayAdapters);
            m_IPAddress = OptimizeField<String>(p_Cache, m_IPAddress);
            m_MACAddress = OptimizeField<String>(p_Cache, m_MACAddress);
            m_Manufacturer = OptimizeField<String>(p_Cache, m_Manufacturer);
            m_ModelNo = OptimizeField<String>(p_Cache, m_ModelNo);
            m_ModelNoDefault = OptimizeField<String>(p_Cache, m_ModelNoDefault);
            m_SerialNo = OptimizeField<String>(p_Cache, m_SerialNo);
            m_ComplianceUserID = OptimizeField<Int32>(p_Cache, m_ComplianceUserID);
            m_AssignedUserID = OptimizeField<Int32>(p_Cache, m_AssignedUserID);
            m_CalculatedUserID = OptimizeField<Int32>(p_Cache, m_CalculatedUserID);
#pragma warning disable 618
            m_LocationID = OptimizeField<String>(p_Cache, m_LocationID);
            m_BusinessUnitID = OptimizeField<String>(p_Cache, m_BusinessUnitID);
            m_CostCenterID = OptimizeField<String>(p_Cache, m_CostCenterID);
            m_CategoryID = OptimizeField<String>(p_Cache, m_CategoryID);
#pragma warning restore 618
            m_InventoryDate = OptimizeField<DateTime>(p_Cache, m_InventoryDate);
            m_HardwareInventoryDate = OptimizeField<DateTime>(p_Cache, m_HardwareInventoryDate);
            m_ServicesInventoryDate = OptimizeField<DateTime>(p_Cache, m_ServicesInventoryDate);
            m_UpdatedUser = OptimizeField<String>(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField<DateTime>(p_Cache, m_UpdatedDate);
            m_CreationUser = OptimizeField<String>(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
            m_InventoryAgent = OptimizeField<String>(p_Cache, m_InventoryAgent);
            m_NumberOfCores = OptimizeField<Int32>(p_Cache, m_NumberOfCores);
            m_NumberOfCoresDefault = OptimizeField<Int32>(p_Cache, m_NumberOfCoresDefault);
            m_NumberOfSockets = OptimizeField<Int32>(p_Cache, m_NumberOfSockets);
            m_NumberOfSocketsDefault = OptimizeField<Int32>(p_Cache, m_NumberOfSocketsDefault);
            m_AssetComplianceStatusID = OptimizeField<Int32>(p_Cache, m_AssetComplianceStatusID);
            m_PartialNumberOfProcessors = OptimizeField<Double>(p_Cache, m_PartialNumberOfProcessors);
            m_PartialNumberOfProcessorsDefault = OptimizeField<Double>(p_Cache, m_PartialNumberOfProcessorsDefault);
            m_UntrustedSerialNo = OptimizeField<Boolean>(p_Cache, m_UntrustedSerialNo);
            m_ILMTAgentID = OptimizeField<Int64>(p_Cache, m_ILMTAgentID);
            m_UUID = OptimizeField<Guid>(p_Cache, m_UUID);
            m_HostIdentifyingNumber = OptimizeField<String>(p_Cache, m_HostIdentifyingNumber);
            m_HostType = OptimizeField<String>(p_Cache, m_HostType);
            m_NumberOfLogicalProcessors = OptimizeField<Int32>(p_Cache, m_NumberOfLogicalProcessors);
            m_NumberOfLogicalProcessorsDefault = OptimizeField<Int32>(p_Cache, m_NumberOfLogicalProcessorsDefault);
            m_PrimaryComplianceUserID = OptimizeField<Int32>(p_Cache, m_PrimaryComplianceUserID);
            m_MDScheduleGeneratedDate = OptimizeField<DateTime>(p_Cache, m_MDScheduleGeneratedDate);
            m_MDScheduleContainsPVUScan = OptimizeField<Boolean>(p_Cache, m_MDScheduleContainsPVUScan);
            m_HostID = OptimizeField<String>(p_Cache, m_HostID);
            m_FirmwareSerialNumber = OptimizeField<String>(p_Cache, m_FirmwareSerialNumber);
            m_MachineID = OptimizeField<String>(p_Cache, m_MachineID);


            // The base Optimize runs last and receives the same cache used for the fields above.
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gives a column's storage size. Value types get fixed byte widths: 1 for Boolean, 4 for
        /// Int32, 8 for Int64, Double and DateTime, and 16 for Guid. Text columns get the
        /// MaxLengthOf constant of the matching name. For example, "TotalDiskSpace" returns 8, the
        /// size of the Int64 it maps to in GetFieldType, while "ComputerName" returns
        /// MaxLengthOfComputerName.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                // Key and reference columns all report 4, the byte size of the Int32 they map to.
                case "ComplianceComputerID": return 4;
                case "ComplianceComputerTypeID": return 4;
                case "IsComplianceComputerTypeIDFromInventory": return 1;
                // Text columns return a MaxLengthOf constant rather than a fixed number. Text
                // limits and numeric byte widths therefore come back from the same method, and a
                // caller has to tell them apart by the column's type.
                case "ComputerName": return MaxLengthOfComputerName;
                case "ComplianceDomainID": return 4;
                case "ComplianceComputerStatusID": return 4;
                case "ComplianceComputerRoleID": return 4;
                case "ComplianceComputerInventorySourceTypeID": return 4;
                case "AssetID": return 4;
                case "OperatingSystem": return MaxLengthOfOperatingSystem;
                case "ServicePack": return MaxLengthOfServicePack;
                case "NumberOfProcessors": return 4;
                case "NumberOfProcessorsDefault": return 4;
                case "ProcessorType": return MaxLengthOfProcessorType;
                case "ProcessorTypeDefault": return MaxLengthOfProcessorTypeDefault;
                case "MaxClockSpeed": return 4;
                case "MaxClockSpeedDefault": return 4;
                case "TotalMemory": return 8;
                case "ChassisTypeID": return 4;
                case "AssignedChassisTypeID": return 4;
                case "NumberOfHardDrives": return 4;
                case "TotalDiskSpace": return 8;
                case "NumberOfNetworkCards": return 4;
                case "NumberOfDisplayAdapters": return 4;
                case "IPAddress": return MaxLengthOfIPAddress;
                case "MACAddress": return MaxLengthOfMACAddress;
                case "Manufacturer": return MaxLengthOfManufacturer;
                case "ModelNo": return MaxLengthOfModelNo;
                case "ModelNoDefault": return MaxLengthOfModelNoDefault;
                case "SerialNo": return MaxLengthOfSerialNo;
                case "ComplianceUserID": return 4;
                case "AssignedUserID": return 4;
                case "CalculatedUserID": return 4;
                case "LocationID": return MaxLengthOfLocationID;
                case "BusinessUnitID": return MaxLengthOfBusinessUnitID;
                case "CostCenterID": return MaxLengthOfCostCenterID;
                case "CategoryID": return MaxLengthOfCategoryID;
                case "InventoryDate": return 8;
                case "HardwareInventoryDate": return 8;
                case "ServicesInventoryDate": return 8;
                case "UpdatedUser": return MaxLengthOfUpdatedUser;
                case "UpdatedDate": return 8;
                case "CreationUser": return MaxLengthOfCreationUser;
                case "CreationDate": return 8;
                case "InventoryAgent": return ComplianceComputer.MaxLengthOfInventoryAgent;
                case "NumberOfCores": return 4;
                case "NumberOfCoresDefault": return 4;
                case "NumberOfSockets": return 4;
                case "NumberOfSocketsDefault": return 4;
                case "AssetComplianceStatusID": return 4;
                case "PartialNumberOfProcessors": return 8;
                case "PartialNumberOfProcessorsDefault": return 8;
                case "UntrustedSerialNo": return 1;
                case "ILMTAgentID": return 8;
                // 16 is the size in bytes of a Guid, matching the uniqueidentifier tag.
                case "UUID": return 16;
                case "HostIdentifyingNumber": return MaxLengthOfHostIdentifyingNumber;
                case "HostType": return MaxLengthOfHostType;
                case "NumberOfLogicalProcessors": return 4;
                case "NumberOfLogicalProcessorsDefault": return 4;
                case "PrimaryComplianceUserID": return 4;
                case "MDScheduleGeneratedDate": return 8;
                case "MDScheduleContainsPVUScan": return 1;
                case "HostID": return MaxLengthOfHostID;
                case "FirmwareSerialNumber": return MaxLengthOfFirmwareSerialNumber;
                case "MachineID": return MaxLengthOfMachineID;

                // Unknown names defer to DatabaseObject, as in GetFieldType.
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        /// <summary>
        /// Holds one string constant per column, each equal to its own identifier and to the case
        /// labels above. Writing FieldNames.SerialNo instead of a literal turns a misspelt name
        /// into a compile error rather than a quiet fall-through to the base or a null SQL tag.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Because these are const, their values are built into any assembly that uses them at
            /// compile time; a changed value reaches other assemblies only after they are rebuilt.
            /// </summary>
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
            public const string IsComplianceComputerTypeIDFromInventory = "IsComplianceComputerTypeIDFromInventory";
            public const string ComputerName = "ComputerName";
            public const string ComplianceDomainID = "ComplianceDomainID";
            public const string ComplianceComputerStatusID = "ComplianceComputerStatusID";
            public const string ComplianceComputerRoleID = "ComplianceComputerRoleID";
            public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
            public const string AssetID = "AssetID";
            public const string OperatingSystem = "OperatingSystem";
            public const string ServicePack = "ServicePack";
            public const string NumberOfProcessors = "NumberOfProcessors";
            public const string NumberOfProcessorsDefault = "NumberOfProcessorsDefault";
            public const string ProcessorType = "ProcessorType";
            public const string ProcessorTypeDefault = "ProcessorTypeDefault";
            public const string MaxClockSpeed = "MaxClockSpeed";
            public const string MaxClockSpeedDefault = "MaxClockSpeedDefault";
            public const string TotalMemory = "TotalMemory";
            public const string ChassisTypeID = "ChassisTypeID";
            public const string AssignedChassisTypeID = "AssignedChassisTypeID";
            public const string NumberOfHardDrives = "NumberOfHardDrives";
            public const string TotalDiskSpace = "TotalDiskSpace";
            public const string NumberOfNetworkCards = "NumberOfNetworkCards";
            public const string NumberOfDisplayAdapters = "NumberOfDisplayAdapters";
            public const string IPAddress = "IPAddress";
            public const string MACAddress = "MACAddress";
            public const string Manufacturer = "Manufacturer";
            public const string ModelNo = "ModelNo";
            public const string ModelNoDefault = "ModelNoDefault";
            public const string SerialNo = "SerialNo";
            public const string ComplianceUserID = "ComplianceUserID";
            public const string AssignedUserID = "AssignedUserID";
            public const string CalculatedUserID = "CalculatedUserID";
            public const string LocationID = "LocationID";
            public const string BusinessUnitID = "BusinessUnitID";
            public const string CostCenterID = "CostCenterID";
            public const string CategoryID = "CategoryID";
            public const string InventoryDate = "InventoryDate";
            public const string HardwareInventoryDate = "HardwareInventoryDate";
            public const string ServicesInventoryDate = "ServicesInventoryDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string InventoryAgent = "InventoryAgent";
            public const string NumberOfCores = "NumberOfCores";
            public const string NumberOfCoresDefault = "NumberOfCoresDefault";
            public const string NumberOfSockets = "NumberOfSockets";
            public const string NumberOfSocketsDefault = "NumberOfSocketsDefault";
            public const string AssetComplianceStatusID = "AssetComplianceStatusID";
            public const string PartialNumberOfProcessors = "PartialNumberOfProcessors";
            public const string PartialNumberOfProcessorsDefault = "PartialNumberOfProcessorsDefault";
            public const string UntrustedSerialNo = "UntrustedSerialNo";
            public const string ILMTAgentID = "ILMTAgentID";
            public const string UUID = "UUID";
            public const string HostIdentifyingNumber = "HostIdentifyingNumber";
            public const string HostType = "HostType";
            public const string NumberOfLogicalProcessors = "NumberOfLogicalProcessors";
            public const string NumberOfLogicalProcessorsDefault = "NumberOfLogicalProcessorsDefault";
            public const string PrimaryComplianceUserID = "PrimaryComplianceUserID";
            public const string MDScheduleGeneratedDate = "MDScheduleGeneratedDate";
            public const string MDScheduleContainsPVUScan = "MDScheduleContainsPVUScan";
            public const string HostID = "HostID";
            public const string FirmwareSerialNumber = "FirmwareSerialNumber";
            public const string MachineID = "MachineID";
        }
    }
}
