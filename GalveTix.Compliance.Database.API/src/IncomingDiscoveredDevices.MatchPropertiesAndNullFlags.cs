/*
 * Pairs each column with a non-null value view and a nullable view, and keeps a separate null flag
 * for each column beside its value. The plain properties are the XML attributes and alias their
 * Nullable twins. The Nullable twins are the ones mapped to database columns: their getters return
 * null whenever the flag is set, and their setters rewrite the flag. The stand-alone Is...Null
 * properties toggle those same flags directly. For text columns they also blank the value. Every
 * setter calls SaveOriginal before writing a field. An assignment that changes nothing returns
 * early and makes no such call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API {
    public partial class IncomingDiscoveredDevices: DatabaseObject, ICloneable {
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("DeleteCurrentVdiRecord")]
        public bool? DeleteCurrentVdiRecordNullable {
            // The null flag decides what this getter returns. A stored m_DeleteCurrentVdiRecord of
            // true still reads as null while m_IsDeleteCurrentVdiRecordNull is set.
            get {
                if (m_IsDeleteCurrentVdiRecordNull) {
                    return null;
                }
                else {
                    return m_DeleteCurrentVdiRecord;
                }
            }
            set {
                // The getter and value are both bool?, so this comparison is lifted. Assigning
                // null when the value already reads null counts as no change, so SaveOriginal is
                // not called. The same holds for true over true.
                if (this.DeleteCurrentVdiRecordNullable != value) {
                    this.SaveOriginal();
                    // The flag is set from HasValue before the value branch runs. Assigning null
                    // therefore only raises the flag, and m_DeleteCurrentVdiRecord keeps whatever
                    // it held before.
                    this.m_IsDeleteCurrentVdiRecordNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_DeleteCurrentVdiRecord = value.Value;
                    }
                }
            }
        }
        
        // Properties to handle null values
        [PersistentAliasAttribute("DeleteCurrentVdiBrokerByBrokerTypeNullable")]
        [XmlAttribute()]
        public string DeleteCurrentVdiBrokerByBrokerType {
            // This getter returns the field as it is and never reads the flag. For text columns
            // both setters keep the flag equal to (field == null), so a null field and a raised
            // flag always go together.
            get {
                return m_DeleteCurrentVdiBrokerByBrokerType;
            }
            set {
                // The string != operator compares contents with an ordinal comparison. Assigning
                // equal text from a different instance is a no-op and does not call SaveOriginal.
                if ((m_DeleteCurrentVdiBrokerByBrokerType != value)) {
                    SaveOriginal();
                    // Null skips the length check. Any string from 0 to 256 characters passes, and
                    // 257 or more throws. For example, a 300-character value raises
                    // ArgumentOutOfRangeException with 300 in the message.
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new ArgumentOutOfRangeException("DeleteCurrentVdiBrokerByBrokerType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // The flag is set from null only. An empty string clears the flag and is
                    // stored as an empty string, so DeleteCurrentVdiBrokerByBrokerTypeNullable
                    // then returns "" and not null.
                    m_IsDeleteCurrentVdiBrokerByBrokerTypeNull = (value == null);
                    m_DeleteCurrentVdiBrokerByBrokerType = value;
                }
            }
        }
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("DeleteCurrentVdiBrokerByBrokerType")]
        public string DeleteCurrentVdiBrokerByBrokerTypeNullable {
            // This getter reads the flag first, but the setters keep flag and field in step, so
            // the result matches the field. That does not hold after
            // IsDeleteCurrentVdiBrokerByBrokerTypeNull is set to true directly, where the flag
            // alone answers null.
            get {
                if (m_IsDeleteCurrentVdiBrokerByBrokerTypeNull) {
                    return null;
                }
                else {
                    return m_DeleteCurrentVdiBrokerByBrokerType;
                }
            }
            set {
                // The comparison goes through this property's own getter, so it sees null whenever
                // the flag is raised, even if the field still holds text.
                if (this.DeleteCurrentVdiBrokerByBrokerTypeNullable != value) {
                    this.SaveOriginal();
                    // Null sets the flag and clears the backing field.
                    this.m_IsDeleteCurrentVdiBrokerByBrokerTypeNull = (value == null);
                    // Unlike the aliased property, this path has no length check, so any length is
                    // stored as given.
                    this.m_DeleteCurrentVdiBrokerByBrokerType = value;
                }
            }
        }
        
        // Properties to handle null values
        [PersistentAliasAttribute("VDIBrokerProductNameNullable")]
        [XmlAttribute()]
        public string VDIBrokerProductName {
            // Plain read of the stored text. A null here means the column is null, because the
            // setter derives the flag from the same value.
            get {
                return m_VDIBrokerProductName;
            }
            set {
                // Returns early on equal text so that SaveOriginal runs only for a real change.
                if ((m_VDIBrokerProductName != value)) {
                    SaveOriginal();
                    // The allowed range is the same as for the broker-type column: up to 256
                    // characters, or null. For example, a 256-character name is stored, and a
                    // 257-character one throws before either field is written.
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new ArgumentOutOfRangeException("VDIBrokerProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // The flag is written before the field. Both are taken from the same value, so
                    // they cannot disagree after this setter returns.
                    m_IsVDIBrokerProductNameNull = (value == null);
                    m_VDIBrokerProductName = value;
                }
            }
        }
        
        // Properties to handle null values
        [PersistentAttribute("VDIBrokerProductName")]
        [XmlIgnore()]
        public string VDIBrokerProductNameNullable {
            // A raised flag returns null even if m_VDIBrokerProductName was left non-null by some
            // other path.
            get {
                if (m_IsVDIBrokerProductNameNull) {
                    return null;
                }
                else {
                    return m_VDIBrokerProductName;
                }
            }
            set {
                // Equal text, or null over null, is treated as unchanged and skips SaveOriginal.
                if (this.VDIBrokerProductNameNullable != value) {
                    this.SaveOriginal();
                    // Null clears the backing field and raises the flag.
                    this.m_IsVDIBrokerProductNameNull = (value == null);
                    this.m_VDIBrokerProductName = value;
                }
            }
        }
        
        // Properties to handle null values
        [PersistentAliasAttribute("IsVDIBrokerNullable")]
        [XmlAttribute()]
        public bool IsVDIBroker {
            // A null column reads as false here. Callers that must tell null apart from false have
            // to use IsVDIBrokerNullable.
            get {
                if (m_IsIsVDIBrokerNull) {
                    return false;
                }
                else {
                    return m_IsVDIBroker;
                }
            }
            set {
                // The flag is part of the test, so assigning the value already stored still clears
                // a null. For example, with the flag set and m_IsVDIBroker false, assigning false
                // passes the test, calls SaveOriginal and clears the flag. IsVDIBrokerNullable
                // then reads false, not null.
                if (((m_IsVDIBroker != value) 
                            || m_IsIsVDIBrokerNull)) {
                    SaveOriginal();
                    // Any assignment through the non-null property leaves the column non-null.
                    // Only IsVDIBrokerNullable or IsVDIBroker's flag can make it null again.
                    m_IsIsVDIBrokerNull = false;
                    m_IsVDIBroker = value;
                }
            }
        }
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("IsVDIBroker")]
        public bool? IsVDIBrokerNullable {
            // Returns the stored bool wrapped as bool? when the flag is clear, or null when it is
            // set.
            get {
                if (m_IsIsVDIBrokerNull) {
                    return null;
                }
                else {
                    return m_IsVDIBroker;
                }
            }
            set {
                // Lifted comparison of two bool? values. Null over null and equal values skip
                // SaveOriginal.
                if (this.IsVDIBrokerNullable != value) {
                    this.SaveOriginal();
                    // Assigning null raises the flag but keeps m_IsVDIBroker unchanged. The
                    // aliased getter then reports false whatever that stored value is.
                    this.m_IsIsVDIBrokerNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_IsVDIBroker = value.Value;
                    }
                }
            }
        }
        
        // Properties to handle null values
        [XmlAttribute()]
        [PersistentAliasAttribute("IsVDINullable")]
        public bool IsVDI {
            // False when the flag is set, otherwise the stored m_IsVDI.
            get {
                if (m_IsIsVDINull) {
                    return false;
                }
                else {
                    return m_IsVDI;
                }
            }
            set {
                // The flag makes an assignment of the current value count as a change when the
                // column is null. This is the only way to turn a null into false through this
                // property.
                if (((m_IsVDI != value) 
                            || m_IsIsVDINull)) {
                    SaveOriginal();
                    m_IsIsVDINull = false;
                    m_IsVDI = value;
                }
            }
        }
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("IsVDI")]
        public bool? IsVDINullable {
            // Null comes from the flag alone. The stored m_IsVDI is only read when the flag is
            // clear.
            get {
                if (m_IsIsVDINull) {
                    return null;
                }
                else {
                    return m_IsVDI;
                }
            }
            set {
                // Compares through the getter, so a null column compared with null is equal and
                // nothing is saved.
                if (this.IsVDINullable != value) {
                    this.SaveOriginal();
                    // The flag is written before the value. Null leaves m_IsVDI as it was, and a
                    // value both clears the flag and overwrites m_IsVDI.
                    this.m_IsIsVDINull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_IsVDI = value.Value;
                    }
                }
            }
        }
        
        // Properties to handle null values
        [PersistentAliasAttribute("DeviceID_OUTNullable")]
        [XmlAttribute()]
        public int DeviceID_OUT {
            // A null column reads as 0, so 0 here cannot be told apart from a stored 0 without
            // DeviceID_OUTNullable.
            get {
                if (m_IsDeviceID_OUTNull) {
                    return 0;
                }
                else {
                    return m_DeviceID_OUT;
                }
            }
            set {
                // Worked case: with m_DeviceID_OUT 0 and the flag set, assigning 0 fails the first
                // test. The flag still lets it through, so SaveOriginal runs and the column
                // becomes a real 0.
                if (((m_DeviceID_OUT != value) 
                            || m_IsDeviceID_OUTNull)) {
                    SaveOriginal();
                    m_IsDeviceID_OUTNull = false;
                    m_DeviceID_OUT = value;
                }
            }
        }
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("DeviceID_OUT")]
        public int? DeviceID_OUTNullable {
            // Gives null when flagged, otherwise the stored int.
            get {
                if (m_IsDeviceID_OUTNull) {
                    return null;
                }
                else {
                    return m_DeviceID_OUT;
                }
            }
            set {
                // Lifted int? comparison. An int compared with null is unequal, so switching
                // between null and any number always counts as a change.
                if (this.DeviceID_OUTNullable != value) {
                    this.SaveOriginal();
                    // Null only raises the flag. The old number stays in m_DeviceID_OUT, hidden by
                    // the flag until a value is assigned again.
                    this.m_IsDeviceID_OUTNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_DeviceID_OUT = value.Value;
                    }
                }
            }
        }
        
        // Properties to handle null values
        [XmlAttribute()]
        [PersistentAliasAttribute("RankingNullable")]
        public int Ranking {
            // Default of 0 for a null column. The stored m_Ranking is not consulted while the flag
            // is set.
            get {
                if (m_IsRankingNull) {
                    return 0;
                }
                else {
                    return m_Ranking;
                }
            }
            set {
                // Worked case: Ranking is 5, then RankingNullable is set to null, so m_Ranking
                // stays 5 and Ranking reads 0. Assigning Ranking = 5 fails the value test but
                // passes on the flag, and clears the null.
                if (((m_Ranking != value) 
                            || m_IsRankingNull)) {
                    SaveOriginal();
                    m_IsRankingNull = false;
                    m_Ranking = value;
                }
            }
        }
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("Ranking")]
        public int? RankingNullable {
            // Null when flagged, else m_Ranking as int?.
            get {
                if (m_IsRankingNull) {
                    return null;
                }
                else {
                    return m_Ranking;
                }
            }
            set {
                // Equal values, or null over null, leave the object untouched and skip
                // SaveOriginal.
                if (this.RankingNullable != value) {
                    this.SaveOriginal();
                    // The flag follows HasValue, and the number is copied only when one is given.
                    this.m_IsRankingNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_Ranking = value.Value;
                    }
                }
            }
        }
        
        // Properties to handle null values
        [XmlAttribute()]
        [PersistentAliasAttribute("IncomingMatchIDNullable")]
        public int IncomingMatchID {
            // A null IncomingMatchID reads as 0 through this view.
            get {
                if (m_IsIncomingMatchIDNull) {
                    return 0;
                }
                else {
                    return m_IncomingMatchID;
                }
            }
            set {
                // The flag test lets a same-value assignment turn a null column into that value.
                if (((m_IncomingMatchID != value) 
                            || m_IsIncomingMatchIDNull)) {
                    SaveOriginal();
                    m_IsIncomingMatchIDNull = false;
                    m_IncomingMatchID = value;
                }
            }
        }
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("IncomingMatchID")]
        public int? IncomingMatchIDNullable {
            // The flag check comes first, so a leftover m_IncomingMatchID is never returned while
            // the column is null.
            get {
                if (m_IsIncomingMatchIDNull) {
                    return null;
                }
                else {
                    return m_IncomingMatchID;
                }
            }
            set {
                // Because of the lifted comparison, assigning the current number again is a no-op.
                if (this.IncomingMatchIDNullable != value) {
                    this.SaveOriginal();
                    // Null keeps the stored number and only raises the flag.
                    this.m_IsIncomingMatchIDNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_IncomingMatchID = value.Value;
                    }
                }
            }
        }
        
        // Properties to handle null values
        [XmlAttribute()]
        [PersistentAliasAttribute("InfoScoreNullable")]
        public int InfoScore {
            // Reads 0 for a null column. InfoScoreNullable is the view that keeps null distinct.
            get {
                if (m_IsInfoScoreNull) {
                    return 0;
                }
                else {
                    return m_InfoScore;
                }
            }
            set {
                // Passes when the number differs or the column is null, so any assignment here
                // leaves InfoScore non-null.
                if (((m_InfoScore != value) 
                            || m_IsInfoScoreNull)) {
                    SaveOriginal();
                    m_IsInfoScoreNull = false;
                    m_InfoScore = value;
                }
            }
        }
        
        // Properties to handle null values
        [PersistentAttribute("InfoScore")]
        [XmlIgnore()]
        public int? InfoScoreNullable {
            // Returns null from the flag, or the stored score.
            get {
                if (m_IsInfoScoreNull) {
                    return null;
                }
                else {
                    return m_InfoScore;
                }
            }
            set {
                // No save when the new int? equals what the getter reports.
                if (this.InfoScoreNullable != value) {
                    this.SaveOriginal();
                    // Null sets the flag without touching m_InfoScore. A number clears the flag
                    // and is stored.
                    this.m_IsInfoScoreNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_InfoScore = value.Value;
                    }
                }
            }
        }
        
        // Properties to handle null values
        [PersistentAliasAttribute("MasterRowNullable")]
        [XmlAttribute()]
        public bool MasterRow {
            // False for a null column, otherwise the stored m_MasterRow.
            get {
                if (m_IsMasterRowNull) {
                    return false;
                }
                else {
                    return m_MasterRow;
                }
            }
            set {
                // With the flag set, even assigning the stored value counts as a change and clears
                // the null.
                if (((m_MasterRow != value) 
                            || m_IsMasterRowNull)) {
                    SaveOriginal();
                    m_IsMasterRowNull = false;
                    m_MasterRow = value;
                }
            }
        }
        
        // Properties to handle null values
        [XmlIgnore()]
        [PersistentAttribute("MasterRow")]
        public bool? MasterRowNullable {
            // Three states: null when flagged, else true or false from m_MasterRow.
            get {
                if (m_IsMasterRowNull) {
                    return null;
                }
                else {
                    return m_MasterRow;
                }
            }
            set {
                // Lifted comparison. Unchanged values skip SaveOriginal.
                if (this.MasterRowNullable != value) {
                    this.SaveOriginal();
                    // The flag tracks HasValue, and m_MasterRow is overwritten only for a non-null
                    // value.
                    this.m_IsMasterRowNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_MasterRow = value.Value;
                    }
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsDiscoveredDeviceIDNull {
            // Exposes the raw flag with no check on the value field.
            get {
                return m_IsDiscoveredDeviceIDNull;
            }
            set {
                // Setting the flag only flips it, and m_DiscoveredDeviceID is not cleared.
                // Clearing the flag again makes the earlier value visible, because it was never
                // removed.
                if ((m_IsDiscoveredDeviceIDNull != value)) {
                    this.SaveOriginal();
                    m_IsDiscoveredDeviceIDNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsComputerIDNull {
            // Raw flag read.
            get {
                return m_IsComputerIDNull;
            }
            set {
                // SaveOriginal runs only when the flag actually flips. m_ComputerID is left as it
                // is either way.
                if ((m_IsComputerIDNull != value)) {
                    this.SaveOriginal();
                    m_IsComputerIDNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsDeviceUIDNull {
            get {
                return m_IsDeviceUIDNull;
            }
            set {
                // Only the flag changes here. The stored device UID is kept across null and
                // non-null.
                if ((m_IsDeviceUIDNull != value)) {
                    this.SaveOriginal();
                    m_IsDeviceUIDNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsDeviceNameNull {
            // Returns the flag as stored. For this text column the setters keep it equal to
            // (m_DeviceName == null).
            get {
                return m_IsDeviceNameNull;
            }
            set {
                if ((m_IsDeviceNameNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag on a text column also drops the text, so the aliased
                    // DeviceName getter, which reads the field directly, also reports null.
                    // Lowering the flag does not bring any text back, and the field stays null.
                    if (value) {
                        m_DeviceName = null;
                    }
                    m_IsDeviceNameNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsDNSFullNameNull {
            get {
                return m_IsDNSFullNameNull;
            }
            set {
                // Same pattern as IsDeviceNameNull. SaveOriginal runs before the text is dropped,
                // so it sees the old DNS name.
                if ((m_IsDNSFullNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_DNSFullName = null;
                    }
                    m_IsDNSFullNameNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsNTDomainNameNull {
            get {
                return m_IsNTDomainNameNull;
            }
            set {
                // Raising the flag nulls m_NTDomainName. Clearing it leaves the field null until
                // new text is assigned.
                if ((m_IsNTDomainNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        m_NTDomainName = null;
                    }
                    m_IsNTDomainNameNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsIPAddressNull {
            get {
                return m_IsIPAddressNull;
            }
            set {
                if ((m_IsIPAddressNull != value)) {
                    this.SaveOriginal();
                    // Only a true value touches the address. False flips the flag and nothing
                    // else.
                    if (value) {
                        m_IPAddress = null;
                    }
                    m_IsIPAddressNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsIPSubnetNull {
            get {
                return m_IsIPSubnetNull;
            }
            set {
                if ((m_IsIPSubnetNull != value)) {
                    this.SaveOriginal();
                    // The subnet text is discarded together with raising the flag.
                    if (value) {
                        m_IPSubnet = null;
                    }
                    m_IsIPSubnetNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsIPSubnetMaskNull {
            get {
                return m_IsIPSubnetMaskNull;
            }
            set {
                if ((m_IsIPSubnetMaskNull != value)) {
                    this.SaveOriginal();
                    // Clears m_IPSubnetMask only on the transition to null.
                    if (value) {
                        m_IPSubnetMask = null;
                    }
                    m_IsIPSubnetMaskNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsPhysicalAddressNull {
            get {
                return m_IsPhysicalAddressNull;
            }
            set {
                if ((m_IsPhysicalAddressNull != value)) {
                    this.SaveOriginal();
                    // A transition to null blanks the physical address. The reverse transition
                    // keeps it null.
                    if (value) {
                        m_PhysicalAddress = null;
                    }
                    m_IsPhysicalAddressNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsDeviceRoleNull {
            get {
                return m_IsDeviceRoleNull;
            }
            set {
                // The role field is not cleared here, matching the other non-text flags, which
                // only flip the flag.
                if ((m_IsDeviceRoleNull != value)) {
                    this.SaveOriginal();
                    m_IsDeviceRoleNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsOperatingSystemNull {
            get {
                return m_IsOperatingSystemNull;
            }
            set {
                if ((m_IsOperatingSystemNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag empties m_OperatingSystem so that both string views read
                    // null.
                    if (value) {
                        m_OperatingSystem = null;
                    }
                    m_IsOperatingSystemNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsIsManagedNull {
            get {
                return m_IsIsManagedNull;
            }
            set {
                // Flag-only toggle. m_IsManaged keeps its value under a raised flag.
                if ((m_IsIsManagedNull != value)) {
                    this.SaveOriginal();
                    m_IsIsManagedNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsDescriptionNull {
            get {
                return m_IsDescriptionNull;
            }
            set {
                if ((m_IsDescriptionNull != value)) {
                    this.SaveOriginal();
                    // Turning the flag on erases the description text, and turning it off leaves
                    // the field null.
                    if (value) {
                        m_Description = null;
                    }
                    m_IsDescriptionNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSystemDescriptionNull {
            get {
                return m_IsSystemDescriptionNull;
            }
            set {
                if ((m_IsSystemDescriptionNull != value)) {
                    this.SaveOriginal();
                    // The system description is dropped only when the flag goes from false to
                    // true.
                    if (value) {
                        m_SystemDescription = null;
                    }
                    m_IsSystemDescriptionNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSystemLocationNull {
            get {
                return m_IsSystemLocationNull;
            }
            set {
                if ((m_IsSystemLocationNull != value)) {
                    this.SaveOriginal();
                    // Same text-column rule: setting true nulls m_SystemLocation, and setting
                    // false touches only the flag.
                    if (value) {
                        m_SystemLocation = null;
                    }
                    m_IsSystemLocationNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsSystemContactNull {
            get {
                return m_IsSystemContactNull;
            }
            set {
                if ((m_IsSystemContactNull != value)) {
                    this.SaveOriginal();
                    // Clears the contact text when marking the column null.
                    if (value) {
                        m_SystemContact = null;
                    }
                    m_IsSystemContactNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsFirstDiscoveredNull {
            get {
                return m_IsFirstDiscoveredNull;
            }
            set {
                // Only the flag changes. Whatever value m_FirstDiscovered holds stays in place.
                if ((m_IsFirstDiscoveredNull != value)) {
                    this.SaveOriginal();
                    m_IsFirstDiscoveredNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsLastUpdateNull {
            get {
                return m_IsLastUpdateNull;
            }
            set {
                // Flag toggle only. The stored last-update value is kept.
                if ((m_IsLastUpdateNull != value)) {
                    this.SaveOriginal();
                    m_IsLastUpdateNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsLastDataSourceNameNull {
            get {
                return m_IsLastDataSourceNameNull;
            }
            set {
                if ((m_IsLastDataSourceNameNull != value)) {
                    this.SaveOriginal();
                    // Marking null also removes the data source name, keeping text and flag
                    // consistent.
                    if (value) {
                        m_LastDataSourceName = null;
                    }
                    m_IsLastDataSourceNameNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsLastDataSourceTypeNull {
            get {
                return m_IsLastDataSourceTypeNull;
            }
            set {
                if ((m_IsLastDataSourceTypeNull != value)) {
                    this.SaveOriginal();
                    // Clears the stored type text on the switch to null.
                    if (value) {
                        m_LastDataSourceType = null;
                    }
                    m_IsLastDataSourceTypeNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsOpenPortsTCPNull {
            get {
                return m_IsOpenPortsTCPNull;
            }
            set {
                if ((m_IsOpenPortsTCPNull != value)) {
                    this.SaveOriginal();
                    // The TCP port text is discarded when the flag is raised, and kept as null
                    // when it is lowered.
                    if (value) {
                        m_OpenPortsTCP = null;
                    }
                    m_IsOpenPortsTCPNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsOpenPortsUDPNull {
            get {
                return m_IsOpenPortsUDPNull;
            }
            set {
                if ((m_IsOpenPortsUDPNull != value)) {
                    this.SaveOriginal();
                    // Same as the TCP ports flag, applied to m_OpenPortsUDP.
                    if (value) {
                        m_OpenPortsUDP = null;
                    }
                    m_IsOpenPortsUDPNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsScannedOperatingSystemNull {
            get {
                return m_IsScannedOperatingSystemNull;
            }
            set {
                if ((m_IsScannedOperatingSystemNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag clears the scanned operating system text.
                    if (value) {
                        m_ScannedOperatingSystem = null;
                    }
                    m_IsScannedOperatingSystemNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsScannedOsTypeNull {
            get {
                return m_IsScannedOsTypeNull;
            }
            set {
                if ((m_IsScannedOsTypeNull != value)) {
                    this.SaveOriginal();
                    // Drops m_ScannedOsType on the transition to null.
                    if (value) {
                        m_ScannedOsType = null;
                    }
                    m_IsScannedOsTypeNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsScannedOsVendorNull {
            get {
                return m_IsScannedOsVendorNull;
            }
            set {
                if ((m_IsScannedOsVendorNull != value)) {
                    this.SaveOriginal();
                    // Vendor text is nulled together with the flag.
                    if (value) {
                        m_ScannedOsVendor = null;
                    }
                    m_IsScannedOsVendorNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsScannedOsFamilyNull {
            get {
                return m_IsScannedOsFamilyNull;
            }
            set {
                if ((m_IsScannedOsFamilyNull != value)) {
                    this.SaveOriginal();
                    // Family text is cleared only when the flag turns true.
                    if (value) {
                        m_ScannedOsFamily = null;
                    }
                    m_IsScannedOsFamilyNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsScannedOsGenNull {
            get {
                return m_IsScannedOsGenNull;
            }
            set {
                if ((m_IsScannedOsGenNull != value)) {
                    this.SaveOriginal();
                    // m_ScannedOsGen becomes null when the column is marked null.
                    if (value) {
                        m_ScannedOsGen = null;
                    }
                    m_IsScannedOsGenNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsScannedMacAddressNull {
            get {
                return m_IsScannedMacAddressNull;
            }
            set {
                if ((m_IsScannedMacAddressNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag removes the scanned MAC address text.
                    if (value) {
                        m_ScannedMacAddress = null;
                    }
                    m_IsScannedMacAddressNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsScannedMacVendorNull {
            get {
                return m_IsScannedMacVendorNull;
            }
            set {
                if ((m_IsScannedMacVendorNull != value)) {
                    this.SaveOriginal();
                    // Blanks the MAC vendor text on the switch to null.
                    if (value) {
                        m_ScannedMacVendor = null;
                    }
                    m_IsScannedMacVendorNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsIsSQLNull {
            get {
                return m_IsIsSQLNull;
            }
            set {
                // Flag-only change. m_IsSQL is not reset.
                if ((m_IsIsSQLNull != value)) {
                    this.SaveOriginal();
                    m_IsIsSQLNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSQLDiscoveredByNull {
            get {
                return m_IsSQLDiscoveredByNull;
            }
            set {
                if ((m_IsSQLDiscoveredByNull != value)) {
                    this.SaveOriginal();
                    // Marking the column null drops the stored discoverer text.
                    if (value) {
                        m_SQLDiscoveredBy = null;
                    }
                    m_IsSQLDiscoveredByNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsSQLPortsNull {
            get {
                return m_IsSQLPortsNull;
            }
            set {
                if ((m_IsSQLPortsNull != value)) {
                    this.SaveOriginal();
                    // The SQL port text is cleared along with setting the flag.
                    if (value) {
                        m_SQLPorts = null;
                    }
                    m_IsSQLPortsNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsDiscoveringServerUIDNull {
            get {
                return m_IsDiscoveringServerUIDNull;
            }
            set {
                // Flips only the flag. The discovering server UID value is left in place.
                if ((m_IsDiscoveringServerUIDNull != value)) {
                    this.SaveOriginal();
                    m_IsDiscoveringServerUIDNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsDiscoveringCanAdministerNull {
            get {
                return m_IsDiscoveringCanAdministerNull;
            }
            set {
                // Flag toggle only, and m_DiscoveringCanAdminister keeps its value.
                if ((m_IsDiscoveringCanAdministerNull != value)) {
                    this.SaveOriginal();
                    m_IsDiscoveringCanAdministerNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsAccountIDNull {
            get {
                return m_IsAccountIDNull;
            }
            set {
                // Only the flag changes. m_AccountID stays as it was.
                if ((m_IsAccountIDNull != value)) {
                    this.SaveOriginal();
                    m_IsAccountIDNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsRuleIDNull {
            get {
                return m_IsRuleIDNull;
            }
            set {
                // The rule id value survives a null/non-null toggle, because only the flag is
                // written.
                if ((m_IsRuleIDNull != value)) {
                    this.SaveOriginal();
                    m_IsRuleIDNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSNMP_snmpCommunityStringNull {
            get {
                return m_IsSNMP_snmpCommunityStringNull;
            }
            set {
                if ((m_IsSNMP_snmpCommunityStringNull != value)) {
                    this.SaveOriginal();
                    // Raising the flag removes the stored community string as well.
                    if (value) {
                        m_SNMP_snmpCommunityString = null;
                    }
                    m_IsSNMP_snmpCommunityStringNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSNMP_sysDescrNull {
            get {
                return m_IsSNMP_sysDescrNull;
            }
            set {
                if ((m_IsSNMP_sysDescrNull != value)) {
                    this.SaveOriginal();
                    // System description text is nulled when the flag turns true.
                    if (value) {
                        m_SNMP_sysDescr = null;
                    }
                    m_IsSNMP_sysDescrNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSNMP_sysObjectIDNull {
            get {
                return m_IsSNMP_sysObjectIDNull;
            }
            set {
                if ((m_IsSNMP_sysObjectIDNull != value)) {
                    this.SaveOriginal();
                    // Clears the object id text on the transition to null.
                    if (value) {
                        m_SNMP_sysObjectID = null;
                    }
                    m_IsSNMP_sysObjectIDNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSNMP_sysObjectIDSymbolicNull {
            get {
                return m_IsSNMP_sysObjectIDSymbolicNull;
            }
            set {
                if ((m_IsSNMP_sysObjectIDSymbolicNull != value)) {
                    this.SaveOriginal();
                    // The symbolic id text is dropped with the flag.
                    if (value) {
                        m_SNMP_sysObjectIDSymbolic = null;
                    }
                    m_IsSNMP_sysObjectIDSymbolicNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [NonPersistent]
        [XmlIgnore]
        public bool IsSNMP_sysUpTimeNull {
            get {
                return m_IsSNMP_sysUpTimeNull;
            }
            set {
                // Flag-only toggle. m_SNMP_sysUpTime is not cleared.
                if ((m_IsSNMP_sysUpTimeNull != value)) {
                    this.SaveOriginal();
                    m_IsSNMP_sysUpTimeNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSNMP_sysContactNull {
            get {
                return m_IsSNMP_sysContactNull;
            }
            set {
                if ((m_IsSNMP_sysContactNull != value)) {
                    this.SaveOriginal();
                    // Marking null erases the stored contact text.
                    if (value) {
                        m_SNMP_sysContact = null;
                    }
                    m_IsSNMP_sysContactNull = value;
                }
            }
        }
        
        // Special Xml serialization methods for nulls
        [XmlIgnore]
        [NonPersistent]
        public bool IsSNMP_sysNameNull {
            get {
                return m_IsSNMP_sysNameNull;
            }
            set {
                if ((m_IsSNMP_sysNameNull != value)) {
                    this.SaveOriginal();
                    // The stored name becomes null when the flag is raised, and stays null when
                    // the flag is lowered again.
                    if (value) {
                        m_SNMP_sysName = null;
                    }
                    m_IsSNMP_sysNameNull = value;
                }
            }
        }
        
    }
}
