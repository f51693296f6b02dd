/*
 * Adds XML presence flags, identity rules and per-field schema lookups to the
 * ComplianceComputerInfo record. Each of the 29 ...Specified properties is the negation of a
 * matching Is...Null flag, so the XmlSerializer presence convention and the null tracking share
 * one piece of state. Equals, CompareTo and GetHashCode all key on ComplianceComputerID, and
 * Equals also requires the same ModifyState. IsFieldNullable, HasField, GetFieldType,
 * GetSqlFieldType and Optimize each cover the same 60 field names in the same order, so a field
 * added to one needs adding to all five. IsFieldNullable, HasField and GetFieldType pass unknown
 * names to the base class, while GetSqlFieldType returns null for them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public partial class ComplianceComputerInfo: DatabaseObject, ICloneable
	{
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag. When the flag is false, the member is skipped on write, and
        /// reading the member's element sets the flag to true. Here the flag is the negation of
        /// IsInventoryAgentNull, so an InventoryAgent marked null is left out of the XML, and one
        /// read from XML is marked non-null. XmlIgnore keeps the flag from becoming an element
        /// itself, NonPersistent keeps XPO from mapping it to a column, and EditorBrowsable hides
        /// it from IntelliSense. The 28 properties that follow use the same pattern for their own
        /// fields.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool InventoryAgentSpecified
        {
            // Holds no value of its own: presence is always derived from the null flag, so the two
            // cannot disagree.
            get
            {
                return !this.IsInventoryAgentNull;
            }
            // Writing false marks the field null. Writing true only clears the null flag and
            // assigns nothing to InventoryAgent, so the field keeps whatever value it already
            // held.
            set
            {
                this.IsInventoryAgentNull = !value;
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssignedUserIDSpecified
        {
            get
            {
                return !this.IsAssignedUserIDNull;
            }
            set
            {
                this.IsAssignedUserIDNull = !value;
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CalculatedUserIDSpecified
        {
            get
            {
                return !this.IsCalculatedUserIDNull;
            }
            set
            {
                this.IsCalculatedUserIDNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool UpdatedUserSpecified
        {
            get
            {
                return !this.IsUpdatedUserNull;
            }
            set
            {
                this.IsUpdatedUserNull = !value;
            }
        }
        /// <summary>
        /// GetFieldType reports DateTime for UpdatedDate, a value type with no null of its own.
        /// This flag is what lets an unset date be told apart from a stored one and left out of the
        /// XML.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedDateSpecified
        {
            get
            {
                return !this.IsUpdatedDateNull;
            }
            set
            {
                this.IsUpdatedDateNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool CreationUserSpecified
        {
            get
            {
                return !this.IsCreationUserNull;
            }
            set
            {
                this.IsCreationUserNull = !value;
            }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreationDateSpecified
        {
            get
            {
                return !this.IsCreationDateNull;
            }
            set
            {
                this.IsCreationDateNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool VirtualMachineIDSpecified
        {
            get
            {
                return !this.IsVirtualMachineIDNull;
            }
            set
            {
                this.IsVirtualMachineIDNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool VMTypeSpecified
        {
            get
            {
                return !this.IsVMTypeNull;
            }
            set
            {
                this.IsVMTypeNull = !value;
            }
        }
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ComputerTypeSpecified
        {
            get
            {
                return !this.IsComputerTypeNull;
            }
            set
            {
                this.IsComputerTypeNull = !value;
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool ComputerInventorySourceSpecified
        {
            get
            {
                return !this.IsComputerInventorySourceNull;
            }
            set
            {
                this.IsComputerInventorySourceNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool ComplianceComputerTypeIDSpecified
        {
            get
            {
                return !this.IsComplianceComputerTypeIDNull;
            }
            set
            {
                this.IsComplianceComputerTypeIDNull = !value;
            }
        }
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool HostComplianceComputerIDSpecified
        {
            get
            {
                return !this.IsHostComplianceComputerIDNull;
            }
            set
            {
                this.IsHostComplianceComputerIDNull = !value;
            }
        }
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool HostComputerNameSpecified
        {
            get
            {
                return !this.IsHostComputerNameNull;
            }
            set
            {
                this.IsHostComputerNameNull = !value;
            }
        }
        /// <summary>
        /// NumberOfCores is reported as Int32, which cannot itself be null, so this flag is what
        /// keeps a stored core count of 0 distinct from no core count at all.
        /// </summary>
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumberOfCoresSpecified
        {
            get
            {
                return !this.IsNumberOfCoresNull;
            }
            set
            {
                this.IsNumberOfCoresNull = !value;
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool NumberOfCoresDefaultSpecified
        {
            get
            {
                return !this.IsNumberOfCoresDefaultNull;
            }
            set
            {
                this.IsNumberOfCoresDefaultNull = !value;
            }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfSocketsSpecified
        {
            get
            {
                return !this.IsNumberOfSocketsNull;
            }
            set
            {
                this.IsNumberOfSocketsNull = !value;
            }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfSocketsDefaultSpecified
        {
            get
            {
                return !this.IsNumberOfSocketsDefaultNull;
            }
            set
            {
                this.IsNumberOfSocketsDefaultNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool NumberOfLogicalProcessorsSpecified
        {
            get
            {
                return !this.IsNumberOfLogicalProcessorsNull;
            }
            set
            {
                this.IsNumberOfLogicalProcessorsNull = !value;
            }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfLogicalProcessorsDefaultSpecified
        {
            get
            {
                return !this.IsNumberOfLogicalProcessorsDefaultNull;
            }
            set
            {
                this.IsNumberOfLogicalProcessorsDefaultNull = !value;
            }
        }
        /// <summary>
        /// This flag and PartialNumberOfProcessorsDefaultSpecified cover the only two fields that
        /// GetFieldType reports as double.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartialNumberOfProcessorsSpecified
        {
            get
            {
                return !this.IsPartialNumberOfProcessorsNull;
            }
            set
            {
                this.IsPartialNumberOfProcessorsNull = !value;
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartialNumberOfProcessorsDefaultSpecified
        {
            get
            {
                return !this.IsPartialNumberOfProcessorsDefaultNull;
            }
            set
            {
                this.IsPartialNumberOfProcessorsDefaultNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool NumberOfProcessorsDefaultSpecified
        {
            get
            {
                return !this.IsNumberOfProcessorsDefaultNull;
            }
            set
            {
                this.IsNumberOfProcessorsDefaultNull = !value;
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProcessorTypeDefaultSpecified
        {
            get
            {
                return !this.IsProcessorTypeDefaultNull;
            }
            set
            {
                this.IsProcessorTypeDefaultNull = !value;
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool MaxClockSpeedDefaultSpecified
        {
            get
            {
                return !this.IsMaxClockSpeedDefaultNull;
            }
            set
            {
                this.IsMaxClockSpeedDefaultNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool ModelNoDefaultSpecified
        {
            get
            {
                return !this.IsModelNoDefaultNull;
            }
            set
            {
                this.IsModelNoDefaultNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool IMEISpecified
        {
            get
            {
                return !this.IsIMEINull;
            }
            set
            {
                this.IsIMEINull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool PhoneNoSpecified
        {
            get
            {
                return !this.IsPhoneNoNull;
            }
            set
            {
                this.IsPhoneNoNull = !value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool EmailAddressSpecified
        {
            get
            {
                return !this.IsEmailAddressNull;
            }
            set
            {
                this.IsEmailAddressNull = !value;
            }
        }
        /// <summary>
        /// Overridden only to add attributes. XmlAttribute makes XmlSerializer write the state as
        /// an attribute of the element rather than as a child element, and NonPersistent keeps XPO
        /// from storing it as a column. Get and set pass straight through to the base, so any logic
        /// there still applies.
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }


        #region Standard Overides

        /// <summary>
        /// Two instances are equal only when both ComplianceComputerID and ModifyState match. For
        /// example, two copies of record 42 whose ModifyState values differ compare unequal, yet
        /// their hash codes still match because GetHashCode uses the ID alone. That is consistent,
        /// because objects that are equal always share a hash.
        /// </summary>
        public override bool Equals(Object p_Object)
        {
            if (p_Object != null)
            {
                // The as-cast yields null for an object of an unrelated type, and the null test on
                // the next line then returns false.
                ComplianceComputerInfo t_Other = p_Object as ComplianceComputerInfo;
                return (t_Other != null && ModifyState == t_Other.ModifyState && ComplianceComputerID == t_Other.ComplianceComputerID);
            }
            // A null argument is never equal to this instance.
            return false;
        }

        /// <summary>
        /// Returns a negative if this object should come before the other item, zero if the objects
        /// are the same and a positive if the object should after the other item.        
        /// </summary>
        /// <param name="p_Other">
        /// The other item to to compare with. 
        /// </param>
        public virtual int CompareTo(Object p_Object)
        {
            // Ordering uses ComplianceComputerID alone and ignores ModifyState, so CompareTo can
            // return 0 for two objects that Equals reports as different.
            int result = 0;
            // A null argument, or one of another type, leaves t_Other null. The method then
            // returns 0, treating it as equal instead of throwing.
            ComplianceComputerInfo t_Other = p_Object as ComplianceComputerInfo;

            // result is still 0 when this test runs, so only the type check decides whether the
            // IDs are compared.
            if (t_Other != null && result == 0)
            {
                // Int32.CompareTo returns a negative, zero or positive number. For IDs 5 and 9 it
                // is negative, so record 5 sorts before record 9.
                result = this.ComplianceComputerID.CompareTo(t_Other.ComplianceComputerID);
            }

            return result;
        }

        /// <summary>
        /// Built only from ComplianceComputerID, which keeps it consistent with Equals: equal
        /// objects share an ID and therefore a hash. ModifyState is not part of the hash, so
        /// changing it does not move an object between hash buckets. Changing ComplianceComputerID
        /// while the object sits in a hashed collection would move it.
        /// </summary>
        public override int GetHashCode()
        {
            // The type-name prefix is part of the hashed text, so the string hashed here differs
            // from one built with another prefix over the same ID value.
            StringBuilder t_Builder = new StringBuilder("ComplianceComputerInfo;");
            t_Builder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID));
            // String.GetHashCode is not guaranteed stable across processes or runtime versions, so
            // this value suits in-memory lookups and should not be stored.
            return t_Builder.ToString().GetHashCode();
        }
        #endregion # Standard Overides


        /// <summary>
        /// Answers by exact, case-sensitive field name. Five fields report non-nullable:
        /// ComplianceComputerID, ComplianceComputerStatusID,
        /// ComplianceComputerInventorySourceTypeID, ComputerTypeCanCreate and ComputerTypeCanEdit.
        /// Every other listed field reports true.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return false;
                case "ComputerName": return true;
                case "ComplianceDomainID": return true;
                case "DomainName": return true;
                case "AssetID": return true;
                case "OperatingSystem": return true;
                case "ServicePack": return true;
                case "NumberOfProcessors": return true;
                case "ProcessorType": return true;
                case "MaxClockSpeed": return true;
                case "TotalMemory": return true;
                case "ChassisType": return true;
                case "NumberOfHardDrives": return true;
                case "TotalDiskSpace": return true;
                case "NumberOfNetworkCards": return true;
                case "NumberOfDisplayAdapters": return true;
                case "IPAddress": return true;
                case "MACAddress": return true;
                case "Manufacturer": return true;
                case "ModelNo": return true;
                case "SerialNo": return true;
                case "HostIdentifyingNumber": return true;
                case "LocationID": return true;
                case "BusinessUnitID": return true;
                case "CostCenterID": return true;
                case "CategoryID": return true;
                case "InventoryDate": return true;
                case "InventoryAgent": return true;
                case "AssignedUserID": return true;
                case "CalculatedUserID": return true;
                case "UpdatedUser": return true;
                case "UpdatedDate": return true;
                case "CreationUser": return true;
                case "CreationDate": return true;
                // Unlike the other ...ID fields such as ComplianceDomainID or AssetID, which
                // report nullable, these two are reported as never null.
                case "ComplianceComputerStatusID": return false;
                case "ComplianceComputerInventorySourceTypeID": return false;
                case "VirtualMachineID": return true;
                case "VMType": return true;
                case "ComputerType": return true;
                case "ComputerInventorySource": return true;
                case "ComplianceComputerTypeID": return true;
                case "HostComplianceComputerID": return true;
                case "HostComputerName": return true;
                // The two Boolean fields (bit in GetSqlFieldType) are reported non-nullable, so
                // callers can expect true or false rather than an absent value.
                case "ComputerTypeCanCreate": return false;
                case "ComputerTypeCanEdit": return false;
                case "NumberOfCores": return true;
                case "NumberOfCoresDefault": return true;
                case "NumberOfSockets": return true;
                case "NumberOfSocketsDefault": return true;
                case "NumberOfLogicalProcessors": return true;
                case "NumberOfLogicalProcessorsDefault": return true;
                case "PartialNumberOfProcessors": return true;
                case "PartialNumberOfProcessorsDefault": return true;
                case "NumberOfProcessorsDefault": return true;
                case "ProcessorTypeDefault": return true;
                case "MaxClockSpeedDefault": return true;
                case "ModelNoDefault": return true;
                case "IMEI": return true;
                case "PhoneNo": return true;
                case "EmailAddress": return true;

                default:
                    // Fields not listed here, including those DatabaseObject itself defines, are
                    // answered by the base implementation.
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true for the same 60 names that IsFieldNullable lists, so these cases form the
        /// set of fields this class recognises itself. Any other name is left to the base
        /// implementation.
        /// </summary>
        public override bool HasField(string p_Field)
        {

            switch (p_Field)
            {
                case "ComplianceComputerID": return true;
                case "ComputerName": return true;
                case "ComplianceDomainID": return true;
                case "DomainName": return true;
                case "AssetID": return true;
                case "OperatingSystem": return true;
                case "ServicePack": return true;
                case "NumberOfProcessors": return true;
                case "ProcessorType": return true;
                case "MaxClockSpeed": return true;
                case "TotalMemory": return true;
                case "ChassisType": return true;
                case "NumberOfHardDrives": return true;
                case "TotalDiskSpace": return true;
                case "NumberOfNetworkCards": return true;
                case "NumberOfDisplayAdapters": return true;
                case "IPAddress": return true;
                case "MACAddress": return true;
                case "Manufacturer": return true;
                case "ModelNo": return true;
                case "SerialNo": return true;
                case "HostIdentifyingNumber": return true;
                case "LocationID": return true;
                case "BusinessUnitID": return true;
                case "CostCenterID": return true;
                case "CategoryID": return true;
                case "InventoryDate": return true;
                case "InventoryAgent": return true;
                case "AssignedUserID": return true;
                case "CalculatedUserID": return true;
                case "UpdatedUser": return true;
                case "UpdatedDate": return true;
                case "CreationUser": return true;
                case "CreationDate": return true;
                case "ComplianceComputerStatusID": return true;
                case "ComplianceComputerInventorySourceTypeID": return true;
                case "VirtualMachineID": return true;
                case "VMType": return true;
                case "ComputerType": return true;
                case "ComputerInventorySource": return true;
                case "ComplianceComputerTypeID": return true;
                case "HostComplianceComputerID": return true;
                case "HostComputerName": return true;
                case "ComputerTypeCanCreate": return true;
                case "ComputerTypeCanEdit": return true;
                case "NumberOfCores": return true;
                case "NumberOfCoresDefault": return true;
                case "NumberOfSockets": return true;
                case "NumberOfSocketsDefault": return true;
                case "NumberOfLogicalProcessors": return true;
                case "NumberOfLogicalProcessorsDefault": return true;
                case "PartialNumberOfProcessors": return true;
                case "PartialNumberOfProcessorsDefault": return true;
                case "NumberOfProcessorsDefault": return true;
                case "ProcessorTypeDefault": return true;
                case "MaxClockSpeedDefault": return true;
                case "ModelNoDefault": return true;
                case "IMEI": return true;
                case "PhoneNo": return true;
                case "EmailAddress": return true;

                default:
                    return base.HasField(p_Field);
            }

        }

        /// <summary>
        /// Gives the CLR type of each field, which is also the type argument used for that field in
        /// Optimize. Names are no guide to type: LocationID, BusinessUnitID, CostCenterID and
        /// CategoryID are strings, while ComplianceDomainID and AssetID are Int32.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {

            switch (p_Field)
            {
                case "ComplianceComputerID": return typeof(Int32);
                case "ComputerName": return typeof(System.String);
                case "ComplianceDomainID": return typeof(Int32);
                case "DomainName": return typeof(System.String);
                case "AssetID": return typeof(Int32);
                case "OperatingSystem": return typeof(System.String);
                case "ServicePack": return typeof(System.String);
                case "NumberOfProcessors": return typeof(Int32);
                case "ProcessorType": return typeof(System.String);
                case "MaxClockSpeed": return typeof(Int32);
                // TotalMemory and TotalDiskSpace are the only Int64 fields (bigint in
                // GetSqlFieldType). Every other integer field here is Int32.
                case "TotalMemory": return typeof(Int64);
                case "ChassisType": return typeof(System.String);
                case "NumberOfHardDrives": return typeof(Int32);
                case "TotalDiskSpace": return typeof(Int64);
                case "NumberOfNetworkCards": return typeof(Int32);
                case "NumberOfDisplayAdapters": return typeof(Int32);
                case "IPAddress": return typeof(System.String);
                case "MACAddress": return typeof(System.String);
                case "Manufacturer": return typeof(System.String);
                case "ModelNo": return typeof(System.String);
                case "SerialNo": return typeof(System.String);
                case "HostIdentifyingNumber": return typeof(System.String);
                case "LocationID": return typeof(System.String);
                case "BusinessUnitID": return typeof(System.String);
                case "CostCenterID": return typeof(System.String);
                case "CategoryID": return typeof(System.String);
                case "InventoryDate": return typeof(System.DateTime);
                case "InventoryAgent": return typeof(System.String);
                case "AssignedUserID": return typeof(Int32);
                case "CalculatedUserID": return typeof(Int32);
                case "UpdatedUser": return typeof(System.String);
                case "UpdatedDate": return typeof(System.DateTime);
                case "CreationUser": return typeof(System.String);
                case "CreationDate": return typeof(System.DateTime);
                case "ComplianceComputerStatusID": return typeof(Int32);
                case "ComplianceComputerInventorySourceTypeID": return typeof(Int32);
                case "VirtualMachineID": return typeof(Int32);
                case "VMType": return typeof(System.String);
                case "ComputerType": return typeof(System.String);
                case "ComputerInventorySource": return typeof(System.String);
                case "ComplianceComputerTypeID": return typeof(Int32);
                case "HostComplianceComputerID": return typeof(Int32);
                case "HostComputerName": return typeof(System.String);
                case "ComputerTypeCanCreate": return typeof(Boolean);
                case "ComputerTypeCanEdit": return typeof(Boolean);
                case "NumberOfCores": return typeof(Int32);
                case "NumberOfCoresDefault": return typeof(Int32);
                case "NumberOfSockets": return typeof(Int32);
                case "NumberOfSocketsDefault": return typeof(Int32);
                case "NumberOfLogicalProcessors": return typeof(Int32);
                case "NumberOfLogicalProcessorsDefault": return typeof(Int32);
                // The two PartialNumberOfProcessors fields are double, so they can hold fractional
                // values such as 0.5, while NumberOfProcessors and NumberOfProcessorsDefault are
                // Int32.
                case "PartialNumberOfProcessors": return typeof(double);
                case "PartialNumberOfProcessorsDefault": return typeof(double);
                case "NumberOfProcessorsDefault": return typeof(Int32);
                case "ProcessorTypeDefault": return typeof(System.String);
                case "MaxClockSpeedDefault": return typeof(Int32);
                case "ModelNoDefault": return typeof(System.String);
                case "IMEI": return typeof(System.String);
                case "PhoneNo": return typeof(System.String);
                case "EmailAddress": return typeof(System.String);

                default:
                    // Unknown names go to the base class here, unlike GetSqlFieldType, which
                    // returns null for them.
                    return base.GetFieldType(p_Field);
            }

        }

        /// <summary>
        /// Returns a SQL column type name for each field, following the CLR types from
        /// GetFieldType. Every Int32 field whose name ends in ID maps to "autoref", other Int32
        /// fields map to int, Int64 to bigint, double to float and Boolean to bit. DateTime maps to
        /// smalldatetime or datetime, and strings map to nvarchar or varchar.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {

            switch (p_Field)
            {
                case "ComplianceComputerID": return "autoref";
                case "ComputerName": return "nvarchar";
                case "ComplianceDomainID": return "autoref";
                case "DomainName": return "nvarchar";
                case "AssetID": return "autoref";
                case "OperatingSystem": return "nvarchar";
                case "ServicePack": return "nvarchar";
                case "NumberOfProcessors": return "int";
                case "ProcessorType": return "nvarchar";
                case "MaxClockSpeed": return "int";
                case "TotalMemory": return "bigint";
                case "ChassisType": return "nvarchar";
                case "NumberOfHardDrives": return "int";
                case "TotalDiskSpace": return "bigint";
                case "NumberOfNetworkCards": return "int";
                case "NumberOfDisplayAdapters": return "int";
                // IPAddress, MACAddress and the four string fields LocationID, BusinessUnitID,
                // CostCenterID and CategoryID are varchar, a non-Unicode text type. Every other
                // string field in this list is nvarchar.
                case "IPAddress": return "varchar";
                case "MACAddress": return "varchar";
                case "Manufacturer": return "nvarchar";
                case "ModelNo": return "nvarchar";
                case "SerialNo": return "nvarchar";
                case "HostIdentifyingNumber": return "nvarchar";
                case "LocationID": return "varchar";
                case "BusinessUnitID": return "varchar";
                case "CostCenterID": return "varchar";
                case "CategoryID": return "varchar";
                // InventoryDate is smalldatetime, which keeps only whole minutes, while
                // UpdatedDate and CreationDate use datetime. A time of 10:15:40 stored in
                // InventoryDate would come back rounded to 10:16.
                case "InventoryDate": return "smalldatetime";
                case "InventoryAgent": return "nvarchar";
                case "AssignedUserID": return "autoref";
                case "CalculatedUserID": return "autoref";
                case "UpdatedUser": return "nvarchar";
                case "UpdatedDate": return "datetime";
                case "CreationUser": return "nvarchar";
                case "CreationDate": return "datetime";
                case "ComplianceComputerStatusID": return "autoref";
                case "ComplianceComputerInventorySourceTypeID": return "autoref";
                case "VirtualMachineID": return "autoref";
                case "VMType": return "nvarchar";
                case "ComputerType": return "nvarchar";
                case "ComputerInventorySource": return "nvarchar";
                case "ComplianceComputerTypeID": return "autoref";
                case "HostComplianceComputerID": return "autoref";
                case "HostComputerName": return "nvarchar";
                case "ComputerTypeCanCreate": return "bit";
                case "ComputerTypeCanEdit": return "bit";
                case "NumberOfCores": return "int";
                case "NumberOfCoresDefault": return "int";
                case "NumberOfSockets": return "int";
                case "NumberOfSocketsDefault": return "int";
                case "NumberOfLogicalProcessors": return "int";
                case "NumberOfLogicalProcessorsDefault": return "int";
                case "PartialNumberOfProcessors": return "float";
                case "PartialNumberOfProcessorsDefault": return "float";
                case "NumberOfProcessorsDefault": return "int";
                case "ProcessorTypeDefault": return "nvarchar";
                case "MaxClockSpeedDefault": return "int";
                case "ModelNoDefault": return "nvarchar";
                case "IMEI": return "nvarchar";
                case "PhoneNo": return "nvarchar";
                case "EmailAddress": return "nvarchar";

                // Unlike the other three lookups, this one does not pass unknown names to the
                // base. Callers get null and must handle it.
                default:
                    return null;
            }

        }

        /// <summary>
        /// Passes each of the 60 fields through OptimizeField with its GetFieldType type and stores
        /// the returned value back in the field. The base then processes its own state with the
        /// same cache. One Hashtable is threaded through every call, so any entries OptimizeField
        /// keeps there are shared by later fields and by other objects given the same table.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // The backing fields are assigned directly rather than through their properties, so no
            // property setter logic runs in this method.
            m_ComplianceComputerID = this.OptimizeField<Int32>(p_Cache, m_ComplianceComputerID);
            m_ComputerName = this.OptimizeField<System.String>(p_Cache, m_ComputerName);
            m_ComplianceDomainID = this.OptimizeField<Int32>(p_Cache, m_ComplianceDomainID);
            m_DomainName = this.OptimizeField<System.String>(p_Cache, m_DomainName);
            m_AssetID = this.OptimizeField<Int32>(p_Cache, m_AssetID);
            m_OperatingSystem = this.OptimizeField<System.String>(p_Cache, m_OperatingSystem);
            m_ServicePack = this.OptimizeField<System.String>(p_Cache, m_ServicePack);
            m_NumberOfProcessors = this.OptimizeField<Int32>(p_Cache, m_NumberOfProcessors);
            m_ProcessorType = this.OptimizeField<System.String>(p_Cache, m_ProcessorType);
            m_MaxClockSpeed = this.OptimizeField<Int32>(p_Cache, m_MaxClockSpeed);
            m_TotalMemory = this.OptimizeField<Int64>(p_Cache, m_TotalMemory);
            m_ChassisType = this.OptimizeField<System.String>(p_Cache, m_ChassisType);
            m_NumberOfHardDrives = this.OptimizeField<Int32>(p_Cache, m_NumberOfHardDrives);
            m_TotalDiskSpace = this.OptimizeField<Int64>(p_Cache, m_TotalDiskSpace);
            m_NumberOfNetworkCards = this.OptimizeField<Int32>(p_Cache, m_NumberOfNetworkCards);
            m_NumberOfDisplayAdapters = this.OptimizeField<Int32>(p_Cache, m_NumberOfDisplayAdapters);
            m_IPAddress = this.OptimizeField<System.String>(p_Cache, m_IPAddress);
            m_MACAddress = this.OptimizeField<System.String>(p_Cache, m_MACAddress);
            m_Manufacturer = this.OptimizeField<System.String>(p_Cache, m_Manufacturer);
            m_ModelNo = this.OptimizeField<System.String>(p_Cache, m_ModelNo);
            m_SerialNo = this.OptimizeField<System.String>(p_Cache, m_SerialNo);
            m_HostIdentifyingNumber = this.OptimizeField<System.String>(p_Cache, m_HostIdentifyingNumber);
            m_LocationID = this.OptimizeField<System.String>(p_Cache, m_LocationID);
            m_BusinessUnitID = this.OptimizeField<System.String>(p_Cache, m_BusinessUnitID);
            m_CostCenterID = this.OptimizeField<System.String>(p_Cache, m_CostCenterID);
            m_CategoryID = this.OptimizeField<System.String>(p_Cache, m_CategoryID);
            m_InventoryDate = this.OptimizeField<System.DateTime>(p_Cache, m_InventoryDate);
            m_InventoryAgent = this.OptimizeField<System.String>(p_Cache, m_InventoryAgent);
            m_AssignedUserID = this.OptimizeField<Int32>(p_Cache, m_AssignedUserID);
            m_CalculatedUserID = this.OptimizeField<Int32>(p_Cache, m_CalculatedUserID);
            m_UpdatedUser = this.OptimizeField<System.String>(p_Cache, m_UpdatedUser);
            m_UpdatedDate = this.OptimizeField<System.DateTime>(p_Cache, m_UpdatedDate);
            m_CreationUser = this.OptimizeField<System.String>(p_Cache, m_CreationUser);
            m_CreationDate = this.OptimizeField<System.DateTime>(p_Cache, m_CreationDate);
            m_ComplianceComputerStatusID = this.OptimizeField<Int32>(p_Cache, m_ComplianceComputerStatusID);
            m_ComplianceComputerInventorySourceTypeID = this.OptimizeField<Int32>(p_Cache, m_ComplianceComputerInventorySourceTypeID);
            m_VirtualMachineID = this.OptimizeField<Int32>(p_Cache, m_VirtualMachineID);
            m_VMType = this.OptimizeField<System.String>(p_Cache, m_VMType);
            m_ComputerType = this.OptimizeField<System.String>(p_Cache, m_ComputerType);
            m_ComputerInventorySource = this.OptimizeField<System.String>(p_Cache, m_ComputerInventorySource);
            m_ComplianceComputerTypeID = this.OptimizeField<Int32>(p_Cache, m_ComplianceComputerTypeID);
            m_HostComplianceComputerID = this.OptimizeField<Int32>(p_Cache, m_HostComplianceComputerID);
            m_HostComputerName = this.OptimizeField<System.String>(p_Cache, m_HostComputerName);
            m_ComputerTypeCanCreate = this.OptimizeField<Boolean>(p_Cache, m_ComputerTypeCanCreate);
            m_ComputerTypeCanEdit = this.OptimizeField<Boolean>(p_Cache, m_ComputerTypeCanEdit);
            m_NumberOfCores = this.OptimizeField<Int32>(p_Cache, m_NumberOfCores);
            m_NumberOfCoresDefault = this.OptimizeField<Int32>(p_Cache, m_NumberOfCoresDefault);
            m_NumberOfSockets = this.OptimizeField<Int32>(p_Cache, m_NumberOfSockets);
            m_NumberOfSocketsDefault = this.OptimizeField<Int32>(p_Cache, m_NumberOfSocketsDefault);
            m_NumberOfLogicalProcessors = this.OptimizeField<Int32>(p_Cache, m_NumberOfLogicalProcessors);
            m_NumberOfLogicalProcessorsDefault = this.OptimizeField<Int32>(p_Cache, m_NumberOfLogicalProcessorsDefault);
            // The generic type argument must match each field's declared type, so changing a
            // field's type in GetFieldType means changing its line here as well.
            m_PartialNumberOfProcessors = this.OptimizeField<double>(p_Cache, m_PartialNumberOfProcessors);
            m_PartialNumberOfProcessorsDefault = this.OptimizeField<double>(p_Cache, m_PartialNumberOfProcessorsDefault);
            m_NumberOfProcessorsDefault = this.OptimizeField<Int32>(p_Cache, m_NumberOfProcessorsDefault);
            m_ProcessorTypeDefault = this.OptimizeField<System.String>(p_Cache, m_ProcessorTypeDefault);
            m_MaxClockSpeedDefault = this.OptimizeField<Int32>(p_Cache, m_MaxClockSpeedDefault);
            m_ModelNoDefault = this.OptimizeField<System.String>(p_Cache, m_ModelNoDefault);
            m_IMEI = this.OptimizeField<System.String>(p_Cache, m_IMEI);
            m_PhoneNo = this.OptimizeField<System.String>(p_Cache, m_PhoneNo);
            m_EmailAddress = this.OptimizeField<System.String>(p_Cache, m_EmailAddress);

            // Runs last, after this class's own fields, and receives the same cache they used.
            base.Optimize(p_Cache);
        }
	}
}
