/*
 * Describes the columns of the IncomingDiscoveredDevices table to the generic DatabaseObject
 * layer: callers pass a column name and get back whether it exists, whether it may be null, its
 * .NET type, its SQL type name and its length. Each lookup is a case-sensitive string switch over
 * the FieldNames constants, and any name not listed falls through to the base class, except in
 * GetSqlFieldType, which returns null. Optimize walks the backing fields of this partial class
 * through OptimizeField with one shared cache and then lets the base class do the same. The
 * Specified properties and the ModifyState override shape how XmlSerializer reads and writes the
 * object without adding database columns.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using GalveTix.Database.API;

#pragma warning disable 1591
    /// <summary>
    /// Represents an object in the 'IncomingDiscoveredDevices' table .
    /// </summary>
    public partial class IncomingDiscoveredDevices : DatabaseObject, System.ICloneable
    {
        /// <summary>
        /// Follows the XmlSerializer "Specified" convention for IncomingMatchID: the serializer
        /// reads this property to decide whether to write the member and sets it after reading one.
        /// NonPersistent keeps XPO from mapping it to a column, XmlIgnore stops it from being
        /// serialized as an element of its own, and EditorBrowsable hides it from IntelliSense. It
        /// stores nothing itself, because the getter and setter only invert the
        /// IsIncomingMatchIDNull flag.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IncomingMatchIDSpecified
        {
            // Reports true only while the value is not flagged as null, so a record whose
            // IncomingMatchID was never set is left out of the XML.
            get { return !this.IsIncomingMatchIDNull; }
            // Setting false marks the field null and setting true clears the flag. The stored
            // integer is left alone, so clearing the flag exposes whatever value the field already
            // held.
            set { this.IsIncomingMatchIDNull = !value; }
        }

        /// <summary>
        /// Same Specified pairing as IncomingMatchIDSpecified, here for InfoScore, which
        /// GetFieldType reports as Int32 and IsFieldNullable reports as nullable; the null state
        /// lives in IsInfoScoreNull, not in the value.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool InfoScoreSpecified
        {
            get { return !this.IsInfoScoreNull; }
            set { this.IsInfoScoreNull = !value; }
        }

        /// <summary>
        /// Same Specified pairing for MasterRow, a Boolean column, so the XML can tell a stored
        /// false apart from a row where MasterRow is null.
        /// </summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MasterRowSpecified
        {
            get { return !this.IsMasterRowNull; }
            set { this.IsMasterRowNull = !value; }
        }

        /// <summary>
        /// Restates the base ModifyState without changing its behaviour, only to attach attributes:
        /// XmlAttribute makes XmlSerializer write the state as an attribute of the element instead
        /// of a child element, and NonPersistent keeps XPO from treating it as a table column.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            // Both accessors pass straight to the base property, so any checks or side effects
            // stay in DatabaseObject.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Answers whether a column of this table accepts null. UniqueID is the only listed column
        /// that returns false; every other listed column returns true, including value-typed ones
        /// such as the Int32 and Boolean columns, whose null state is then tracked by separate
        /// IsXxxNull flags rather than by the value itself.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            // The switch matches with ordinal, case-sensitive string equality, so "uniqueid" is
            // not treated as UniqueID and goes to the base class.
            string localName = p_Field;

            // A null p_Field matches no case label and reaches the default branch, so handling of
            // null is left to the base implementation.
            switch (localName)
            {
                // The identity column is the one listed column that may not be null, so code that
                // inserts rows must supply a UniqueID value or let the base layer assign one.
                case FieldNames.UniqueID:
                    return false;
                // From here on each listed column is nullable; a new column added to FieldNames
                // must also get a case here, or the base class decides its nullability.
                case FieldNames.DiscoveredDeviceID:
                    return true;
                case FieldNames.ComputerID:
                    return true;
                case FieldNames.DeviceUID:
                    return true;
                case FieldNames.DeviceName:
                    return true;
                case FieldNames.DNSFullName:
                    return true;
                case FieldNames.NTDomainName:
                    return true;
                case FieldNames.IPAddress:
                    return true;
                case FieldNames.IPSubnet:
                    return true;
                case FieldNames.IPSubnetMask:
                    return true;
                case FieldNames.PhysicalAddress:
                    return true;
                case FieldNames.DeviceRole:
                    return true;
                case FieldNames.OperatingSystem:
                    return true;
                // IsManaged is stored as an Int32 "int" rather than a bit, yet it is still
                // nullable, so a caller can tell an unknown state apart from zero.
                case FieldNames.IsManaged:
                    return true;
                case FieldNames.Description:
                    return true;
                case FieldNames.SystemDescription:
                    return true;
                case FieldNames.SystemLocation:
                    return true;
                case FieldNames.SystemContact:
                    return true;
                case FieldNames.FirstDiscovered:
                    return true;
                case FieldNames.LastUpdate:
                    return true;
                case FieldNames.LastDataSourceName:
                    return true;
                case FieldNames.LastDataSourceType:
                    return true;
                case FieldNames.OpenPortsTCP:
                    return true;
                case FieldNames.OpenPortsUDP:
                    return true;
                case FieldNames.ScannedOperatingSystem:
                    return true;
                case FieldNames.ScannedOsType:
                    return true;
                case FieldNames.ScannedOsVendor:
                    return true;
                case FieldNames.ScannedOsFamily:
                    return true;
                case FieldNames.ScannedOsGen:
                    return true;
                case FieldNames.ScannedMacAddress:
                    return true;
                case FieldNames.ScannedMacVendor:
                    return true;
                case FieldNames.IsSQL:
                    return true;
                case FieldNames.SQLDiscoveredBy:
                    return true;
                case FieldNames.SQLPorts:
                    return true;
                case FieldNames.DiscoveringServerUID:
                    return true;
                case FieldNames.DiscoveringCanAdminister:
                    return true;
                case FieldNames.AccountID:
                    return true;
                case FieldNames.RuleID:
                    return true;
                case FieldNames.SNMP_snmpCommunityString:
                    return true;
                case FieldNames.SNMP_sysDescr:
                    return true;
                case FieldNames.SNMP_sysObjectID:
                    return true;
                case FieldNames.SNMP_sysObjectIDSymbolic:
                    return true;
                case FieldNames.SNMP_sysUpTime:
                    return true;
                case FieldNames.SNMP_sysContact:
                    return true;
                case FieldNames.SNMP_sysName:
                    return true;
                case FieldNames.SNMP_sysLocation:
                    return true;
                case FieldNames.SNMP_sysServices:
                    return true;
                case FieldNames.SNMP_ipForwarding:
                    return true;
				// The Virtualization_ columns follow the same nullable rule as the SNMP_ columns
				// above them.
				case FieldNames.Virtualization_Protocol:
					return true;
				case FieldNames.Virtualization_Port:
					return true;
				case FieldNames.Virtualization_APIType:
					return true;
				case FieldNames.Virtualization_APIVersion:
					return true;
				case FieldNames.Virtualization_NameID:
					return true;
				case FieldNames.Virtualization_Version:
					return true;
                case FieldNames.DeleteCurrentVdiRecord:
                    return true;
                case FieldNames.DeleteCurrentVdiBrokerByBrokerType:
                    return true;
                case FieldNames.VDIBrokerProductName:
                    return true;
                case FieldNames.IsVDIBroker:
                    return true;
                case FieldNames.IsVDI:
                    return true;
                case FieldNames.DeviceID_OUT:
                    return true;
                case FieldNames.Ranking:
                    return true;
                case FieldNames.IncomingMatchID:
                    return true;
                case FieldNames.InfoScore:
                    return true;
                case FieldNames.MasterRow:
                    return true;
                // Names not listed here, such as columns declared by DatabaseObject itself, are
                // resolved by the base class.
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Tells the generic layer whether a name is one of this table's columns. Every listed case
        /// returns true, and the switch acts only as a membership test against FieldNames, so it
        /// must carry the same names as the other lookups in this class to keep them consistent.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            string localName = p_Field;

            // Matching is exact and case-sensitive; "DeviceName" is found here, but "devicename"
            // is passed to the base class.
            switch (localName)
            {
                // Returning true from the case itself avoids the base call, so the base class is
                // consulted only for names this table does not declare.
                case FieldNames.UniqueID:
                    return true;
                case FieldNames.DiscoveredDeviceID:
                    return true;
                case FieldNames.ComputerID:
                    return true;
                case FieldNames.DeviceUID:
                    return true;
                case FieldNames.DeviceName:
                    return true;
                case FieldNames.DNSFullName:
                    return true;
                case FieldNames.NTDomainName:
                    return true;
                case FieldNames.IPAddress:
                    return true;
                case FieldNames.IPSubnet:
                    return true;
                case FieldNames.IPSubnetMask:
                    return true;
                case FieldNames.PhysicalAddress:
                    return true;
                case FieldNames.DeviceRole:
                    return true;
                case FieldNames.OperatingSystem:
                    return true;
                case FieldNames.IsManaged:
                    return true;
                case FieldNames.Description:
                    return true;
                case FieldNames.SystemDescription:
                    return true;
                case FieldNames.SystemLocation:
                    return true;
                case FieldNames.SystemContact:
                    return true;
                case FieldNames.FirstDiscovered:
                    return true;
                case FieldNames.LastUpdate:
                    return true;
                case FieldNames.LastDataSourceName:
                    return true;
                case FieldNames.LastDataSourceType:
                    return true;
                case FieldNames.OpenPortsTCP:
                    return true;
                case FieldNames.OpenPortsUDP:
                    return true;
                case FieldNames.ScannedOperatingSystem:
                    return true;
                case FieldNames.ScannedOsType:
                    return true;
                case FieldNames.ScannedOsVendor:
                    return true;
                case FieldNames.ScannedOsFamily:
                    return true;
                case FieldNames.ScannedOsGen:
                    return true;
                case FieldNames.ScannedMacAddress:
                    return true;
                case FieldNames.ScannedMacVendor:
                    return true;
                case FieldNames.IsSQL:
                    return true;
                case FieldNames.SQLDiscoveredBy:
                    return true;
                case FieldNames.SQLPorts:
                    return true;
                case FieldNames.DiscoveringServerUID:
                    return true;
                case FieldNames.DiscoveringCanAdminister:
                    return true;
                case FieldNames.AccountID:
                    return true;
                case FieldNames.RuleID:
                    return true;
                case FieldNames.SNMP_snmpCommunityString:
                    return true;
                case FieldNames.SNMP_sysDescr:
                    return true;
                case FieldNames.SNMP_sysObjectID:
                    return true;
                case FieldNames.SNMP_sysObjectIDSymbolic:
                    return true;
                case FieldNames.SNMP_sysUpTime:
                    return true;
                case FieldNames.SNMP_sysContact:
                    return true;
                case FieldNames.SNMP_sysName:
                    return true;
                case FieldNames.SNMP_sysLocation:
                    return true;
                case FieldNames.SNMP_sysServices:
                    return true;
                case FieldNames.SNMP_ipForwarding:
                    return true;
				case FieldNames.Virtualization_Protocol:
					return true;
				case FieldNames.Virtualization_Port:
					return true;
				case FieldNames.Virtualization_APIType:
					return true;
				case FieldNames.Virtualization_APIVersion:
					return true;
				case FieldNames.Virtualization_NameID:
					return true;
				case FieldNames.Virtualization_Version:
					return true;
                case FieldNames.DeleteCurrentVdiRecord:
                    return true;
                case FieldNames.DeleteCurrentVdiBrokerByBrokerType:
                    return true;
                case FieldNames.VDIBrokerProductName:
                    return true;
                case FieldNames.IsVDIBroker:
                    return true;
                case FieldNames.IsVDI:
                    return true;
                case FieldNames.DeviceID_OUT:
                    return true;
                case FieldNames.Ranking:
                    return true;
                case FieldNames.IncomingMatchID:
                    return true;
                case FieldNames.InfoScore:
                    return true;
                case FieldNames.MasterRow:
                    return true;
                // An unknown name is not rejected here; the base class decides, so names the base
                // class knows, such as its own shared columns, can still be reported as present.
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Maps a column name to the CLR type its value uses. The answers line up with
        /// GetSqlFieldType: Int32 columns are reported there as "int" or "autoref", Int64 as
        /// "bigint", Guid as "uniqueidentifier", DateTime as "datetime", Boolean as "bit", and
        /// String as "varchar" or "nvarchar".
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            string localName = p_Field;

            switch (localName)
            {
                // UniqueID, DiscoveredDeviceID and ComputerID share Int32, and GetFieldLength
                // reports 4 for each, the byte size of an Int32.
                case FieldNames.UniqueID:
                    return typeof(System.Int32);
                case FieldNames.DiscoveredDeviceID:
                    return typeof(System.Int32);
                case FieldNames.ComputerID:
                    return typeof(System.Int32);
                // DeviceUID is a Guid; GetSqlFieldType gives "uniqueidentifier" and GetFieldLength
                // gives 16, the byte size of a Guid.
                case FieldNames.DeviceUID:
                    return typeof(System.Guid);
                case FieldNames.DeviceName:
                    return typeof(System.String);
                case FieldNames.DNSFullName:
                    return typeof(System.String);
                case FieldNames.NTDomainName:
                    return typeof(System.String);
                case FieldNames.IPAddress:
                    return typeof(System.String);
                case FieldNames.IPSubnet:
                    return typeof(System.String);
                case FieldNames.IPSubnetMask:
                    return typeof(System.String);
                case FieldNames.PhysicalAddress:
                    return typeof(System.String);
                // DeviceRole is an Int32 here but reports "autoref" as its SQL type, so code that
                // switches on the SQL type name must treat "autoref" as an integer column.
                case FieldNames.DeviceRole:
                    return typeof(System.Int32);
                case FieldNames.OperatingSystem:
                    return typeof(System.String);
                // IsManaged and IsSQL are Int32 even though their names read as flags, unlike
                // DiscoveringCanAdminister, IsVDI and IsVDIBroker, which are Boolean; code that
                // casts values must follow the type returned here, not the name.
                case FieldNames.IsManaged:
                    return typeof(System.Int32);
                case FieldNames.Description:
                    return typeof(System.String);
                case FieldNames.SystemDescription:
                    return typeof(System.String);
                case FieldNames.SystemLocation:
                    return typeof(System.String);
                case FieldNames.SystemContact:
                    return typeof(System.String);
                // Both timestamps use DateTime, matched by "datetime" in SQL and a length of 8.
                case FieldNames.FirstDiscovered:
                    return typeof(System.DateTime);
                case FieldNames.LastUpdate:
                    return typeof(System.DateTime);
                case FieldNames.LastDataSourceName:
                    return typeof(System.String);
                case FieldNames.LastDataSourceType:
                    return typeof(System.String);
                case FieldNames.OpenPortsTCP:
                    return typeof(System.String);
                case FieldNames.OpenPortsUDP:
                    return typeof(System.String);
                case FieldNames.ScannedOperatingSystem:
                    return typeof(System.String);
                case FieldNames.ScannedOsType:
                    return typeof(System.String);
                case FieldNames.ScannedOsVendor:
                    return typeof(System.String);
                case FieldNames.ScannedOsFamily:
                    return typeof(System.String);
                case FieldNames.ScannedOsGen:
                    return typeof(System.String);
                case FieldNames.ScannedMacAddress:
                    return typeof(System.String);
                case FieldNames.ScannedMacVendor:
                    return typeof(System.String);
                case FieldNames.IsSQL:
                    return typeof(System.Int32);
                case FieldNames.SQLDiscoveredBy:
                    return typeof(System.String);
                case FieldNames.SQLPorts:
                    return typeof(System.String);
                case FieldNames.DiscoveringServerUID:
                    return typeof(System.Guid);
                // DiscoveringCanAdminister is Boolean, stored as "bit" with a length of 1.
                case FieldNames.DiscoveringCanAdminister:
                    return typeof(System.Boolean);
                case FieldNames.AccountID:
                    return typeof(System.Int32);
                case FieldNames.RuleID:
                    return typeof(System.Int32);
                case FieldNames.SNMP_snmpCommunityString:
                    return typeof(System.String);
                case FieldNames.SNMP_sysDescr:
                    return typeof(System.String);
                case FieldNames.SNMP_sysObjectID:
                    return typeof(System.String);
                case FieldNames.SNMP_sysObjectIDSymbolic:
                    return typeof(System.String);
                // SNMP_sysUpTime is the single Int64 column in this table, matching "bigint" and a
                // length of 8; reading it into an Int32 would overflow once the value passes
                // Int32.MaxValue, which is 2147483647.
                case FieldNames.SNMP_sysUpTime:
                    return typeof(System.Int64);
                case FieldNames.SNMP_sysContact:
                    return typeof(System.String);
                case FieldNames.SNMP_sysName:
                    return typeof(System.String);
                case FieldNames.SNMP_sysLocation:
                    return typeof(System.String);
                case FieldNames.SNMP_sysServices:
                    return typeof(System.Int32);
                case FieldNames.SNMP_ipForwarding:
                    return typeof(System.Int32);
				case FieldNames.Virtualization_Protocol:
					return typeof(System.String);
				// Virtualization_Port and Virtualization_NameID are Int32 while the other
				// Virtualization_ columns are strings.
				case FieldNames.Virtualization_Port:
					return typeof(System.Int32);
				case FieldNames.Virtualization_APIType:
					return typeof(System.String);
				case FieldNames.Virtualization_APIVersion:
					return typeof(System.String);
				case FieldNames.Virtualization_NameID:
					return typeof(System.Int32);
				case FieldNames.Virtualization_Version:
					return typeof(System.String);
                // DeleteCurrentVdiRecord is a Boolean, but DeleteCurrentVdiBrokerByBrokerType
                // right below it is a String of length 256, so the two are not a matched pair of
                // flags.
                case FieldNames.DeleteCurrentVdiRecord:
                    return typeof(System.Boolean);
                case FieldNames.DeleteCurrentVdiBrokerByBrokerType:
                    return typeof(System.String);
                case FieldNames.VDIBrokerProductName:
                    return typeof(System.String);
                case FieldNames.IsVDIBroker:
                    return typeof(System.Boolean);
                case FieldNames.IsVDI:
                    return typeof(System.Boolean);
                case FieldNames.DeviceID_OUT:
                    return typeof(System.Int32);
                case FieldNames.Ranking:
                    return typeof(System.Int32);
                case FieldNames.IncomingMatchID:
                    return typeof(System.Int32);
                case FieldNames.InfoScore:
                    return typeof(System.Int32);
                case FieldNames.MasterRow:
                    return typeof(System.Boolean);
                // The base class resolves the type of any name not listed here.
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type name for a column as a plain string. For example DeviceName gives
        /// "nvarchar", a Unicode column, while IPAddress gives "varchar", a non-Unicode one, so
        /// address-like values (IP, subnet, MAC, ports) are kept in non-Unicode columns.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            string localName = p_Field;

            switch (localName)
            {
                // UniqueID reports "int", whereas the referencing columns DiscoveredDeviceID and
                // ComputerID below report "autoref".
                case FieldNames.UniqueID:
                    return "int";
                // "autoref" is returned for DiscoveredDeviceID, ComputerID, DeviceRole, AccountID
                // and Virtualization_NameID; RuleID is an Int32 too but reports "int".
                case FieldNames.DiscoveredDeviceID:
                    return "autoref";
                case FieldNames.ComputerID:
                    return "autoref";
                case FieldNames.DeviceUID:
                    return "uniqueidentifier";
                case FieldNames.DeviceName:
                    return "nvarchar";
                case FieldNames.DNSFullName:
                    return "nvarchar";
                case FieldNames.NTDomainName:
                    return "nvarchar";
                case FieldNames.IPAddress:
                    return "varchar";
                case FieldNames.IPSubnet:
                    return "varchar";
                case FieldNames.IPSubnetMask:
                    return "varchar";
                case FieldNames.PhysicalAddress:
                    return "varchar";
                case FieldNames.DeviceRole:
                    return "autoref";
                case FieldNames.OperatingSystem:
                    return "nvarchar";
                case FieldNames.IsManaged:
                    return "int";
                case FieldNames.Description:
                    return "nvarchar";
                case FieldNames.SystemDescription:
                    return "nvarchar";
                case FieldNames.SystemLocation:
                    return "nvarchar";
                case FieldNames.SystemContact:
                    return "nvarchar";
                case FieldNames.FirstDiscovered:
                    return "datetime";
                case FieldNames.LastUpdate:
                    return "datetime";
                case FieldNames.LastDataSourceName:
                    return "nvarchar";
                case FieldNames.LastDataSourceType:
                    return "nvarchar";
                case FieldNames.OpenPortsTCP:
                    return "varchar";
                case FieldNames.OpenPortsUDP:
                    return "varchar";
                case FieldNames.ScannedOperatingSystem:
                    return "nvarchar";
                case FieldNames.ScannedOsType:
                    return "nvarchar";
                case FieldNames.ScannedOsVendor:
                    return "nvarchar";
                case FieldNames.ScannedOsFamily:
                    return "nvarchar";
                case FieldNames.ScannedOsGen:
                    return "nvarchar";
                case FieldNames.ScannedMacAddress:
                    return "varchar";
                case FieldNames.ScannedMacVendor:
                    return "nvarchar";
                case FieldNames.IsSQL:
                    return "int";
                case FieldNames.SQLDiscoveredBy:
                    return "nvarchar";
                case FieldNames.SQLPorts:
                    return "nvarchar";
                case FieldNames.DiscoveringServerUID:
                    return "uniqueidentifier";
                case FieldNames.DiscoveringCanAdminister:
                    return "bit";
                case FieldNames.AccountID:
                    return "autoref";
                case FieldNames.RuleID:
                    return "int";
                case FieldNames.SNMP_snmpCommunityString:
                    return "nvarchar";
                case FieldNames.SNMP_sysDescr:
                    return "nvarchar";
                case FieldNames.SNMP_sysObjectID:
                    return "nvarchar";
                case FieldNames.SNMP_sysObjectIDSymbolic:
                    return "nvarchar";
                // The only "bigint" column, in line with SNMP_sysUpTime being Int64 in
                // GetFieldType.
                case FieldNames.SNMP_sysUpTime:
                    return "bigint";
                case FieldNames.SNMP_sysContact:
                    return "nvarchar";
                case FieldNames.SNMP_sysName:
                    return "nvarchar";
                case FieldNames.SNMP_sysLocation:
                    return "nvarchar";
                case FieldNames.SNMP_sysServices:
                    return "int";
                case FieldNames.SNMP_ipForwarding:
                    return "int";
				// The Virtualization_ string columns use "varchar", unlike the SNMP_ text columns,
				// which use "nvarchar".
				case FieldNames.Virtualization_Protocol:
					return "varchar";
				case FieldNames.Virtualization_Port:
					return "int";
				case FieldNames.Virtualization_APIType:
					return "varchar";
				case FieldNames.Virtualization_APIVersion:
					return "varchar";
				case FieldNames.Virtualization_NameID:
					return "autoref";
				case FieldNames.Virtualization_Version:
					return "varchar";
                case FieldNames.DeleteCurrentVdiRecord:
                    return "bit";
                case FieldNames.DeleteCurrentVdiBrokerByBrokerType:
                    return "nvarchar";
                case FieldNames.VDIBrokerProductName:
                    return "nvarchar";
                case FieldNames.IsVDIBroker:
                    return "bit";
                case FieldNames.IsVDI:
                    return "bit";
                case FieldNames.DeviceID_OUT:
                    return "int";
                case FieldNames.Ranking:
                    return "int";
                case FieldNames.IncomingMatchID:
                    return "int";
                case FieldNames.InfoScore:
                    return "int";
                // MasterRow is the last listed column; like the other Boolean columns it maps to
                // "bit".
                case FieldNames.MasterRow:
                    return "bit";
                // Unlike the other lookups in this class, an unknown name is not passed to the
                // base class here: the result is null, so callers must check for null before using
                // the type name.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Runs each backing field of this table through OptimizeField, passing the same p_Cache
        /// every time and storing whatever comes back in place of the current value. The derived
        /// columns are handled first and base.Optimize runs last, so the base class fields are
        /// processed after this class has finished with its own.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each line reassigns its own field, so leaving one out only skips that field; a new
            // column must be added here as well as to the switches.
            this.m_UniqueID = this.OptimizeField(p_Cache, this.m_UniqueID);
            this.m_DiscoveredDeviceID = this.OptimizeField(p_Cache, this.m_DiscoveredDeviceID);
            this.m_ComputerID = this.OptimizeField(p_Cache, this.m_ComputerID);
            this.m_DeviceUID = this.OptimizeField(p_Cache, this.m_DeviceUID);
            this.m_DeviceName = this.OptimizeField(p_Cache, this.m_DeviceName);
            this.m_DNSFullName = this.OptimizeField(p_Cache, this.m_DNSFullName);
            this.m_NTDomainName = this.OptimizeField(p_Cache, this.m_NTDomainName);
            this.m_IPAddress = this.OptimizeField(p_Cache, this.m_IPAddress);
            this.m_IPSubnet = this.OptimizeField(p_Cache, this.m_IPSubnet);
            this.m_IPSubnetMask = this.OptimizeField(p_Cache, this.m_IPSubnetMask);
            this.m_PhysicalAddress = this.OptimizeField(p_Cache, this.m_PhysicalAddress);
            this.m_DeviceRole = this.OptimizeField(p_Cache, this.m_DeviceRole);
            this.m_OperatingSystem = this.OptimizeField(p_Cache, this.m_OperatingSystem);
            this.m_IsManaged = this.OptimizeField(p_Cache, this.m_IsManaged);
            this.m_Description = this.OptimizeField(p_Cache, this.m_Description);
            this.m_SystemDescription = this.OptimizeField(p_Cache, this.m_SystemDescription);
            this.m_SystemLocation = this.OptimizeField(p_Cache, this.m_SystemLocation);
            this.m_SystemContact = this.OptimizeField(p_Cache, this.m_SystemContact);
            this.m_FirstDiscovered = this.OptimizeField(p_Cache, this.m_FirstDiscovered);
            this.m_LastUpdate = this.OptimizeField(p_Cache, this.m_LastUpdate);
            this.m_LastDataSourceName = this.OptimizeField(p_Cache, this.m_LastDataSourceName);
            this.m_LastDataSourceType = this.OptimizeField(p_Cache, this.m_LastDataSourceType);
            this.m_OpenPortsTCP = this.OptimizeField(p_Cache, this.m_OpenPortsTCP);
            this.m_OpenPortsUDP = this.OptimizeField(p_Cache, this.m_OpenPortsUDP);
            this.m_ScannedOperatingSystem = this.OptimizeField(p_Cache, this.m_ScannedOperatingSystem);
            this.m_ScannedOsType = this.OptimizeField(p_Cache, this.m_ScannedOsType);
            this.m_ScannedOsVendor = this.OptimizeField(p_Cache, this.m_ScannedOsVendor);
            this.m_ScannedOsFamily = this.OptimizeField(p_Cache, this.m_ScannedOsFamily);
            this.m_ScannedOsGen = this.OptimizeField(p_Cache, this.m_ScannedOsGen);
            this.m_ScannedMacAddress = this.OptimizeField(p_Cache, this.m_ScannedMacAddress);
            this.m_ScannedMacVendor = this.OptimizeField(p_Cache, this.m_ScannedMacVendor);
            this.m_IsSQL = this.OptimizeField(p_Cache, this.m_IsSQL);
            this.m_SQLDiscoveredBy = this.OptimizeField(p_Cache, this.m_SQLDiscoveredBy);
            this.m_SQLPorts = this.OptimizeField(p_Cache, this.m_SQLPorts);
            this.m_DiscoveringServerUID = this.OptimizeField(p_Cache, this.m_DiscoveringServerUID);
            this.m_DiscoveringCanAdminister = this.OptimizeField(p_Cache, this.m_DiscoveringCanAdminister);
            this.m_AccountID = this.OptimizeField(p_Cache, this.m_AccountID);
            this.m_RuleID = this.OptimizeField(p_Cache, this.m_RuleID);
            // The SNMP_ fields go through the same cache as every other field, whatever their
            // type, so string, Int32 and Int64 values all share one Hashtable.
            this.m_SNMP_snmpCommunityString = this.OptimizeField(p_Cache, this.m_SNMP_snmpCommunityString);
            this.m_SNMP_sysDescr = this.OptimizeField(p_Cache, this.m_SNMP_sysDescr);
            this.m_SNMP_sysObjectID = this.OptimizeField(p_Cache, this.m_SNMP_sysObjectID);
            this.m_SNMP_sysObjectIDSymbolic = this.OptimizeField(p_Cache, this.m_SNMP_sysObjectIDSymbolic);
            this.m_SNMP_sysUpTime = this.OptimizeField(p_Cache, this.m_SNMP_sysUpTime);
            this.m_SNMP_sysContact = this.OptimizeField(p_Cache, this.m_SNMP_sysContact);
            this.m_SNMP_sysName = this.OptimizeField(p_Cache, this.m_SNMP_sysName);
            this.m_SNMP_sysLocation = this.OptimizeField(p_Cache, this.m_SNMP_sysLocation);
            this.m_SNMP_sysServices = this.OptimizeField(p_Cache, this.m_SNMP_sysServices);
            this.m_SNMP_ipForwarding = this.OptimizeField(p_Cache, this.m_SNMP_ipForwarding);
			this.m_Virtualization_Protocol = this.OptimizeField(p_Cache, this.m_Virtualization_Protocol);
			this.m_Virtualization_Port = this.OptimizeField(p_Cache, this.m_Virtualization_Port);
			this.m_Virtualization_APIType = this.OptimizeField(p_Cache, this.m_Virtualization_APIType);
			this.m_Virtualization_APIVersion = this.OptimizeField(p_Cache, this.m_Virtualization_APIVersion);
			this.m_Virtualization_NameID = this.OptimizeField(p_Cache, this.m_Virtualization_NameID);
			this.m_Virtualization_Version = this.OptimizeField(p_Cache, this.m_Virtualization_Version);
            this.m_DeleteCurrentVdiRecord = this.OptimizeField(p_Cache, this.m_DeleteCurrentVdiRecord);
            this.m_DeleteCurrentVdiBrokerByBrokerType = this.OptimizeField(p_Cache, this.m_DeleteCurrentVdiBrokerByBrokerType);
            this.m_VDIBrokerProductName = this.OptimizeField(p_Cache, this.m_VDIBrokerProductName);
            this.m_IsVDIBroker = this.OptimizeField(p_Cache, this.m_IsVDIBroker);
            this.m_IsVDI = this.OptimizeField(p_Cache, this.m_IsVDI);
            this.m_DeviceID_OUT = this.OptimizeField(p_Cache, this.m_DeviceID_OUT);
            this.m_Ranking = this.OptimizeField(p_Cache, this.m_Ranking);
            this.m_IncomingMatchID = this.OptimizeField(p_Cache, this.m_IncomingMatchID);
            this.m_InfoScore = this.OptimizeField(p_Cache, this.m_InfoScore);
            this.m_MasterRow = this.OptimizeField(p_Cache, this.m_MasterRow);
            // Called after all derived fields so the base class can finish with its own members
            // using the same cache.
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns a length for each column. Fixed-size types report their storage size: 4 for
        /// Int32, 16 for Guid, 8 for DateTime and Int64, and 1 for Boolean "bit". Text columns
        /// report their declared width, for example 64 for DeviceName and 256 for DNSFullName.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            string localName = p_Field;

            switch (localName)
            {
                case FieldNames.UniqueID:
                    return 4;
                case FieldNames.DiscoveredDeviceID:
                    return 4;
                case FieldNames.ComputerID:
                    return 4;
                case FieldNames.DeviceUID:
                    return 16;
                // DeviceName is limited to 64, far shorter than DNSFullName and NTDomainName at
                // 256, so a full DNS name may not fit in DeviceName.
                case FieldNames.DeviceName:
                    return 64;
                case FieldNames.DNSFullName:
                    return 256;
                case FieldNames.NTDomainName:
                    return 256;
                case FieldNames.IPAddress:
                    return 64;
                case FieldNames.IPSubnet:
                    return 64;
                case FieldNames.IPSubnetMask:
                    return 64;
                case FieldNames.PhysicalAddress:
                    return 64;
                case FieldNames.DeviceRole:
                    return 4;
                case FieldNames.OperatingSystem:
                    return 128;
                case FieldNames.IsManaged:
                    return 4;
                case FieldNames.Description:
                    return 256;
                case FieldNames.SystemDescription:
                    return 256;
                case FieldNames.SystemLocation:
                    return 256;
                case FieldNames.SystemContact:
                    return 256;
                case FieldNames.FirstDiscovered:
                    return 8;
                case FieldNames.LastUpdate:
                    return 8;
                case FieldNames.LastDataSourceName:
                    return 128;
                case FieldNames.LastDataSourceType:
                    return 32;
                // The port lists and the scanned OS fields get 512, the widest size in this table;
                // ScannedMacAddress stays at 64 and ScannedMacVendor is 512.
                case FieldNames.OpenPortsTCP:
                    return 512;
                case FieldNames.OpenPortsUDP:
                    return 512;
                case FieldNames.ScannedOperatingSystem:
                    return 512;
                case FieldNames.ScannedOsType:
                    return 512;
                case FieldNames.ScannedOsVendor:
                    return 512;
                case FieldNames.ScannedOsFamily:
                    return 512;
                case FieldNames.ScannedOsGen:
                    return 512;
                case FieldNames.ScannedMacAddress:
                    return 64;
                case FieldNames.ScannedMacVendor:
                    return 512;
                case FieldNames.IsSQL:
                    return 4;
                case FieldNames.SQLDiscoveredBy:
                    return 128;
                case FieldNames.SQLPorts:
                    return 128;
                case FieldNames.DiscoveringServerUID:
                    return 16;
                case FieldNames.DiscoveringCanAdminister:
                    return 1;
                case FieldNames.AccountID:
                    return 4;
                case FieldNames.RuleID:
                    return 4;
                case FieldNames.SNMP_snmpCommunityString:
                    return 256;
                case FieldNames.SNMP_sysDescr:
                    return 256;
                case FieldNames.SNMP_sysObjectID:
                    return 256;
                case FieldNames.SNMP_sysObjectIDSymbolic:
                    return 256;
                case FieldNames.SNMP_sysUpTime:
                    return 8;
                case FieldNames.SNMP_sysContact:
                    return 256;
                case FieldNames.SNMP_sysName:
                    return 256;
                case FieldNames.SNMP_sysLocation:
                    return 256;
                case FieldNames.SNMP_sysServices:
                    return 4;
                case FieldNames.SNMP_ipForwarding:
                    return 4;
				// Virtualization_Protocol, APIVersion and Version are 16 wide and APIType is 32,
				// so longer strings may not fit.
				case FieldNames.Virtualization_Protocol:
					return 16;
				case FieldNames.Virtualization_Port:
					return 4;
				case FieldNames.Virtualization_APIType:
					return 32;
				case FieldNames.Virtualization_APIVersion:
					return 16;
				case FieldNames.Virtualization_NameID:
					return 4;
				case FieldNames.Virtualization_Version:
					return 16;
                case FieldNames.DeleteCurrentVdiRecord:
                    return 1;
                case FieldNames.DeleteCurrentVdiBrokerByBrokerType:
                    return 256;
                case FieldNames.VDIBrokerProductName:
                    return 256;
                case FieldNames.IsVDIBroker:
                    return 1;
                case FieldNames.IsVDI:
                    return 1;
                case FieldNames.DeviceID_OUT:
                    return 4;
                case FieldNames.Ranking:
                    return 4;
                case FieldNames.IncomingMatchID:
                    return 4;
                case FieldNames.InfoScore:
                    return 4;
                case FieldNames.MasterRow:
                    return 1;
                // Names not listed fall back to the base class length, unlike GetSqlFieldType,
                // which returns null for them.
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Holds the column names as string constants. They must be const rather than static
        /// readonly, because C# case labels need compile-time constants, and every switch in this
        /// class uses them. Each value equals its identifier, so changing a value changes the name
        /// every lookup matches against.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// The order here matches the order of the cases in each switch and the field order in
            /// Optimize, which makes it easier to check that a new column has been added in all of
            /// them.
            /// </summary>
            public const string UniqueID = "UniqueID";
            public const string DiscoveredDeviceID = "DiscoveredDeviceID";
            public const string ComputerID = "ComputerID";
            public const string DeviceUID = "DeviceUID";
            public const string DeviceName = "DeviceName";
            public const string DNSFullName = "DNSFullName";
            public const string NTDomainName = "NTDomainName";
            public const string IPAddress = "IPAddress";
            public const string IPSubnet = "IPSubnet";
            public const string IPSubnetMask = "IPSubnetMask";
            public const string PhysicalAddress = "PhysicalAddress";
            public const string DeviceRole = "DeviceRole";
            public const string OperatingSystem = "OperatingSystem";
            public const string IsManaged = "IsManaged";
            public const string Description = "Description";
            public const string SystemDescription = "SystemDescription";
            public const string SystemLocation = "SystemLocation";
            public const string SystemContact = "SystemContact";
            public const string FirstDiscovered = "FirstDiscovered";
            public const string LastUpdate = "LastUpdate";
            public const string LastDataSourceName = "LastDataSourceName";
            public const string LastDataSourceType = "LastDataSourceType";
            public const string OpenPortsTCP = "OpenPortsTCP";
            public const string OpenPortsUDP = "OpenPortsUDP";
            public const string ScannedOperatingSystem = "ScannedOperatingSystem";
            public const string ScannedOsType = "ScannedOsType";
            public const string ScannedOsVendor = "ScannedOsVendor";
            public const string ScannedOsFamily = "ScannedOsFamily";
            public const string ScannedOsGen = "ScannedOsGen";
            public const string ScannedMacAddress = "ScannedMacAddress";
            public const string ScannedMacVendor = "ScannedMacVendor";
            public const string IsSQL = "IsSQL";
            public const string SQLDiscoveredBy = "SQLDiscoveredBy";
            public const string SQLPorts = "SQLPorts";
            public const string DiscoveringServerUID = "DiscoveringServerUID";
            public const string DiscoveringCanAdminister = "DiscoveringCanAdminister";
            public const string AccountID = "AccountID";
            public const string RuleID = "RuleID";
            public const string SNMP_snmpCommunityString = "SNMP_snmpCommunityString";
            public const string SNMP_sysDescr = "SNMP_sysDescr";
            public const string SNMP_sysObjectID = "SNMP_sysObjectID";
            public const string SNMP_sysObjectIDSymbolic = "SNMP_sysObjectIDSymbolic";
            public const string SNMP_sysUpTime = "SNMP_sysUpTime";
            public const string SNMP_sysContact = "SNMP_sysContact";
            public const string SNMP_sysName = "SNMP_sysName";
            public const string SNMP_sysLocation = "SNMP_sysLocation";
            public const string SNMP_sysServices = "SNMP_sysServices";
            public const string SNMP_ipForwarding = "SNMP_ipForwarding";
			/// <summary>
			/// The Virtualization_ names follow the same pattern as the others, each value equal to
			/// its identifier.
			/// </summary>
			public const string Virtualization_Protocol = "Virtualization_Protocol";
			public const string Virtualization_Port = "Virtualization_Port";
			public const string Virtualization_APIType = "Virtualization_APIType";
			public const string Virtualization_APIVersion = "Virtualization_APIVersion";
			public const string Virtualization_NameID = "Virtualization_NameID";
			public const string Virtualization_Version = "Virtualization_Version";
            public const string DeleteCurrentVdiRecord = "DeleteCurrentVdiRecord";
            public const string DeleteCurrentVdiBrokerByBrokerType = "DeleteCurrentVdiBrokerByBrokerType";
            public const string VDIBrokerProductName = "VDIBrokerProductName";
            public const string IsVDIBroker = "IsVDIBroker";
            public const string IsVDI = "IsVDI";
            public const string DeviceID_OUT = "DeviceID_OUT";
            public const string Ranking = "Ranking";
            public const string IncomingMatchID = "IncomingMatchID";
            public const string InfoScore = "InfoScore";
            /// <summary>
            /// MasterRow is the last column, and one of the three that has a matching Specified
            /// property for XmlSerializer.
            /// </summary>
            public const string MasterRow = "MasterRow";
        }
    }
}
