/*
 * Holds the hardware and inventory fields of a compliance computer record. Most values are exposed
 * twice: a nullable twin carries XPO's PersistentAttribute with the real column name, and a plain
 * twin carries XmlAttribute plus a PersistentAlias pointing back at the nullable twin. Both twins
 * of a pair share one backing field and one m_Is…Null flag, so writing through either one is seen
 * through the other. The database therefore reads and writes through the nullable twins, and XML
 * serialization goes through the plain ones. Every setter calls SaveOriginal only when the
 * incoming value differs from the current one, and it does so before changing any field.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    public partial class ComplianceComputerInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        /// <summary>
        /// The database column ProcessorType maps onto this string, and XML serialization skips it.
        /// Reads go through m_IsProcessorTypeNull, so the flag rather than the field decides
        /// whether the result is null.
        /// </summary>
        [PersistentAttribute("ProcessorType")]
        [XmlIgnore()]
        public string ProcessorTypeNullable {
            get {
                if (!this.m_IsProcessorTypeNull) {
                    return this.m_ProcessorType;
                }
                return null;
            }
            set {
                // The comparison runs against this property's own getter, not the raw field.
                // Assigning null to a value that already reads as null, or assigning an equal
                // string (string != compares by value), therefore changes nothing and skips
                // SaveOriginal.
                if ((this.ProcessorTypeNullable != value)) {
                    this.SaveOriginal();
                    // Null only raises the flag and leaves m_ProcessorType holding its previous
                    // text. The getter above hides that text behind the flag.
                    this.m_IsProcessorTypeNull = (value == null);
                    if ((value != null)) {
                        m_ProcessorType = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML-facing view of the clock speed. PersistentAlias makes XPO evaluate it as
        /// MaxClockSpeedNullable instead of storing a second column.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("MaxClockSpeedNullable")]
        public int MaxClockSpeed {
            get {
                // A null column reads as 0 here, so in XML a missing speed and a stored 0 look the
                // same. Only MaxClockSpeedNullable tells them apart.
                if (this.m_IsMaxClockSpeedNull) {
                    return 0;
                }
                return this.m_MaxClockSpeed;
            }
            set {
                // The flag test forces a write even when the numbers match. For example, if the
                // field still holds 0 with the null flag set, assigning 0 clears the flag and
                // calls SaveOriginal.
                if (((this.m_MaxClockSpeed != value) 
                            || this.m_IsMaxClockSpeedNull)) {
                    this.SaveOriginal();
                    this.m_IsMaxClockSpeedNull = false;
                    m_MaxClockSpeed = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the MaxClockSpeed column. An unset value comes back as an empty
        /// Nullable&lt;int&gt; instead of 0.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("MaxClockSpeed")]
        public System.Nullable<int> MaxClockSpeedNullable {
            get {
                if (!this.m_IsMaxClockSpeedNull) {
                    return new System.Nullable<int>(this.m_MaxClockSpeed);
                }
                return new System.Nullable<int>();
            }
            set {
                // Both parts of the test are needed. Going from null to 0 gives GetValueOrDefault
                // 0 on both sides, so only the HasValue check sees the change. Going from 5 to 7
                // is caught by the first part.
                if (((this.MaxClockSpeedNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.MaxClockSpeedNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    // Clearing to null keeps the last number in m_MaxClockSpeed. The flag alone
                    // marks the value as absent, and the plain getter then reports 0.
                    this.m_IsMaxClockSpeedNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_MaxClockSpeed = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of TotalMemory, held as a long. It follows the same rules as
        /// MaxClockSpeed: null reads as 0, and any assignment clears the null flag.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TotalMemoryNullable")]
        public long TotalMemory {
            get {
                if (this.m_IsTotalMemoryNull) {
                    return 0;
                }
                return this.m_TotalMemory;
            }
            set {
                // The setter rewrites the value when it differs or when the stored value was null.
                // Assigning 0 to an unset TotalMemory therefore still marks it present.
                if (((this.m_TotalMemory != value) 
                            || this.m_IsTotalMemoryNull)) {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = false;
                    m_TotalMemory = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the TotalMemory column. An empty Nullable&lt;long&gt; here means the
        /// column is null.
        /// </summary>
        [PersistentAttribute("TotalMemory")]
        [XmlIgnore()]
        public System.Nullable<long> TotalMemoryNullable {
            get {
                if (!this.m_IsTotalMemoryNull) {
                    return new System.Nullable<long>(this.m_TotalMemory);
                }
                return new System.Nullable<long>();
            }
            set {
                // Example: current 8589934592 and new null gives 8589934592 != 0 in the first
                // test, so the value changes. Current null and new null matches on both tests, so
                // nothing happens.
                if (((this.TotalMemoryNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.TotalMemoryNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_TotalMemory = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the numeric pairs, this getter returns m_ChassisType directly without consulting
        /// the null flag.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("ChassisTypeNullable")]
        public string ChassisType {
            get {
                return this.m_ChassisType;
            }
            set {
                // Ordinal string inequality decides whether anything happens. Assigning the same
                // text again does not call SaveOriginal.
                if ((this.m_ChassisType != value)) {
                    this.SaveOriginal();
                    // Length is checked only on this plain setter. A string of exactly 128
                    // characters passes, and one of 129 throws ArgumentOutOfRangeException naming
                    // ChassisType.
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("ChassisType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // The null flag follows the assigned value, so setting null here also makes
                    // ChassisTypeNullable read null.
                    this.m_IsChassisTypeNull = (value == null);
                    m_ChassisType = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the ChassisType column. Database loads come through this setter,
        /// which stores the string without the 128-character check.
        /// </summary>
        [PersistentAttribute("ChassisType")]
        [XmlIgnore()]
        public string ChassisTypeNullable {
            get {
                if (!this.m_IsChassisTypeNull) {
                    return this.m_ChassisType;
                }
                return null;
            }
            set {
                if ((this.ChassisTypeNullable != value)) {
                    this.SaveOriginal();
                    // A null load sets only the flag and leaves the earlier text in the field.
                    this.m_IsChassisTypeNull = (value == null);
                    if ((value != null)) {
                        m_ChassisType = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of the drive count. Any int is stored as given, and a null column
        /// reads as 0.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("NumberOfHardDrivesNullable")]
        public int NumberOfHardDrives {
            get {
                if (this.m_IsNumberOfHardDrivesNull) {
                    return 0;
                }
                return this.m_NumberOfHardDrives;
            }
            set {
                // Assigning a value always clears m_IsNumberOfHardDrivesNull when the setter runs
                // past this test, so a plain assignment can never produce null.
                if (((this.m_NumberOfHardDrives != value) 
                            || this.m_IsNumberOfHardDrivesNull)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfHardDrivesNull = false;
                    m_NumberOfHardDrives = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the NumberOfHardDrives column. It is the only way to set the count
        /// back to null.
        /// </summary>
        [PersistentAttribute("NumberOfHardDrives")]
        [XmlIgnore()]
        public System.Nullable<int> NumberOfHardDrivesNullable {
            get {
                if (!this.m_IsNumberOfHardDrivesNull) {
                    return new System.Nullable<int>(this.m_NumberOfHardDrives);
                }
                return new System.Nullable<int>();
            }
            set {
                // The test compares default values and presence separately. Null to 0 and 2 to 3
                // both count as changes.
                if (((this.NumberOfHardDrivesNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.NumberOfHardDrivesNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfHardDrivesNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_NumberOfHardDrives = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of total disk space, held as a long. A null column reads as 0.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("TotalDiskSpaceNullable")]
        public long TotalDiskSpace {
            get {
                if (this.m_IsTotalDiskSpaceNull) {
                    return 0;
                }
                return this.m_TotalDiskSpace;
            }
            set {
                // Same rule as TotalMemory: a matching number still writes when the null flag is
                // set.
                if (((this.m_TotalDiskSpace != value) 
                            || this.m_IsTotalDiskSpaceNull)) {
                    this.SaveOriginal();
                    this.m_IsTotalDiskSpaceNull = false;
                    m_TotalDiskSpace = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the TotalDiskSpace column. Setting null keeps the old long in
        /// m_TotalDiskSpace but marks it absent.
        /// </summary>
        [PersistentAttribute("TotalDiskSpace")]
        [XmlIgnore()]
        public System.Nullable<long> TotalDiskSpaceNullable {
            get {
                if (!this.m_IsTotalDiskSpaceNull) {
                    return new System.Nullable<long>(this.m_TotalDiskSpace);
                }
                return new System.Nullable<long>();
            }
            set {
                if (((this.TotalDiskSpaceNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.TotalDiskSpaceNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsTotalDiskSpaceNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_TotalDiskSpace = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of the network card count. A null column reads as 0.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("NumberOfNetworkCardsNullable")]
        public int NumberOfNetworkCards {
            get {
                if (this.m_IsNumberOfNetworkCardsNull) {
                    return 0;
                }
                return this.m_NumberOfNetworkCards;
            }
            set {
                if (((this.m_NumberOfNetworkCards != value) 
                            || this.m_IsNumberOfNetworkCardsNull)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfNetworkCardsNull = false;
                    m_NumberOfNetworkCards = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the NumberOfNetworkCards column. An empty Nullable&lt;int&gt;
        /// represents the database null.
        /// </summary>
        [PersistentAttribute("NumberOfNetworkCards")]
        [XmlIgnore()]
        public System.Nullable<int> NumberOfNetworkCardsNullable {
            get {
                if (!this.m_IsNumberOfNetworkCardsNull) {
                    return new System.Nullable<int>(this.m_NumberOfNetworkCards);
                }
                return new System.Nullable<int>();
            }
            set {
                // Example: current 1 and new 1 fails both tests, so SaveOriginal is not called.
                // Current 1 and new null passes through the HasValue check.
                if (((this.NumberOfNetworkCardsNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.NumberOfNetworkCardsNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfNetworkCardsNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_NumberOfNetworkCards = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of the display adapter count, following the same null-reads-as-0
        /// rule as the other counts.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("NumberOfDisplayAdaptersNullable")]
        public int NumberOfDisplayAdapters {
            get {
                if (this.m_IsNumberOfDisplayAdaptersNull) {
                    return 0;
                }
                return this.m_NumberOfDisplayAdapters;
            }
            set {
                if (((this.m_NumberOfDisplayAdapters != value) 
                            || this.m_IsNumberOfDisplayAdaptersNull)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfDisplayAdaptersNull = false;
                    m_NumberOfDisplayAdapters = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the NumberOfDisplayAdapters column. Its setter shares
        /// m_NumberOfDisplayAdapters and the null flag with the plain property above.
        /// </summary>
        [PersistentAttribute("NumberOfDisplayAdapters")]
        [XmlIgnore()]
        public System.Nullable<int> NumberOfDisplayAdaptersNullable {
            get {
                if (!this.m_IsNumberOfDisplayAdaptersNull) {
                    return new System.Nullable<int>(this.m_NumberOfDisplayAdapters);
                }
                return new System.Nullable<int>();
            }
            set {
                if (((this.NumberOfDisplayAdaptersNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.NumberOfDisplayAdaptersNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsNumberOfDisplayAdaptersNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_NumberOfDisplayAdapters = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of the address text. The getter returns the field directly, and the
        /// text is not parsed or validated beyond its length.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("IPAddressNullable")]
        public string IPAddress {
            get {
                return this.m_IPAddress;
            }
            set {
                if ((this.m_IPAddress != value)) {
                    this.SaveOriginal();
                    // The limit here is 256 characters, not 128. A 256-character string is
                    // accepted and a 257-character one throws.
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new System.ArgumentOutOfRangeException("IPAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsIPAddressNull = (value == null);
                    m_IPAddress = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the IPAddress column. It bypasses the length check, and a null value
        /// only raises m_IsIPAddressNull.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("IPAddress")]
        public string IPAddressNullable {
            get {
                if (!this.m_IsIPAddressNull) {
                    return this.m_IPAddress;
                }
                return null;
            }
            set {
                if ((this.IPAddressNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsIPAddressNull = (value == null);
                    if ((value != null)) {
                        m_IPAddress = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of MACAddress, stored as free text with the same 256-character
        /// limit as IPAddress.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("MACAddressNullable")]
        public string MACAddress {
            get {
                return this.m_MACAddress;
            }
            set {
                if ((this.m_MACAddress != value)) {
                    this.SaveOriginal();
                    // A null value skips the length test and marks the field null through the flag
                    // below.
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new System.ArgumentOutOfRangeException("MACAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_IsMACAddressNull = (value == null);
                    m_MACAddress = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the MACAddress column. Equal strings are treated as no change and do
        /// not call SaveOriginal.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("MACAddress")]
        public string MACAddressNullable {
            get {
                if (!this.m_IsMACAddressNull) {
                    return this.m_MACAddress;
                }
                return null;
            }
            set {
                if ((this.MACAddressNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsMACAddressNull = (value == null);
                    if ((value != null)) {
                        m_MACAddress = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of Manufacturer, limited to 128 characters on assignment.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("ManufacturerNullable")]
        public string Manufacturer {
            get {
                return this.m_Manufacturer;
            }
            set {
                if ((this.m_Manufacturer != value)) {
                    this.SaveOriginal();
                    // The check uses the value's Length in UTF-16 code units, so characters
                    // outside the Basic Multilingual Plane count twice toward the 128.
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsManufacturerNull = (value == null);
                    m_Manufacturer = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the Manufacturer column. It shares m_Manufacturer and
        /// m_IsManufacturerNull with the plain property.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("Manufacturer")]
        public string ManufacturerNullable {
            get {
                if (!this.m_IsManufacturerNull) {
                    return this.m_Manufacturer;
                }
                return null;
            }
            set {
                if ((this.ManufacturerNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsManufacturerNull = (value == null);
                    if ((value != null)) {
                        m_Manufacturer = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of ModelNo, limited to 128 characters when set through this
        /// property.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("ModelNoNullable")]
        public string ModelNo {
            get {
                return this.m_ModelNo;
            }
            set {
                if ((this.m_ModelNo != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsModelNoNull = (value == null);
                    m_ModelNo = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the ModelNo column. Assigning null here leaves the previous model
        /// text in the field while the flag reports null.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ModelNo")]
        public string ModelNoNullable {
            get {
                if (!this.m_IsModelNoNull) {
                    return this.m_ModelNo;
                }
                return null;
            }
            set {
                if ((this.ModelNoNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsModelNoNull = (value == null);
                    if ((value != null)) {
                        m_ModelNo = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of SerialNo. Its limit is 100 characters, lower than the 128 used
        /// by most other strings here.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("SerialNoNullable")]
        public string SerialNo {
            get {
                return this.m_SerialNo;
            }
            set {
                if ((this.m_SerialNo != value)) {
                    this.SaveOriginal();
                    // Example: a 100-character serial is stored, while a 101-character one throws
                    // with the message built from 101 and 100.
                    if (((value != null) 
                                && (value.Length > 100))) {
                        throw new System.ArgumentOutOfRangeException("SerialNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
                    }
                    this.m_IsSerialNoNull = (value == null);
                    m_SerialNo = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the SerialNo column without the 100-character check.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("SerialNo")]
        public string SerialNoNullable {
            get {
                if (!this.m_IsSerialNoNull) {
                    return this.m_SerialNo;
                }
                return null;
            }
            set {
                if ((this.SerialNoNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsSerialNoNull = (value == null);
                    if ((value != null)) {
                        m_SerialNo = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of HostIdentifyingNumber, held as a string of at most 128
        /// characters.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("HostIdentifyingNumberNullable")]
        public string HostIdentifyingNumber {
            get {
                return this.m_HostIdentifyingNumber;
            }
            set {
                if ((this.m_HostIdentifyingNumber != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("HostIdentifyingNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsHostIdentifyingNumberNull = (value == null);
                    m_HostIdentifyingNumber = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the HostIdentifyingNumber column. Null handling matches the other
        /// nullable strings: only the flag changes.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("HostIdentifyingNumber")]
        public string HostIdentifyingNumberNullable {
            get {
                if (!this.m_IsHostIdentifyingNumberNull) {
                    return this.m_HostIdentifyingNumber;
                }
                return null;
            }
            set {
                if ((this.HostIdentifyingNumberNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsHostIdentifyingNumberNull = (value == null);
                    if ((value != null)) {
                        m_HostIdentifyingNumber = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of LocationID. Although named as an identifier, it is stored as a
        /// string capped at 128 characters.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("LocationIDNullable")]
        public string LocationID {
            get {
                return this.m_LocationID;
            }
            set {
                if ((this.m_LocationID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsLocationIDNull = (value == null);
                    m_LocationID = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the LocationID column. Its getter reads null when m_IsLocationIDNull
        /// is set, whatever text remains in m_LocationID.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("LocationID")]
        public string LocationIDNullable {
            get {
                if (!this.m_IsLocationIDNull) {
                    return this.m_LocationID;
                }
                return null;
            }
            set {
                if ((this.LocationIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLocationIDNull = (value == null);
                    if ((value != null)) {
                        m_LocationID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of BusinessUnitID, a string capped at 128 characters.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("BusinessUnitIDNullable")]
        public string BusinessUnitID {
            get {
                return this.m_BusinessUnitID;
            }
            set {
                if ((this.m_BusinessUnitID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsBusinessUnitIDNull = (value == null);
                    m_BusinessUnitID = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the BusinessUnitID column, sharing its field and null flag with
        /// BusinessUnitID.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("BusinessUnitID")]
        public string BusinessUnitIDNullable {
            get {
                if (!this.m_IsBusinessUnitIDNull) {
                    return this.m_BusinessUnitID;
                }
                return null;
            }
            set {
                if ((this.BusinessUnitIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsBusinessUnitIDNull = (value == null);
                    if ((value != null)) {
                        m_BusinessUnitID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of CostCenterID, a string capped at 128 characters.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CostCenterIDNullable")]
        public string CostCenterID {
            get {
                return this.m_CostCenterID;
            }
            set {
                if ((this.m_CostCenterID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsCostCenterIDNull = (value == null);
                    m_CostCenterID = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the CostCenterID column. A repeated assignment of the same value is
        /// ignored.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("CostCenterID")]
        public string CostCenterIDNullable {
            get {
                if (!this.m_IsCostCenterIDNull) {
                    return this.m_CostCenterID;
                }
                return null;
            }
            set {
                if ((this.CostCenterIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsCostCenterIDNull = (value == null);
                    if ((value != null)) {
                        m_CostCenterID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of CategoryID, a string capped at 128 characters.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CategoryIDNullable")]
        public string CategoryID {
            get {
                return this.m_CategoryID;
            }
            set {
                if ((this.m_CategoryID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("CategoryID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsCategoryIDNull = (value == null);
                    m_CategoryID = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the CategoryID column, using the same flag-only null handling as the
        /// other strings.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("CategoryID")]
        public string CategoryIDNullable {
            get {
                if (!this.m_IsCategoryIDNull) {
                    return this.m_CategoryID;
                }
                return null;
            }
            set {
                if ((this.CategoryIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsCategoryIDNull = (value == null);
                    if ((value != null)) {
                        m_CategoryID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of InventoryDate. PersistentAlias routes database access through
        /// InventoryDateNullable.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("InventoryDateNullable")]
        public System.DateTime InventoryDate {
            get {
                // A null date reads as the current local time, so each read of an unset value
                // returns a different moment. The value is only computed here and is not written
                // back to the field.
                if (this.m_IsInventoryDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_InventoryDate;
            }
            set {
                // DateTime inequality compares ticks only and ignores Kind. A value that differs
                // only in Kind therefore counts as unchanged and is not stored, unless the null
                // flag is set.
                if (((this.m_InventoryDate != value) 
                            || this.m_IsInventoryDateNull)) {
                    this.SaveOriginal();
                    this.m_IsInventoryDateNull = false;
                    m_InventoryDate = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the InventoryDate column. An empty Nullable&lt;DateTime&gt; here is
        /// the real null, unlike the plain property's DateTime.Now substitute.
        /// </summary>
        [PersistentAttribute("InventoryDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> InventoryDateNullable {
            get {
                if (!this.m_IsInventoryDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_InventoryDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                // Presence is compared first, and the date values are compared only when a value
                // is already present. Null to DateTime.MinValue is therefore caught by the
                // HasValue difference rather than by the date comparison.
                if (((this.InventoryDateNullable.HasValue != value.HasValue) 
                            || (this.InventoryDateNullable.HasValue 
                            && (this.InventoryDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
                    this.SaveOriginal();
                    this.m_IsInventoryDateNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_InventoryDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of InventoryAgent. Its length limit comes from
        /// MaxLengthOfInventoryAgent instead of a literal.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("InventoryAgentNullable")]
        public string InventoryAgent {
            get {
                return this.m_InventoryAgent;
            }
            set {
                if ((this.m_InventoryAgent != value)) {
                    this.SaveOriginal();
                    // Any string longer than MaxLengthOfInventoryAgent throws, and that limit also
                    // appears in the exception message.
                    if (((value != null) 
                                && (value.Length > MaxLengthOfInventoryAgent))) {
                        throw new System.ArgumentOutOfRangeException("InventoryAgent", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInventoryAgent));
                    }
                    this.m_IsInventoryAgentNull = (value == null);
                    m_InventoryAgent = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the InventoryAgent column without applying MaxLengthOfInventoryAgent.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("InventoryAgent")]
        public string InventoryAgentNullable {
            get {
                if (!this.m_IsInventoryAgentNull) {
                    return this.m_InventoryAgent;
                }
                return null;
            }
            set {
                if ((this.InventoryAgentNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsInventoryAgentNull = (value == null);
                    if ((value != null)) {
                        m_InventoryAgent = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of AssignedUserID as an int. A null column reads as 0, so 0 cannot
        /// be told apart from unassigned here.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("AssignedUserIDNullable")]
        public int AssignedUserID {
            get {
                if (this.m_IsAssignedUserIDNull) {
                    return 0;
                }
                return this.m_AssignedUserID;
            }
            set {
                if (((this.m_AssignedUserID != value) 
                            || this.m_IsAssignedUserIDNull)) {
                    this.SaveOriginal();
                    this.m_IsAssignedUserIDNull = false;
                    m_AssignedUserID = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the AssignedUserID column. Use it when the difference between no user
        /// and user 0 matters.
        /// </summary>
        [PersistentAttribute("AssignedUserID")]
        [XmlIgnore()]
        public System.Nullable<int> AssignedUserIDNullable {
            get {
                if (!this.m_IsAssignedUserIDNull) {
                    return new System.Nullable<int>(this.m_AssignedUserID);
                }
                return new System.Nullable<int>();
            }
            set {
                // Example: current null and new 0 gives equal defaults but differing HasValue, so
                // the flag clears and 0 is stored.
                if (((this.AssignedUserIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.AssignedUserIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsAssignedUserIDNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_AssignedUserID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of CalculatedUserID. It follows the same null-reads-as-0 rule as
        /// AssignedUserID but keeps its own field and flag.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CalculatedUserIDNullable")]
        public int CalculatedUserID {
            get {
                if (this.m_IsCalculatedUserIDNull) {
                    return 0;
                }
                return this.m_CalculatedUserID;
            }
            set {
                if (((this.m_CalculatedUserID != value) 
                            || this.m_IsCalculatedUserIDNull)) {
                    this.SaveOriginal();
                    this.m_IsCalculatedUserIDNull = false;
                    m_CalculatedUserID = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the CalculatedUserID column. Assignments here and through
        /// AssignedUserIDNullable are independent.
        /// </summary>
        [PersistentAttribute("CalculatedUserID")]
        [XmlIgnore()]
        public System.Nullable<int> CalculatedUserIDNullable {
            get {
                if (!this.m_IsCalculatedUserIDNull) {
                    return new System.Nullable<int>(this.m_CalculatedUserID);
                }
                return new System.Nullable<int>();
            }
            set {
                if (((this.CalculatedUserIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.CalculatedUserIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsCalculatedUserIDNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_CalculatedUserID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of UpdatedUser, capped at 128 characters.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("UpdatedUserNullable")]
        public string UpdatedUser {
            get {
                return this.m_UpdatedUser;
            }
            set {
                if ((this.m_UpdatedUser != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the UpdatedUser column. A null value marks it absent while keeping
        /// the last name in m_UpdatedUser.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("UpdatedUser")]
        public string UpdatedUserNullable {
            get {
                if (!this.m_IsUpdatedUserNull) {
                    return this.m_UpdatedUser;
                }
                return null;
            }
            set {
                if ((this.UpdatedUserNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedUserNull = (value == null);
                    if ((value != null)) {
                        m_UpdatedUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of UpdatedDate. A null column reads as DateTime.Now, the same rule
        /// InventoryDate uses.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("UpdatedDateNullable")]
        public System.DateTime UpdatedDate {
            get {
                if (this.m_IsUpdatedDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_UpdatedDate;
            }
            set {
                // A matching date still writes when the flag is set, which turns an unset
                // UpdatedDate into a present one.
                if (((this.m_UpdatedDate != value) 
                            || this.m_IsUpdatedDateNull)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the UpdatedDate column. Presence is checked before the dates are
        /// compared, as in InventoryDateNullable.
        /// </summary>
        [PersistentAttribute("UpdatedDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> UpdatedDateNullable {
            get {
                if (!this.m_IsUpdatedDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_UpdatedDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                if (((this.UpdatedDateNullable.HasValue != value.HasValue) 
                            || (this.UpdatedDateNullable.HasValue 
                            && (this.UpdatedDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_UpdatedDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of CreationUser, capped at 128 characters.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CreationUserNullable")]
        public string CreationUser {
            get {
                return this.m_CreationUser;
            }
            set {
                if ((this.m_CreationUser != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 128))) {
                        throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the CreationUser column, sharing its field and null flag with
        /// CreationUser.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("CreationUser")]
        public string CreationUserNullable {
            get {
                if (!this.m_IsCreationUserNull) {
                    return this.m_CreationUser;
                }
                return null;
            }
            set {
                if ((this.CreationUserNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsCreationUserNull = (value == null);
                    if ((value != null)) {
                        m_CreationUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the XML view of CreationDate. An unset creation date reads as the moment of the
        /// read, not as a stored value.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("CreationDateNullable")]
        public System.DateTime CreationDate {
            get {
                if (this.m_IsCreationDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_CreationDate;
            }
            set {
                if (((this.m_CreationDate != value) 
                            || this.m_IsCreationDateNull)) {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = false;
                    m_CreationDate = value;
                }
            }
        }
        
        /// <summary>
        /// This property maps the CreationDate column. Only this property can return a null
        /// creation date.
        /// </summary>
        [PersistentAttribute("CreationDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> CreationDateNullable {
            get {
                if (!this.m_IsCreationDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_CreationDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                // Example: stored 10:00 and new 10:00 with the same ticks fails both parts, so
                // nothing is saved. Stored null and new 10:00 passes on the HasValue difference.
                if (((this.CreationDateNullable.HasValue != value.HasValue) 
                            || (this.CreationDateNullable.HasValue 
                            && (this.CreationDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_CreationDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the other fields here, this one has no nullable twin, no null flag and no
        /// PersistentAlias. It is a plain int that reads its field directly.
        /// </summary>
        [XmlAttribute()]
        public int ComplianceComputerStatusID {
            get {
                return this.m_ComplianceComputerStatusID;
            }
            set {
                // SaveOriginal runs only when the status number actually changes, so assigning the
                // current value again leaves the record untouched.
                if ((this.m_ComplianceComputerStatusID != value)) {
                    this.SaveOriginal();
                    m_ComplianceComputerStatusID = value;
                }
            }
        }
    }
}
