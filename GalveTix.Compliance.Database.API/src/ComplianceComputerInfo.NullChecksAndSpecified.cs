/*
 * Tracks, for each nullable column of a compliance computer record, whether that column currently
 * holds no value, and exposes the inverse of many of those flags in the form the XML serializer
 * uses to decide whether an element is written or read. Every Is...Null setter here compares the
 * incoming flag with the stored one and, only when they differ, calls SaveOriginal before it
 * writes any field, so SaveOriginal always runs while the object still holds its pre-change state.
 * For some flags, such as OperatingSystem, setting the flag to true also sets the matching value
 * field to null in the same step. Others, such as AssetID, change only the flag. Each ...Specified
 * property reads and writes through its matching Is...Null property, so assignments made by the
 * serializer go through the same setter logic as assignments from code.
 */
namespace GalveTix.Compliance.Database.API
{

    /// <summary>
    /// Encapsulates all compliance information available for a computer.
    /// </summary>
    public partial class ComplianceComputerInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        #region Properties representing the existence of values
        /// <summary>
        /// NonPersistent keeps this flag out of XPO's column mapping and XmlIgnore keeps it out of
        /// the XML, so it lives only in memory and decides whether the asset ID counts as absent.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssetIDNull
        {
            // The getter returns the stored flag as is; nothing is derived from the asset ID field
            // itself.
            get { return m_IsAssetIDNull; }
            set
            {
                // The inequality guard makes assigning the same flag twice a no-op, so
                // SaveOriginal runs only on a real transition such as false to true.
                if ((m_IsAssetIDNull != value))
                {
                    // SaveOriginal comes before the assignment so it runs while the old flag is
                    // still in place; swapping these two lines would hand it the new state.
                    SaveOriginal();
                    // Only the flag changes here: the asset ID field is not reset, so setting the
                    // flag back to false leaves that field holding whatever it held before.
                    m_IsAssetIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsOperatingSystemNull
        {
            // Reports the flag alone; a null operating system field with this flag false is still
            // treated as present by this property.
            get { return m_IsOperatingSystemNull; }
            set
            {
                // Same guard as above: assigning true when the flag is already true skips
                // SaveOriginal and the clearing step.
                if ((m_IsOperatingSystemNull != value))
                {
                    SaveOriginal();
                    // Marking the operating system absent also discards its stored value, so flag
                    // and field agree; e.g. true nulls m_OperatingSystem, but a later false does
                    // not bring the old value back and the field stays null until assigned.
                    if ((value == true))
                    {
                        m_OperatingSystem = null;
                    }
                    // The flag is written last, after SaveOriginal and the clearing step, keeping
                    // the same order in every setter of this kind.
                    m_IsOperatingSystemNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsServicePackNull
        {
            // Reads the stored flag for the service pack without looking at m_ServicePack.
            get { return m_IsServicePackNull; }
            set
            {
                if ((m_IsServicePackNull != value))
                {
                    SaveOriginal();
                    // As with the operating system, marking the service pack absent also nulls its
                    // value field; turning the flag off again leaves that field null.
                    if ((value == true))
                    {
                        m_ServicePack = null;
                    }
                    m_IsServicePackNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfProcessorsNull
        {
            // Processor count presence is tracked only through this flag.
            get { return m_IsNumberOfProcessorsNull; }
            set
            {
                if ((m_IsNumberOfProcessorsNull != value))
                {
                    // Setting this flag changes nothing but the flag: the processor count field
                    // keeps its last value, unlike the operating system flag, which clears its
                    // field.
                    SaveOriginal();
                    m_IsNumberOfProcessorsNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsProcessorTypeNull
        {
            // Reads the stored processor type flag.
            get { return m_IsProcessorTypeNull; }
            set
            {
                if ((m_IsProcessorTypeNull != value))
                {
                    SaveOriginal();
                    // ProcessorType follows the clearing pattern: true nulls m_ProcessorType
                    // together with raising the flag.
                    if ((value == true))
                    {
                        m_ProcessorType = null;
                    }
                    m_IsProcessorTypeNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsMaxClockSpeedNull
        {
            // Reads the stored flag for the maximum clock speed.
            get { return m_IsMaxClockSpeedNull; }
            set
            {
                if ((m_IsMaxClockSpeedNull != value))
                {
                    // Flag-only setter: the clock speed field is left as it is when the flag turns
                    // true.
                    SaveOriginal();
                    m_IsMaxClockSpeedNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsTotalMemoryNull
        {
            // Reads the stored flag for total memory.
            get { return m_IsTotalMemoryNull; }
            set
            {
                if ((m_IsTotalMemoryNull != value))
                {
                    // Flag-only setter like the clock speed one; the total memory field is never
                    // cleared from here.
                    SaveOriginal();
                    m_IsTotalMemoryNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsChassisTypeNull
        {
            // Reads the stored chassis type flag.
            get { return m_IsChassisTypeNull; }
            set
            {
                if ((m_IsChassisTypeNull != value))
                {
                    SaveOriginal();
                    // ChassisType is one of the clearing flags: true nulls m_ChassisType as well.
                    if ((value == true))
                    {
                        m_ChassisType = null;
                    }
                    m_IsChassisTypeNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfHardDrivesNull
        {
            // Reads the stored flag for the hard drive count.
            get { return m_IsNumberOfHardDrivesNull; }
            set
            {
                if ((m_IsNumberOfHardDrivesNull != value))
                {
                    // Flag-only: the hard drive count field is untouched by a change of this flag.
                    SaveOriginal();
                    m_IsNumberOfHardDrivesNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsTotalDiskSpaceNull
        {
            // Reads the stored flag for total disk space.
            get { return m_IsTotalDiskSpaceNull; }
            set
            {
                if ((m_IsTotalDiskSpaceNull != value))
                {
                    // Flag-only: total disk space keeps its field value whichever way the flag
                    // moves.
                    SaveOriginal();
                    m_IsTotalDiskSpaceNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfNetworkCardsNull
        {
            // Reads the stored flag for the network card count.
            get { return m_IsNumberOfNetworkCardsNull; }
            set
            {
                if ((m_IsNumberOfNetworkCardsNull != value))
                {
                    // Flag-only, like the other count flags above.
                    SaveOriginal();
                    m_IsNumberOfNetworkCardsNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfDisplayAdaptersNull
        {
            // Reads the stored flag for the display adapter count.
            get { return m_IsNumberOfDisplayAdaptersNull; }
            set
            {
                if ((m_IsNumberOfDisplayAdaptersNull != value))
                {
                    // Flag-only: the display adapter count field is not reset.
                    SaveOriginal();
                    m_IsNumberOfDisplayAdaptersNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsIPAddressNull
        {
            // Reads the stored IP address flag.
            get { return m_IsIPAddressNull; }
            set
            {
                if ((m_IsIPAddressNull != value))
                {
                    SaveOriginal();
                    // Marking the IP address absent nulls m_IPAddress, so true then false leaves
                    // an absent-looking field with the flag saying present.
                    if ((value == true))
                    {
                        m_IPAddress = null;
                    }
                    m_IsIPAddressNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsMACAddressNull
        {
            // Reads the stored MAC address flag.
            get { return m_IsMACAddressNull; }
            set
            {
                if ((m_IsMACAddressNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_MACAddress in the same setter call.
                    if ((value == true))
                    {
                        m_MACAddress = null;
                    }
                    m_IsMACAddressNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsManufacturerNull
        {
            // Reads the stored manufacturer flag.
            get { return m_IsManufacturerNull; }
            set
            {
                if ((m_IsManufacturerNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_Manufacturer as well.
                    if ((value == true))
                    {
                        m_Manufacturer = null;
                    }
                    m_IsManufacturerNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsModelNoNull
        {
            // Reads the stored model number flag; it is separate from IsModelNoDefaultNull further
            // down.
            get { return m_IsModelNoNull; }
            set
            {
                if ((m_IsModelNoNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_ModelNo but leaves m_ModelNoDefault and its own
                    // flag alone.
                    if ((value == true))
                    {
                        m_ModelNo = null;
                    }
                    m_IsModelNoNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsSerialNoNull
        {
            // Reads the stored serial number flag.
            get { return m_IsSerialNoNull; }
            set
            {
                if ((m_IsSerialNoNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_SerialNo.
                    if ((value == true))
                    {
                        m_SerialNo = null;
                    }
                    m_IsSerialNoNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsHostIdentifyingNumberNull
        {
            // Reads the stored flag for the host identifying number.
            get { return m_IsHostIdentifyingNumberNull; }
            set
            {
                if ((m_IsHostIdentifyingNumberNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_HostIdentifyingNumber.
                    if ((value == true))
                    {
                        m_HostIdentifyingNumber = null;
                    }
                    m_IsHostIdentifyingNumberNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsLocationIDNull
        {
            // Reads the stored location ID flag.
            get { return m_IsLocationIDNull; }
            set
            {
                if ((m_IsLocationIDNull != value))
                {
                    SaveOriginal();
                    // Unlike AssetID, this ID flag clears its field: true nulls m_LocationID.
                    if ((value == true))
                    {
                        m_LocationID = null;
                    }
                    m_IsLocationIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsBusinessUnitIDNull
        {
            // Reads the stored business unit ID flag.
            get { return m_IsBusinessUnitIDNull; }
            set
            {
                if ((m_IsBusinessUnitIDNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_BusinessUnitID.
                    if ((value == true))
                    {
                        m_BusinessUnitID = null;
                    }
                    m_IsBusinessUnitIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsCostCenterIDNull
        {
            // Reads the stored cost center ID flag.
            get { return m_IsCostCenterIDNull; }
            set
            {
                if ((m_IsCostCenterIDNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_CostCenterID.
                    if ((value == true))
                    {
                        m_CostCenterID = null;
                    }
                    m_IsCostCenterIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsCategoryIDNull
        {
            // Reads the stored category ID flag.
            get { return m_IsCategoryIDNull; }
            set
            {
                if ((m_IsCategoryIDNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_CategoryID.
                    if ((value == true))
                    {
                        m_CategoryID = null;
                    }
                    m_IsCategoryIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsInventoryDateNull
        {
            // Reads the stored inventory date flag.
            get { return m_IsInventoryDateNull; }
            set
            {
                if ((m_IsInventoryDateNull != value))
                {
                    // Flag-only: the inventory date field keeps its value when the flag turns
                    // true.
                    SaveOriginal();
                    m_IsInventoryDateNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsInventoryAgentNull
        {
            // Reads the stored inventory agent flag.
            get { return m_IsInventoryAgentNull; }
            set
            {
                if ((m_IsInventoryAgentNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_InventoryAgent.
                    if ((value == true))
                    {
                        m_InventoryAgent = null;
                    }
                    m_IsInventoryAgentNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsAssignedUserIDNull
        {
            // Reads the stored assigned user ID flag.
            get { return m_IsAssignedUserIDNull; }
            set
            {
                if ((m_IsAssignedUserIDNull != value))
                {
                    // Flag-only, unlike the location and business unit IDs, which clear their
                    // fields.
                    SaveOriginal();
                    m_IsAssignedUserIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsCalculatedUserIDNull
        {
            // Reads the stored calculated user ID flag; it is independent of the assigned user ID
            // flag.
            get { return m_IsCalculatedUserIDNull; }
            set
            {
                if ((m_IsCalculatedUserIDNull != value))
                {
                    // Flag-only: the calculated user ID field is not reset.
                    SaveOriginal();
                    m_IsCalculatedUserIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsUpdatedUserNull
        {
            // Reads the stored flag for the updating user.
            get { return m_IsUpdatedUserNull; }
            set
            {
                if ((m_IsUpdatedUserNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_UpdatedUser, while the updated date below is
                    // flag-only.
                    if ((value == true))
                    {
                        m_UpdatedUser = null;
                    }
                    m_IsUpdatedUserNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsUpdatedDateNull
        {
            // Reads the stored updated date flag.
            get { return m_IsUpdatedDateNull; }
            set
            {
                if ((m_IsUpdatedDateNull != value))
                {
                    // Flag-only: the updated date field keeps its value.
                    SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsCreationUserNull
        {
            // Reads the stored flag for the creating user.
            get { return m_IsCreationUserNull; }
            set
            {
                if ((m_IsCreationUserNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_CreationUser.
                    if ((value == true))
                    {
                        m_CreationUser = null;
                    }
                    m_IsCreationUserNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsCreationDateNull
        {
            // Reads the stored creation date flag.
            get { return m_IsCreationDateNull; }
            set
            {
                if ((m_IsCreationDateNull != value))
                {
                    // Flag-only, matching the updated date flag.
                    SaveOriginal();
                    m_IsCreationDateNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsVirtualMachineIDNull
        {
            // Reads the stored virtual machine ID flag.
            get { return m_IsVirtualMachineIDNull; }
            set
            {
                if ((m_IsVirtualMachineIDNull != value))
                {
                    // Flag-only: the virtual machine ID field is not cleared, whereas the VM type
                    // flag below clears its field.
                    SaveOriginal();
                    m_IsVirtualMachineIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsVMTypeNull
        {
            // Reads the stored VM type flag.
            get { return m_IsVMTypeNull; }
            set
            {
                if ((m_IsVMTypeNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_VMType.
                    if ((value == true))
                    {
                        m_VMType = null;
                    }
                    m_IsVMTypeNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsComputerTypeNull
        {
            // Reads the stored computer type flag.
            get { return m_IsComputerTypeNull; }
            set
            {
                if ((m_IsComputerTypeNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_ComputerType.
                    if ((value == true))
                    {
                        m_ComputerType = null;
                    }
                    m_IsComputerTypeNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsComputerInventorySourceNull
        {
            // Reads the stored flag for the inventory source.
            get { return m_IsComputerInventorySourceNull; }
            set
            {
                if ((m_IsComputerInventorySourceNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_ComputerInventorySource.
                    if ((value == true))
                    {
                        m_ComputerInventorySource = null;
                    }
                    m_IsComputerInventorySourceNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsComplianceComputerTypeIDNull
        {
            // Reads the stored compliance computer type ID flag.
            get { return m_IsComplianceComputerTypeIDNull; }
            set
            {
                if ((m_IsComplianceComputerTypeIDNull != value))
                {
                    // Flag-only: the type ID field is left as it is.
                    SaveOriginal();
                    m_IsComplianceComputerTypeIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsHostComplianceComputerIDNull
        {
            // Reads the stored host compliance computer ID flag; it moves independently of the
            // host name flag below.
            get { return m_IsHostComplianceComputerIDNull; }
            set
            {
                if ((m_IsHostComplianceComputerIDNull != value))
                {
                    // Flag-only: the host ID field is not cleared, so the host ID and host name
                    // flags can disagree.
                    SaveOriginal();
                    m_IsHostComplianceComputerIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsHostComputerNameNull
        {
            // Reads the stored host computer name flag.
            get { return m_IsHostComputerNameNull; }
            set
            {
                if ((m_IsHostComputerNameNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_HostComputerName.
                    if ((value == true))
                    {
                        m_HostComputerName = null;
                    }
                    m_IsHostComputerNameNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfCoresNull
        {
            // Reads the stored core count flag.
            get { return m_IsNumberOfCoresNull; }
            set
            {
                if ((m_IsNumberOfCoresNull != value))
                {
                    // Flag-only; changing it does not touch IsNumberOfCoresDefaultNull, which has
                    // its own setter and its own SaveOriginal call.
                    SaveOriginal();
                    m_IsNumberOfCoresNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfCoresDefaultNull
        {
            // Reads the stored flag for the default core count.
            get { return m_IsNumberOfCoresDefaultNull; }
            set
            {
                if ((m_IsNumberOfCoresDefaultNull != value))
                {
                    // Flag-only, independent of the plain core count flag.
                    SaveOriginal();
                    m_IsNumberOfCoresDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfSocketsNull
        {
            // Reads the stored socket count flag.
            get { return m_IsNumberOfSocketsNull; }
            set
            {
                if ((m_IsNumberOfSocketsNull != value))
                {
                    // Flag-only, independent of the default socket flag below.
                    SaveOriginal();
                    m_IsNumberOfSocketsNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfSocketsDefaultNull
        {
            // Reads the stored flag for the default socket count.
            get { return m_IsNumberOfSocketsDefaultNull; }
            set
            {
                if ((m_IsNumberOfSocketsDefaultNull != value))
                {
                    // Flag-only: the default socket count field is not reset.
                    SaveOriginal();
                    m_IsNumberOfSocketsDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfLogicalProcessorsNull
        {
            // Reads the stored logical processor count flag.
            get { return m_IsNumberOfLogicalProcessorsNull; }
            set
            {
                if ((m_IsNumberOfLogicalProcessorsNull != value))
                {
                    // Flag-only, independent of its default counterpart.
                    SaveOriginal();
                    m_IsNumberOfLogicalProcessorsNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfLogicalProcessorsDefaultNull
        {
            // Reads the stored flag for the default logical processor count.
            get { return m_IsNumberOfLogicalProcessorsDefaultNull; }
            set
            {
                if ((m_IsNumberOfLogicalProcessorsDefaultNull != value))
                {
                    // Flag-only: the default logical processor field keeps its value.
                    SaveOriginal();
                    m_IsNumberOfLogicalProcessorsDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsPartialNumberOfProcessorsNull
        {
            // Reads the stored partial processor count flag.
            get { return m_IsPartialNumberOfProcessorsNull; }
            set
            {
                if ((m_IsPartialNumberOfProcessorsNull != value))
                {
                    // Flag-only, independent of the partial default flag below.
                    SaveOriginal();
                    m_IsPartialNumberOfProcessorsNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsPartialNumberOfProcessorsDefaultNull
        {
            // Reads the stored flag for the default partial processor count.
            get { return m_IsPartialNumberOfProcessorsDefaultNull; }
            set
            {
                if ((m_IsPartialNumberOfProcessorsDefaultNull != value))
                {
                    // Flag-only: the default partial count field is not reset.
                    SaveOriginal();
                    m_IsPartialNumberOfProcessorsDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsNumberOfProcessorsDefaultNull
        {
            // Reads the stored flag for the default processor count; IsNumberOfProcessorsNull is a
            // separate flag.
            get { return m_IsNumberOfProcessorsDefaultNull; }
            set
            {
                if ((m_IsNumberOfProcessorsDefaultNull != value))
                {
                    // Flag-only, so the plain and default processor counts can be marked absent
                    // separately.
                    SaveOriginal();
                    m_IsNumberOfProcessorsDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsProcessorTypeDefaultNull
        {
            // Reads the stored flag for the default processor type.
            get { return m_IsProcessorTypeDefaultNull; }
            set
            {
                if ((m_IsProcessorTypeDefaultNull != value))
                {
                    SaveOriginal();
                    // Clearing flag, like its plain ProcessorType counterpart: true nulls
                    // m_ProcessorTypeDefault only.
                    if ((value == true))
                    {
                        m_ProcessorTypeDefault = null;
                    }
                    m_IsProcessorTypeDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsMaxClockSpeedDefaultNull
        {
            // Reads the stored flag for the default clock speed.
            get { return m_IsMaxClockSpeedDefaultNull; }
            set
            {
                if ((m_IsMaxClockSpeedDefaultNull != value))
                {
                    // Flag-only, matching the plain clock speed flag.
                    SaveOriginal();
                    m_IsMaxClockSpeedDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsModelNoDefaultNull
        {
            // Reads the stored flag for the default model number.
            get { return m_IsModelNoDefaultNull; }
            set
            {
                if ((m_IsModelNoDefaultNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_ModelNoDefault and leaves m_ModelNo as is.
                    if ((value == true))
                    {
                        m_ModelNoDefault = null;
                    }
                    m_IsModelNoDefaultNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsIMEINull
        {
            // Reads the stored IMEI flag.
            get { return m_IsIMEINull; }
            set
            {
                if ((m_IsIMEINull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_IMEI.
                    if ((value == true))
                    {
                        m_IMEI = null;
                    }
                    m_IsIMEINull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsPhoneNoNull
        {
            // Reads the stored phone number flag.
            get { return m_IsPhoneNoNull; }
            set
            {
                if ((m_IsPhoneNoNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_PhoneNo.
                    if ((value == true))
                    {
                        m_PhoneNo = null;
                    }
                    m_IsPhoneNoNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsEmailAddressNull
        {
            // Reads the stored email address flag.
            get { return m_IsEmailAddressNull; }
            set
            {
                if ((m_IsEmailAddressNull != value))
                {
                    SaveOriginal();
                    // Clearing flag: true nulls m_EmailAddress; the flag is written last, as in
                    // every setter above.
                    if ((value == true))
                    {
                        m_EmailAddress = null;
                    }
                    m_IsEmailAddressNull = value;
                }
            }
        }
        #endregion
        #region Properties required so that Serialization can control string lengths
        /// <summary>
        /// The XML serializer treats a public bool named ComputerNameSpecified as the switch for
        /// the ComputerName element: false keeps the element out on write, and reading the element
        /// sets it to true. XmlIgnore keeps the switch itself out of the XML, NonPersistent keeps
        /// it out of XPO, and EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComputerNameSpecified
        {
            // Presence is the inverse of the null flag: IsComputerNameNull true makes this false,
            // so ComputerName is not written.
            get { return !IsComputerNameNull; }
            // Writes go through the IsComputerNameNull property rather than a field, so its setter
            // logic also runs when the serializer assigns this.
            set { IsComputerNameNull = !value; }
        }

        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComplianceDomainIDSpecified
        {
            // Inverse of IsComplianceDomainIDNull; false keeps the domain ID element out of the
            // output.
            get { return !IsComplianceDomainIDNull; }
            // Routed through the property setter, as with the computer name.
            set { IsComplianceDomainIDNull = !value; }
        }

        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DomainNameSpecified
        {
            // Inverse of IsDomainNameNull.
            get { return !IsDomainNameNull; }
            set { IsDomainNameNull = !value; }
        }

        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AssetIDSpecified
        {
            // Returns false while the asset ID is flagged absent, so its element is skipped
            // whatever the asset ID field holds.
            get { return !IsAssetIDNull; }
            // Setting true clears IsAssetIDNull through its setter; because that setter is
            // flag-only, the asset ID field is neither set nor cleared here.
            set { IsAssetIDNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OperatingSystemSpecified
        {
            // Inverse of IsOperatingSystemNull, read from the stored flag.
            get { return !IsOperatingSystemNull; }
            // For example, assigning false sets IsOperatingSystemNull to true, which calls
            // SaveOriginal, nulls m_OperatingSystem and raises the flag; assigning false again
            // does nothing because of that setter's guard.
            set { IsOperatingSystemNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ServicePackSpecified
        {
            // Inverse of IsServicePackNull.
            get { return !IsServicePackNull; }
            // False here also nulls the service pack value, through the clearing setter.
            set { IsServicePackNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfProcessorsSpecified
        {
            // Returning false keeps NumberOfProcessors out of the XML regardless of what its value
            // field holds.
            get { return !IsNumberOfProcessorsNull; }
            // True only lowers the flag; the processor count field is not touched.
            set { IsNumberOfProcessorsNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProcessorTypeSpecified
        {
            // Inverse of IsProcessorTypeNull.
            get { return !IsProcessorTypeNull; }
            // False nulls the processor type value by way of its clearing setter.
            set { IsProcessorTypeNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxClockSpeedSpecified
        {
            // Inverse of IsMaxClockSpeedNull.
            get { return !IsMaxClockSpeedNull; }
            set { IsMaxClockSpeedNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalMemorySpecified
        {
            // Inverse of IsTotalMemoryNull; false suppresses the element even if a memory value is
            // stored.
            get { return !IsTotalMemoryNull; }
            set { IsTotalMemoryNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ChassisTypeSpecified
        {
            // Inverse of IsChassisTypeNull.
            get { return !IsChassisTypeNull; }
            // False also nulls the chassis type value.
            set { IsChassisTypeNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfHardDrivesSpecified
        {
            // Inverse of IsNumberOfHardDrivesNull.
            get { return !IsNumberOfHardDrivesNull; }
            set { IsNumberOfHardDrivesNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalDiskSpaceSpecified
        {
            // Inverse of IsTotalDiskSpaceNull.
            get { return !IsTotalDiskSpaceNull; }
            set { IsTotalDiskSpaceNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfNetworkCardsSpecified
        {
            // Inverse of IsNumberOfNetworkCardsNull.
            get { return !IsNumberOfNetworkCardsNull; }
            set { IsNumberOfNetworkCardsNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfDisplayAdaptersSpecified
        {
            // Inverse of IsNumberOfDisplayAdaptersNull.
            get { return !IsNumberOfDisplayAdaptersNull; }
            set { IsNumberOfDisplayAdaptersNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IPAddressSpecified
        {
            // Inverse of IsIPAddressNull.
            get { return !IsIPAddressNull; }
            // False also nulls m_IPAddress; setting true afterwards does not restore it.
            set { IsIPAddressNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MACAddressSpecified
        {
            // Inverse of IsMACAddressNull.
            get { return !IsMACAddressNull; }
            // False also nulls the MAC address value.
            set { IsMACAddressNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ManufacturerSpecified
        {
            // Inverse of IsManufacturerNull.
            get { return !IsManufacturerNull; }
            set { IsManufacturerNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ModelNoSpecified
        {
            // Inverse of IsModelNoNull; the default model number has no switch here and is not
            // affected.
            get { return !IsModelNoNull; }
            set { IsModelNoNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SerialNoSpecified
        {
            // Inverse of IsSerialNoNull.
            get { return !IsSerialNoNull; }
            // False also nulls the serial number value.
            set { IsSerialNoNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HostIdentifyingNumberSpecified
        {
            // Inverse of IsHostIdentifyingNumberNull.
            get { return !IsHostIdentifyingNumberNull; }
            set { IsHostIdentifyingNumberNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LocationIDSpecified
        {
            // Inverse of IsLocationIDNull.
            get { return !IsLocationIDNull; }
            // False also nulls the location ID value through the clearing setter.
            set { IsLocationIDNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BusinessUnitIDSpecified
        {
            // Inverse of IsBusinessUnitIDNull.
            get { return !IsBusinessUnitIDNull; }
            set { IsBusinessUnitIDNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CostCenterIDSpecified
        {
            // Inverse of IsCostCenterIDNull.
            get { return !IsCostCenterIDNull; }
            set { IsCostCenterIDNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CategoryIDSpecified
        {
            // Inverse of IsCategoryIDNull.
            get { return !IsCategoryIDNull; }
            // False also nulls the category ID value.
            set { IsCategoryIDNull = !value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool InventoryDateSpecified
        {
            // Inverse of IsInventoryDateNull; false keeps InventoryDate out of the XML whatever
            // date is stored.
            get { return !IsInventoryDateNull; }
            // True only lowers the flag, since the inventory date setter never touches its value
            // field.
            set { IsInventoryDateNull = !value; }
        }
        #endregion
    }
}
