/*
 * Gives ComplianceComputerInfo two ways to reach its computer inventory columns: a string-keyed
 * indexer, and typed properties backed by m_ fields and m_Is...Null flags. The indexer maps each
 * known column name to its typed property. On read, a set null flag becomes a null result; on
 * write, null sets that flag. Any other name goes to the base DatabaseObject indexer. Most columns
 * appear twice: a plain property that XML writes as an attribute and XPO treats as an alias, and a
 * ...Nullable property that XPO persists under the column name. Every property setter here calls
 * SaveOriginal only when the value really changes.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    public partial class ComplianceComputerInfo : DatabaseObject, System.ICloneable
    {
        /// <summary>
        /// Reads and writes columns by name for generic callers that do not know the typed
        /// properties. Names are matched exactly, with case, by the switch. "ComputerName" is
        /// handled here, while "computername" matches no case and is passed to the base indexer. A
        /// new column needs a case in both the getter and the setter, or access by name falls
        /// through to the base class.
        /// </summary>
        public override object this[string p_Field]
        {
            // Returns each value boxed as the property's own type, or null when the column's null
            // flag is set. Five columns have no null flag and are always returned as values:
            // ComplianceComputerID, ComplianceComputerStatusID,
            // ComplianceComputerInventorySourceTypeID, ComputerTypeCanCreate and
            // ComputerTypeCanEdit.
            get
            {
                // C# string switches compare with ordinary string equality, so culture and case
                // play no part. A null p_Field matches no case and reaches the default branch.
                switch (p_Field)
                {
                    // The key column has no null flag, so its int is boxed and returned without a
                    // check.
                    case ("ComplianceComputerID"):
                        return this.ComplianceComputerID;
                    case ("ComputerName"):
                        // The flag decides, not the string itself. ComputerName's own getter
                        // returns the stored field without looking at the flag, so this check
                        // makes the indexer report null even if the field still holds older text.
                        if ((this.IsComputerNameNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ComputerName;
                        }
                    // Int columns need this check more than strings do. ComplianceDomainID reports
                    // 0 when its flag is set, so without the check a null column would read as a
                    // real domain id of 0.
                    case ("ComplianceDomainID"):
                        if ((this.IsComplianceDomainIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            // Returned as a boxed int. A caller unboxing it must cast to int, not
                            // to long or int?.
                            return this.ComplianceDomainID;
                        }
                    case ("DomainName"):
                        if ((this.IsDomainNameNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.DomainName;
                        }
                    // Same pattern as ComplianceDomainID: null when flagged, otherwise the boxed
                    // int, so 0 here means a stored 0 and never a missing asset.
                    case ("AssetID"):
                        if ((this.IsAssetIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.AssetID;
                        }
                    case ("OperatingSystem"):
                        if ((this.IsOperatingSystemNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.OperatingSystem;
                        }
                    case ("ServicePack"):
                        if ((this.IsServicePackNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ServicePack;
                        }
                    // Without the null check, an unknown processor count would read as 0 through
                    // NumberOfProcessors. This check turns it into null.
                    case ("NumberOfProcessors"):
                        if ((this.IsNumberOfProcessorsNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfProcessors;
                        }
                    case ("ProcessorType"):
                        if ((this.IsProcessorTypeNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ProcessorType;
                        }
                    case ("MaxClockSpeed"):
                        if ((this.IsMaxClockSpeedNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.MaxClockSpeed;
                        }
                    // TotalMemory comes out as a boxed long, so a caller must unbox with (long).
                    // Casting the object straight to int throws InvalidCastException, even for a
                    // small value.
                    case ("TotalMemory"):
                        if ((this.IsTotalMemoryNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.TotalMemory;
                        }
                    case ("ChassisType"):
                        if ((this.IsChassisTypeNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ChassisType;
                        }
                    case ("NumberOfHardDrives"):
                        if ((this.IsNumberOfHardDrivesNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfHardDrives;
                        }
                    // Like TotalMemory, TotalDiskSpace is returned as a boxed long and must be
                    // unboxed as long.
                    case ("TotalDiskSpace"):
                        if ((this.IsTotalDiskSpaceNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.TotalDiskSpace;
                        }
                    case ("NumberOfNetworkCards"):
                        if ((this.IsNumberOfNetworkCardsNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfNetworkCards;
                        }
                    case ("NumberOfDisplayAdapters"):
                        if ((this.IsNumberOfDisplayAdaptersNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfDisplayAdapters;
                        }
                    case ("IPAddress"):
                        if ((this.IsIPAddressNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.IPAddress;
                        }
                    case ("MACAddress"):
                        if ((this.IsMACAddressNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.MACAddress;
                        }
                    case ("Manufacturer"):
                        if ((this.IsManufacturerNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.Manufacturer;
                        }
                    case ("ModelNo"):
                        if ((this.IsModelNoNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ModelNo;
                        }
                    case ("SerialNo"):
                        if ((this.IsSerialNoNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.SerialNo;
                        }
                    case ("HostIdentifyingNumber"):
                        if ((this.IsHostIdentifyingNumberNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.HostIdentifyingNumber;
                        }
                    // LocationID is string-typed, as are BusinessUnitID, CostCenterID and
                    // CategoryID below. They come out as strings, not numbers, despite the ID
                    // suffix.
                    case ("LocationID"):
                        if ((this.IsLocationIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.LocationID;
                        }
                    case ("BusinessUnitID"):
                        if ((this.IsBusinessUnitIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.BusinessUnitID;
                        }
                    case ("CostCenterID"):
                        if ((this.IsCostCenterIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.CostCenterID;
                        }
                    case ("CategoryID"):
                        if ((this.IsCategoryIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.CategoryID;
                        }
                    // A present InventoryDate is returned as a boxed DateTime. A null column
                    // yields null here rather than any placeholder date the property might hold.
                    case ("InventoryDate"):
                        if ((this.IsInventoryDateNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.InventoryDate;
                        }
                    case ("InventoryAgent"):
                        if ((this.IsInventoryAgentNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.InventoryAgent;
                        }
                    // AssignedUserID and CalculatedUserID below are int columns with null flags,
                    // so a missing user reads as null here, not 0.
                    case ("AssignedUserID"):
                        if ((this.IsAssignedUserIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.AssignedUserID;
                        }
                    case ("CalculatedUserID"):
                        if ((this.IsCalculatedUserIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.CalculatedUserID;
                        }
                    case ("UpdatedUser"):
                        if ((this.IsUpdatedUserNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.UpdatedUser;
                        }
                    // UpdatedDate and CreationDate below follow the InventoryDate pattern: a boxed
                    // DateTime, or null when flagged.
                    case ("UpdatedDate"):
                        if ((this.IsUpdatedDateNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.UpdatedDate;
                        }
                    case ("CreationUser"):
                        if ((this.IsCreationUserNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.CreationUser;
                        }
                    case ("CreationDate"):
                        if ((this.IsCreationDateNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.CreationDate;
                        }
                    // No null flag exists for this column, so the value is returned
                    // unconditionally. Its setter case rejects null instead.
                    case ("ComplianceComputerStatusID"):
                        return this.ComplianceComputerStatusID;
                    // Always returned as a boxed int, like the status id above. Writing null to
                    // this name through the indexer throws.
                    case ("ComplianceComputerInventorySourceTypeID"):
                        return this.ComplianceComputerInventorySourceTypeID;
                    case ("VirtualMachineID"):
                        if ((this.IsVirtualMachineIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.VirtualMachineID;
                        }
                    case ("VMType"):
                        if ((this.IsVMTypeNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.VMType;
                        }
                    case ("ComputerType"):
                        if ((this.IsComputerTypeNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ComputerType;
                        }
                    case ("ComputerInventorySource"):
                        if ((this.IsComputerInventorySourceNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ComputerInventorySource;
                        }
                    case ("ComplianceComputerTypeID"):
                        if ((this.IsComplianceComputerTypeIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ComplianceComputerTypeID;
                        }
                    case ("HostComplianceComputerID"):
                        if ((this.IsHostComplianceComputerIDNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.HostComplianceComputerID;
                        }
                    case ("HostComputerName"):
                        if ((this.IsHostComputerNameNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.HostComputerName;
                        }
                    // The two permission flags are plain bools without null flags, so reads always
                    // give true or false as a boxed bool.
                    case ("ComputerTypeCanCreate"):
                        return this.ComputerTypeCanCreate;
                    case ("ComputerTypeCanEdit"):
                        return this.ComputerTypeCanEdit;
                    // The core, socket and logical-processor columns that follow come in pairs: a
                    // value and a ...Default value. Each has its own null flag, so either member
                    // of a pair can be null while the other is set.
                    case ("NumberOfCores"):
                        if ((this.IsNumberOfCoresNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfCores;
                        }
                    case ("NumberOfCoresDefault"):
                        if ((this.IsNumberOfCoresDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfCoresDefault;
                        }
                    case ("NumberOfSockets"):
                        if ((this.IsNumberOfSocketsNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfSockets;
                        }
                    case ("NumberOfSocketsDefault"):
                        if ((this.IsNumberOfSocketsDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfSocketsDefault;
                        }
                    case ("NumberOfLogicalProcessors"):
                        if ((this.IsNumberOfLogicalProcessorsNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfLogicalProcessors;
                        }
                    case ("NumberOfLogicalProcessorsDefault"):
                        if ((this.IsNumberOfLogicalProcessorsDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfLogicalProcessorsDefault;
                        }
                    // PartialNumberOfProcessors and its Default counterpart are returned as a
                    // boxed double, not int. Callers must unbox with (double).
                    case ("PartialNumberOfProcessors"):
                        if ((this.IsPartialNumberOfProcessorsNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.PartialNumberOfProcessors;
                        }
                    case ("PartialNumberOfProcessorsDefault"):
                        if ((this.IsPartialNumberOfProcessorsDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.PartialNumberOfProcessorsDefault;
                        }
                    case ("NumberOfProcessorsDefault"):
                        if ((this.IsNumberOfProcessorsDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.NumberOfProcessorsDefault;
                        }
                    case ("ProcessorTypeDefault"):
                        if ((this.IsProcessorTypeDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ProcessorTypeDefault;
                        }
                    case ("MaxClockSpeedDefault"):
                        if ((this.IsMaxClockSpeedDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.MaxClockSpeedDefault;
                        }
                    case ("ModelNoDefault"):
                        if ((this.IsModelNoDefaultNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.ModelNoDefault;
                        }
                    // IMEI, PhoneNo and EmailAddress are plain nullable strings, handled exactly
                    // like ComputerName.
                    case ("IMEI"):
                        if ((this.IsIMEINull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.IMEI;
                        }
                    case ("PhoneNo"):
                        if ((this.IsPhoneNoNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.PhoneNo;
                        }
                    case ("EmailAddress"):
                        if ((this.IsEmailAddressNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.EmailAddress;
                        }
                    // Names not listed above are looked up by DatabaseObject, so base-class
                    // columns stay reachable through the same indexer.
                    default:
                        return base[p_Field];
                }
            }
            // Writes one column by name. For flagged columns, null only sets the column's null
            // flag and never calls the typed setter. Otherwise the value is unboxed with an
            // explicit cast and assigned through the typed property, so that property's
            // SaveOriginal call and length checks apply. Unboxing needs the exact boxed type: a
            // boxed long or short given for an int column throws InvalidCastException.
            set
            {
                switch (p_Field)
                {
                    // The key column cannot be marked null, so a null write is refused rather than
                    // ignored.
                    case ("ComplianceComputerID"):
                        // The exception is built without a parameter name, so a caller that
                        // catches it cannot tell from it which column was rejected.
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            // Unboxing cast: a boxed int 42 succeeds, but a boxed long 42L or a
                            // string "42" throws InvalidCastException. The value then goes through
                            // the ComplianceComputerID setter, which calls SaveOriginal only if it
                            // differs from the current key.
                            this.ComplianceComputerID = ((int)(value));
                            return;
                        }
                    case ("ComputerName"):
                        // Null only sets IsComputerNameNull. The ComputerName setter and its
                        // 256-character check are not reached on this path.
                        if ((value == null))
                        {
                            this.IsComputerNameNull = true;
                            return;
                        }
                        else
                        {
                            // The cast throws InvalidCastException for anything that is not a
                            // string, such as a boxed int. A string longer than 256 characters
                            // passes the cast, and the ComputerName setter then throws
                            // ArgumentOutOfRangeException out of this indexer.
                            this.ComputerName = ((string)(value));
                            return;
                        }
                    case ("ComplianceDomainID"):
                        if ((value == null))
                        {
                            this.IsComplianceDomainIDNull = true;
                            return;
                        }
                        else
                        {
                            // Going through the ComplianceDomainID setter also clears the null
                            // flag, even when the new value equals the hidden stored one.
                            this.ComplianceDomainID = ((int)(value));
                            return;
                        }
                    case ("DomainName"):
                        if ((value == null))
                        {
                            this.IsDomainNameNull = true;
                            return;
                        }
                        else
                        {
                            // DomainName allows 100 characters, so a 101-character string throws
                            // ArgumentOutOfRangeException from the property setter.
                            this.DomainName = ((string)(value));
                            return;
                        }
                    case ("AssetID"):
                        if ((value == null))
                        {
                            this.IsAssetIDNull = true;
                            return;
                        }
                        else
                        {
                            // The int property setter clears IsAssetIDNull, so writing 0 here
                            // makes the column a real 0 rather than null.
                            this.AssetID = ((int)(value));
                            return;
                        }
                    case ("OperatingSystem"):
                        if ((value == null))
                        {
                            this.IsOperatingSystemNull = true;
                            return;
                        }
                        else
                        {
                            // OperatingSystem and ServicePack both cap at 128 characters in their
                            // setters, and that check runs on this path too.
                            this.OperatingSystem = ((string)(value));
                            return;
                        }
                    case ("ServicePack"):
                        if ((value == null))
                        {
                            this.IsServicePackNull = true;
                            return;
                        }
                        else
                        {
                            this.ServicePack = ((string)(value));
                            return;
                        }
                    case ("NumberOfProcessors"):
                        if ((value == null))
                        {
                            this.IsNumberOfProcessorsNull = true;
                            return;
                        }
                        else
                        {
                            // Must be a boxed int; a byte or long read from another source has to
                            // be converted to int before it is passed in.
                            this.NumberOfProcessors = ((int)(value));
                            return;
                        }
                    case ("ProcessorType"):
                        if ((value == null))
                        {
                            this.IsProcessorTypeNull = true;
                            return;
                        }
                        else
                        {
                            // The ProcessorType setter accepts up to 256 characters.
                            this.ProcessorType = ((string)(value));
                            return;
                        }
                    case ("MaxClockSpeed"):
                        if ((value == null))
                        {
                            this.IsMaxClockSpeedNull = true;
                            return;
                        }
                        else
                        {
                            this.MaxClockSpeed = ((int)(value));
                            return;
                        }
                    case ("TotalMemory"):
                        if ((value == null))
                        {
                            this.IsTotalMemoryNull = true;
                            return;
                        }
                        else
                        {
                            // TotalMemory takes a boxed long. Passing 8192 boxed as int throws
                            // InvalidCastException, while 8192L is accepted.
                            this.TotalMemory = ((long)(value));
                            return;
                        }
                    case ("ChassisType"):
                        if ((value == null))
                        {
                            this.IsChassisTypeNull = true;
                            return;
                        }
                        else
                        {
                            this.ChassisType = ((string)(value));
                            return;
                        }
                    case ("NumberOfHardDrives"):
                        if ((value == null))
                        {
                            this.IsNumberOfHardDrivesNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfHardDrives = ((int)(value));
                            return;
                        }
                    case ("TotalDiskSpace"):
                        if ((value == null))
                        {
                            this.IsTotalDiskSpaceNull = true;
                            return;
                        }
                        else
                        {
                            // The same rule as TotalMemory: the object must already be a boxed
                            // long.
                            this.TotalDiskSpace = ((long)(value));
                            return;
                        }
                    case ("NumberOfNetworkCards"):
                        if ((value == null))
                        {
                            this.IsNumberOfNetworkCardsNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfNetworkCards = ((int)(value));
                            return;
                        }
                    case ("NumberOfDisplayAdapters"):
                        if ((value == null))
                        {
                            this.IsNumberOfDisplayAdaptersNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfDisplayAdapters = ((int)(value));
                            return;
                        }
                    case ("IPAddress"):
                        if ((value == null))
                        {
                            this.IsIPAddressNull = true;
                            return;
                        }
                        else
                        {
                            this.IPAddress = ((string)(value));
                            return;
                        }
                    case ("MACAddress"):
                        if ((value == null))
                        {
                            this.IsMACAddressNull = true;
                            return;
                        }
                        else
                        {
                            this.MACAddress = ((string)(value));
                            return;
                        }
                    case ("Manufacturer"):
                        if ((value == null))
                        {
                            this.IsManufacturerNull = true;
                            return;
                        }
                        else
                        {
                            this.Manufacturer = ((string)(value));
                            return;
                        }
                    case ("ModelNo"):
                        if ((value == null))
                        {
                            this.IsModelNoNull = true;
                            return;
                        }
                        else
                        {
                            this.ModelNo = ((string)(value));
                            return;
                        }
                    case ("SerialNo"):
                        if ((value == null))
                        {
                            this.IsSerialNoNull = true;
                            return;
                        }
                        else
                        {
                            this.SerialNo = ((string)(value));
                            return;
                        }
                    case ("HostIdentifyingNumber"):
                        if ((value == null))
                        {
                            this.IsHostIdentifyingNumberNull = true;
                            return;
                        }
                        else
                        {
                            this.HostIdentifyingNumber = ((string)(value));
                            return;
                        }
                    case ("LocationID"):
                        if ((value == null))
                        {
                            this.IsLocationIDNull = true;
                            return;
                        }
                        else
                        {
                            // LocationID is cast to string, so a boxed int such as 7 throws
                            // InvalidCastException. The caller must pass "7".
                            this.LocationID = ((string)(value));
                            return;
                        }
                    case ("BusinessUnitID"):
                        if ((value == null))
                        {
                            this.IsBusinessUnitIDNull = true;
                            return;
                        }
                        else
                        {
                            this.BusinessUnitID = ((string)(value));
                            return;
                        }
                    case ("CostCenterID"):
                        if ((value == null))
                        {
                            this.IsCostCenterIDNull = true;
                            return;
                        }
                        else
                        {
                            this.CostCenterID = ((string)(value));
                            return;
                        }
                    case ("CategoryID"):
                        if ((value == null))
                        {
                            this.IsCategoryIDNull = true;
                            return;
                        }
                        else
                        {
                            this.CategoryID = ((string)(value));
                            return;
                        }
                    case ("InventoryDate"):
                        if ((value == null))
                        {
                            this.IsInventoryDateNull = true;
                            return;
                        }
                        else
                        {
                            // Only a boxed DateTime unboxes here. A date given as text, for
                            // example from a form, throws InvalidCastException and must be parsed
                            // first.
                            this.InventoryDate = ((System.DateTime)(value));
                            return;
                        }
                    case ("InventoryAgent"):
                        if ((value == null))
                        {
                            this.IsInventoryAgentNull = true;
                            return;
                        }
                        else
                        {
                            this.InventoryAgent = ((string)(value));
                            return;
                        }
                    case ("AssignedUserID"):
                        if ((value == null))
                        {
                            this.IsAssignedUserIDNull = true;
                            return;
                        }
                        else
                        {
                            // AssignedUserID and CalculatedUserID take boxed ints. Null marks them
                            // null rather than assigning 0.
                            this.AssignedUserID = ((int)(value));
                            return;
                        }
                    case ("CalculatedUserID"):
                        if ((value == null))
                        {
                            this.IsCalculatedUserIDNull = true;
                            return;
                        }
                        else
                        {
                            this.CalculatedUserID = ((int)(value));
                            return;
                        }
                    case ("UpdatedUser"):
                        if ((value == null))
                        {
                            this.IsUpdatedUserNull = true;
                            return;
                        }
                        else
                        {
                            this.UpdatedUser = ((string)(value));
                            return;
                        }
                    case ("UpdatedDate"):
                        if ((value == null))
                        {
                            this.IsUpdatedDateNull = true;
                            return;
                        }
                        else
                        {
                            this.UpdatedDate = ((System.DateTime)(value));
                            return;
                        }
                    case ("CreationUser"):
                        if ((value == null))
                        {
                            this.IsCreationUserNull = true;
                            return;
                        }
                        else
                        {
                            this.CreationUser = ((string)(value));
                            return;
                        }
                    case ("CreationDate"):
                        if ((value == null))
                        {
                            this.IsCreationDateNull = true;
                            return;
                        }
                        else
                        {
                            this.CreationDate = ((System.DateTime)(value));
                            return;
                        }
                    // The status id has no null flag, so null is refused with
                    // ArgumentNullException, like the key column.
                    case ("ComplianceComputerStatusID"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.ComplianceComputerStatusID = ((int)(value));
                            return;
                        }
                    // Refuses null for the same reason as the status id. A non-null value must be
                    // a boxed int.
                    case ("ComplianceComputerInventorySourceTypeID"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.ComplianceComputerInventorySourceTypeID = ((int)(value));
                            return;
                        }
                    case ("VirtualMachineID"):
                        if ((value == null))
                        {
                            this.IsVirtualMachineIDNull = true;
                            return;
                        }
                        else
                        {
                            this.VirtualMachineID = ((int)(value));
                            return;
                        }
                    case ("VMType"):
                        if ((value == null))
                        {
                            this.IsVMTypeNull = true;
                            return;
                        }
                        else
                        {
                            this.VMType = ((string)(value));
                            return;
                        }
                    case ("ComputerType"):
                        if ((value == null))
                        {
                            this.IsComputerTypeNull = true;
                            return;
                        }
                        else
                        {
                            this.ComputerType = ((string)(value));
                            return;
                        }
                    case ("ComputerInventorySource"):
                        if ((value == null))
                        {
                            this.IsComputerInventorySourceNull = true;
                            return;
                        }
                        else
                        {
                            this.ComputerInventorySource = ((string)(value));
                            return;
                        }
                    case ("ComplianceComputerTypeID"):
                        if ((value == null))
                        {
                            this.IsComplianceComputerTypeIDNull = true;
                            return;
                        }
                        else
                        {
                            this.ComplianceComputerTypeID = ((int)(value));
                            return;
                        }
                    case ("HostComplianceComputerID"):
                        if ((value == null))
                        {
                            this.IsHostComplianceComputerIDNull = true;
                            return;
                        }
                        else
                        {
                            this.HostComplianceComputerID = ((int)(value));
                            return;
                        }
                    case ("HostComputerName"):
                        if ((value == null))
                        {
                            this.IsHostComputerNameNull = true;
                            return;
                        }
                        else
                        {
                            this.HostComputerName = ((string)(value));
                            return;
                        }
                    // The permission flags take only boxed bools. Null throws
                    // ArgumentNullException, and a boxed int such as 1 throws
                    // InvalidCastException.
                    case ("ComputerTypeCanCreate"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.ComputerTypeCanCreate = ((bool)(value));
                            return;
                        }
                    case ("ComputerTypeCanEdit"):
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.ComputerTypeCanEdit = ((bool)(value));
                            return;
                        }
                    case ("NumberOfCores"):
                        if ((value == null))
                        {
                            this.IsNumberOfCoresNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfCores = ((int)(value));
                            return;
                        }
                    case ("NumberOfCoresDefault"):
                        if ((value == null))
                        {
                            this.IsNumberOfCoresDefaultNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfCoresDefault = ((int)(value));
                            return;
                        }
                    case ("NumberOfSockets"):
                        if ((value == null))
                        {
                            this.IsNumberOfSocketsNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfSockets = ((int)(value));
                            return;
                        }
                    case ("NumberOfSocketsDefault"):
                        if ((value == null))
                        {
                            this.IsNumberOfSocketsDefaultNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfSocketsDefault = ((int)(value));
                            return;
                        }
                    case ("NumberOfLogicalProcessors"):
                        if ((value == null))
                        {
                            this.IsNumberOfLogicalProcessorsNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfLogicalProcessors = ((int)(value));
                            return;
                        }
                    case ("NumberOfLogicalProcessorsDefault"):
                        if ((value == null))
                        {
                            this.IsNumberOfLogicalProcessorsDefaultNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfLogicalProcessorsDefault = ((int)(value));
                            return;
                        }
                    case ("PartialNumberOfProcessors"):
                        if ((value == null))
                        {
                            this.IsPartialNumberOfProcessorsNull = true;
                            return;
                        }
                        else
                        {
                            // A boxed double is required: 2 boxed as int throws
                            // InvalidCastException, while 2.0 is accepted.
                            this.PartialNumberOfProcessors = ((double)(value));
                            return;
                        }
                    case ("PartialNumberOfProcessorsDefault"):
                        if ((value == null))
                        {
                            this.IsPartialNumberOfProcessorsDefaultNull = true;
                            return;
                        }
                        else
                        {
                            // Same double-only rule as PartialNumberOfProcessors.
                            this.PartialNumberOfProcessorsDefault = ((double)(value));
                            return;
                        }
                    case ("NumberOfProcessorsDefault"):
                        if ((value == null))
                        {
                            this.IsNumberOfProcessorsDefaultNull = true;
                            return;
                        }
                        else
                        {
                            this.NumberOfProcessorsDefault = ((int)(value));
                            return;
                        }
                    case ("ProcessorTypeDefault"):
                        if ((value == null))
                        {
                            this.IsProcessorTypeDefaultNull = true;
                            return;
                        }
                        else
                        {
                            this.ProcessorTypeDefault = ((string)(value));
                            return;
                        }
                    case ("MaxClockSpeedDefault"):
                        if ((value == null))
                        {
                            this.IsMaxClockSpeedDefaultNull = true;
                            return;
                        }
                        else
                        {
                            this.MaxClockSpeedDefault = ((int)(value));
                            return;
                        }
                    case ("ModelNoDefault"):
                        if ((value == null))
                        {
                            this.IsModelNoDefaultNull = true;
                            return;
                        }
                        else
                        {
                            this.ModelNoDefault = ((string)(value));
                            return;
                        }
                    case ("IMEI"):
                        if ((value == null))
                        {
                            this.IsIMEINull = true;
                            return;
                        }
                        else
                        {
                            this.IMEI = ((string)(value));
                            return;
                        }
                    case ("PhoneNo"):
                        if ((value == null))
                        {
                            this.IsPhoneNoNull = true;
                            return;
                        }
                        else
                        {
                            this.PhoneNo = ((string)(value));
                            return;
                        }
                    case ("EmailAddress"):
                        if ((value == null))
                        {
                            this.IsEmailAddressNull = true;
                            return;
                        }
                        else
                        {
                            this.EmailAddress = ((string)(value));
                            return;
                        }
                    default:
                        // Unknown names are written through the base indexer, mirroring the
                        // getter's default branch.
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        /// <summary>
        /// Marked as the XPO key with auto-generation enabled, and written as an XML attribute.
        /// Unlike the other columns it has no null flag and no Nullable twin, so the property maps
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.KeyAttribute(true)]
        public int ComplianceComputerID
        {
            get
            {
                return m_ComplianceComputerID;
            }
            set
            {
                // Assigning the current value does nothing, so SaveOriginal is not called for
                // no-op writes.
                if ((m_ComplianceComputerID != value))
                {
                    // SaveOriginal runs before the field changes, so whatever it records sees the
                    // previous key.
                    this.SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }
        
        /// <summary>
        /// The XML-facing view of the computer name. XPO treats it as an alias of
        /// ComputerNameNullable, which is the property it actually persists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ComputerNameNullable")]
        public string ComputerName
        {
            get
            {
                // Returns the raw field without consulting m_IsComputerNameNull. Code that must
                // tell a null column apart should read ComputerNameNullable or the indexer
                // instead.
                return m_ComputerName;
            }
            set
            {
                // String != compares content, so assigning a different string object with the same
                // text is treated as no change.
                if ((m_ComputerName != value))
                {
                    this.SaveOriginal();
                    // The limit is inclusive of 256: a 256-character name is stored, and a
                    // 257-character one throws ArgumentOutOfRangeException.
                    if (((value != null) 
                                && (value.Length > 256)))
                    {
                        throw new System.ArgumentOutOfRangeException("ComputerName", ((object)(value)), String.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(256))));
                    }
                    // Both the flag and the field follow the new value, so setting null here marks
                    // the column null and also clears the stored text.
                    m_IsComputerNameNull = (value == null);
                    m_ComputerName = value;
                }
            }
        }
        
        /// <summary>
        /// The property XPO persists into the ComputerName column. XML serialization skips it, so
        /// the name appears once in XML, through ComputerName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("ComputerName")]
        public string ComputerNameNullable
        {
            get
            {
                // The flag decides what XPO sees. A flagged column yields null even if
                // m_ComputerName still holds text.
                if ((m_IsComputerNameNull == false))
                {
                    return m_ComputerName;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // The comparison uses this property's own view, so writing null to a column that
                // is already flagged does nothing.
                if ((this.ComputerNameNullable != value))
                {
                    this.SaveOriginal();
                    // The flag is updated first, and the field is only overwritten for non-null
                    // values. After a null write, the old text stays in m_ComputerName, hidden
                    // from this getter and the indexer but still returned by ComputerName.
                    m_IsComputerNameNull = (value == null);
                    if ((value != null))
                    {
                        m_ComputerName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The XML-facing int view of the domain id, aliased in XPO to ComplianceDomainIDNullable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ComplianceDomainIDNullable")]
        public int ComplianceDomainID
        {
            get
            {
                // A null column reads as 0, so 0 here is ambiguous. Use ComplianceDomainIDNullable
                // or the indexer to tell a missing domain apart.
                if ((m_IsComplianceDomainIDNull == true))
                {
                    return 0;
                }
                else
                {
                    return m_ComplianceDomainID;
                }
            }
            set
            {
                // The null flag is part of the change test. Take a null column whose field still
                // holds 0: assigning 0 fails the value test, passes the flag test, and so clears
                // the flag and records a real 0.
                if (((m_ComplianceDomainID != value) 
                            || (m_IsComplianceDomainIDNull == true)))
                {
                    this.SaveOriginal();
                    // Clearing the flag on every assignment through this property means any int
                    // written here turns the column non-null.
                    m_IsComplianceDomainIDNull = false;
                    m_ComplianceDomainID = value;
                }
            }
        }
        
        /// <summary>
        /// XPO reads and writes the ComplianceDomainID column through this int?, which carries the
        /// null state that the plain int property cannot express.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("ComplianceDomainID")]
        public int? ComplianceDomainIDNullable
        {
            get
            {
                if ((m_IsComplianceDomainIDNull == false))
                {
                    // Wraps the stored int only when the flag is clear, so XPO never sees a hidden
                    // stale value.
                    return new int?(m_ComplianceDomainID);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Lifted int? comparison: null against null counts as equal and skips the write.
                // Current 5 against null differs, and so does null against 5.
                if ((this.ComplianceDomainIDNullable != value))
                {
                    this.SaveOriginal();
                    // Setting null only raises the flag. The old int stays in
                    // m_ComplianceDomainID, and ComplianceDomainID reports 0 until a new value
                    // arrives.
                    m_IsComplianceDomainIDNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_ComplianceDomainID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// DomainName is XML-facing and aliased to DomainNameNullable, with the same split of roles
        /// as ComputerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("DomainNameNullable")]
        public string DomainName
        {
            get
            {
                // Returns the raw field, ignoring the null flag, as ComputerName does.
                return m_DomainName;
            }
            set
            {
                if ((m_DomainName != value))
                {
                    this.SaveOriginal();
                    // DomainName has a 100-character limit: 100 characters are accepted, and 101
                    // throw ArgumentOutOfRangeException.
                    if (((value != null) 
                                && (value.Length > 100)))
                    {
                        throw new System.ArgumentOutOfRangeException("DomainName", ((object)(value)), String.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(100))));
                    }
                    // Null marks the column null and also clears the stored domain text.
                    m_IsDomainNameNull = (value == null);
                    m_DomainName = value;
                }
            }
        }
        
        /// <summary>
        /// Persisted under the DomainName column and ignored by XML. No length check runs on this
        /// path.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("DomainName")]
        public string DomainNameNullable
        {
            get
            {
                if ((m_IsDomainNameNull == false))
                {
                    return m_DomainName;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Writing null when the column is already flagged is a no-op and does not call
                // SaveOriginal.
                if ((this.DomainNameNullable != value))
                {
                    this.SaveOriginal();
                    // A null write leaves m_DomainName unchanged, so DomainName can still return
                    // the earlier text while this property and the indexer report null.
                    m_IsDomainNameNull = (value == null);
                    if ((value != null))
                    {
                        m_DomainName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// AssetID is an int alias of AssetIDNullable. Like ComplianceDomainID, it reports 0 for a
        /// null column.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("AssetIDNullable")]
        public int AssetID
        {
            get
            {
                // 0 stands in for null here. The indexer and AssetIDNullable keep the two apart.
                if ((m_IsAssetIDNull == true))
                {
                    return 0;
                }
                else
                {
                    return m_AssetID;
                }
            }
            set
            {
                // The flag term lets an assignment of the hidden stored value, such as 0 onto a
                // null column holding 0, still un-null the column.
                if (((m_AssetID != value) 
                            || (m_IsAssetIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsAssetIDNull = false;
                    m_AssetID = value;
                }
            }
        }
        
        /// <summary>
        /// XPO persists the AssetID column through this int?, so null round-trips to storage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("AssetID")]
        public int? AssetIDNullable
        {
            get
            {
                if ((m_IsAssetIDNull == false))
                {
                    // A value is wrapped only when the flag is clear.
                    return new int?(m_AssetID);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // For example, current 12 with value 12 does nothing, while current 12 with value
                // null goes on to set the flag.
                if ((this.AssetIDNullable != value))
                {
                    this.SaveOriginal();
                    // Null keeps m_AssetID as it was but hides it: AssetID then returns 0, and
                    // this getter returns null.
                    m_IsAssetIDNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_AssetID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// OperatingSystem is the XML-facing text, aliased to OperatingSystemNullable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("OperatingSystemNullable")]
        public string OperatingSystem
        {
            get
            {
                // Returns the raw field without consulting the null flag.
                return m_OperatingSystem;
            }
            set
            {
                if ((m_OperatingSystem != value))
                {
                    this.SaveOriginal();
                    // Up to 128 characters are accepted; 129 throw ArgumentOutOfRangeException.
                    if (((value != null) 
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("OperatingSystem", ((object)(value)), String.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(128))));
                    }
                    // Both the flag and the text follow the value, so null clears the stored text
                    // as well.
                    m_IsOperatingSystemNull = (value == null);
                    m_OperatingSystem = value;
                }
            }
        }
        
        /// <summary>
        /// Persisted under the OperatingSystem column. This path has no length check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("OperatingSystem")]
        public string OperatingSystemNullable
        {
            get
            {
                if ((m_IsOperatingSystemNull == false))
                {
                    return m_OperatingSystem;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Compares against the flag-aware view, so a repeated null write does nothing.
                if ((this.OperatingSystemNullable != value))
                {
                    this.SaveOriginal();
                    // On null, only the flag changes, and the previous text stays in
                    // m_OperatingSystem.
                    m_IsOperatingSystemNull = (value == null);
                    if ((value != null))
                    {
                        m_OperatingSystem = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// ServicePack is the XML-facing text, aliased to ServicePackNullable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ServicePackNullable")]
        public string ServicePack
        {
            get
            {
                return m_ServicePack;
            }
            set
            {
                if ((m_ServicePack != value))
                {
                    this.SaveOriginal();
                    // The 128-character limit matches OperatingSystem: a 128-character value is
                    // stored, and 129 throws.
                    if (((value != null) 
                                && (value.Length > 128)))
                    {
                        throw new System.ArgumentOutOfRangeException("ServicePack", ((object)(value)), String.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(128))));
                    }
                    // Null marks the column null and clears the stored text.
                    m_IsServicePackNull = (value == null);
                    m_ServicePack = value;
                }
            }
        }
        
        /// <summary>
        /// Persisted under the ServicePack column. XML ignores it, and no length limit is applied
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("ServicePack")]
        public string ServicePackNullable
        {
            get
            {
                if ((m_IsServicePackNull == false))
                {
                    return m_ServicePack;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // A write equal to the flag-aware current value, null included, is skipped along
                // with SaveOriginal.
                if ((this.ServicePackNullable != value))
                {
                    this.SaveOriginal();
                    // Null leaves m_ServicePack as it was, so ServicePack can still show the
                    // earlier text.
                    m_IsServicePackNull = (value == null);
                    if ((value != null))
                    {
                        m_ServicePack = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// NumberOfProcessors is an int alias of NumberOfProcessorsNullable. It reports 0 for a
        /// null column.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NumberOfProcessorsNullable")]
        public int NumberOfProcessors
        {
            get
            {
                // A flagged column reads as 0, so a count of 0 and an unknown count look the same
                // here.
                if ((m_IsNumberOfProcessorsNull == true))
                {
                    return 0;
                }
                else
                {
                    return m_NumberOfProcessors;
                }
            }
            set
            {
                // The flag term makes an assignment of 0 onto a null column with a stored 0 still
                // record a real 0.
                if (((m_NumberOfProcessors != value) 
                            || (m_IsNumberOfProcessorsNull == true)))
                {
                    this.SaveOriginal();
                    // Any int written here, 0 included, makes the column non-null.
                    m_IsNumberOfProcessorsNull = false;
                    m_NumberOfProcessors = value;
                }
            }
        }
        
        /// <summary>
        /// XPO persists NumberOfProcessors through this int?, keeping an unknown count distinct
        /// from 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("NumberOfProcessors")]
        public int? NumberOfProcessorsNullable
        {
            get
            {
                if ((m_IsNumberOfProcessorsNull == false))
                {
                    return new int?(m_NumberOfProcessors);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Lifted comparison: null to null is skipped, and 4 to null proceeds.
                if ((this.NumberOfProcessorsNullable != value))
                {
                    this.SaveOriginal();
                    // Null raises the flag and keeps the previous count hidden in
                    // m_NumberOfProcessors. NumberOfProcessors then reports 0.
                    m_IsNumberOfProcessorsNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_NumberOfProcessors = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// ProcessorType is XML-facing text, aliased in XPO to ProcessorTypeNullable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("ProcessorTypeNullable")]
        public string ProcessorType
        {
            get
            {
                // Returns the raw field without consulting m_IsProcessorTypeNull.
                return m_ProcessorType;
            }
            set
            {
                // String != compares content, so rewriting the same text is skipped and
                // SaveOriginal is not called.
                if ((m_ProcessorType != value))
                {
                    this.SaveOriginal();
                    // Up to 256 characters are accepted; 257 throw ArgumentOutOfRangeException.
                    if (((value != null) 
                                && (value.Length > 256)))
                    {
                        throw new System.ArgumentOutOfRangeException("ProcessorType", ((object)(value)), String.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(256))));
                    }
                    // Null marks the column null and clears the stored text, keeping the field and
                    // the flag consistent.
                    m_IsProcessorTypeNull = (value == null);
                    m_ProcessorType = value;
                }
            }
        }
    }
}
