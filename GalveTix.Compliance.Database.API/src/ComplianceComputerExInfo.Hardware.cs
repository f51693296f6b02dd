/*
 * Stores the hardware, network and contact columns of one ComplianceComputerExInfo row. Each
 * column is exposed through a pair of properties that share one backing field and one null flag.
 * The Nullable member of each pair is the one XPO maps to the column through PersistentAttribute,
 * and it reports null whenever the flag is set. The plain member is an XPO alias of it and is the
 * one XmlSerializer writes as an attribute, while the Nullable one is left out of XML. Every
 * setter compares first and calls SaveOriginal only when the value actually changes, before any
 * field is written; plain string setters also enforce a maximum length, and plain numeric getters
 * turn a null column into zero.
 */
#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>	
    /// Represents a row in the database table <c>ComplianceComputerExInfo</c>.	
    /// </summary>	
    public partial class ComplianceComputerExInfo 
        : DatabaseObject, 
          System.ICloneable
    {
        #region Fields

        /// <summary>	
        /// Gets or sets DomainName.	
        /// </summary>	
        [PersistentAlias("DomainNameNullable")]
        [XmlAttribute()]
        public String DomainName
        {
            // PersistentAlias points XPO at DomainNameNullable, so criteria and sorting on
            // DomainName are evaluated against the DomainName column through that property.
            get
            {
                // Reads the raw field without looking at the null flag. DomainNameNullable
                // clears the field when set to null, so this returns null then too.
                return this.m_DomainName;
            }
            
            // Strings compare by value here, so assigning an equal string, or null while the field
            // is already null, returns at once without calling SaveOriginal.
            set
            {
                if (this.m_DomainName != value)
                {
                    // SaveOriginal runs before the length check, so it has already been called
                    // when an over-long value throws, while m_DomainName and its flag keep their
                    // old values.
                    this.SaveOriginal();
                    // Up to 100 characters pass and 101 throws. Null skips the check and marks the
                    // column null, and an empty string is stored as a non-null value.
                    if (value != null && value.Length > 100)
                    {
                        throw new System.ArgumentOutOfRangeException("DomainName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
                    }
                    // The flag is set from the same value as the field, so after this assignment
                    // both properties of the pair report the same thing.
                    this.m_IsDomainNameNull = (value == null);
                    this.m_DomainName = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets DomainName.	
        /// </summary>	
        [PersistentAttribute("DomainName")]
        [XmlIgnore()]
        public String DomainNameNullable
        {
            // The flag alone decides the result; a non-null field is never returned while the flag
            // is set.
            get
            {
                if (!this.m_IsDomainNameNull) 
                {
                    return this.m_DomainName;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // The comparison reads through this getter, so with the flag set the current value
                // counts as null: assigning null then does nothing, and any string counts as a
                // change.
                if (this.DomainNameNullable != value)
                {
                    this.SaveOriginal();
                    // A null assignment raises the flag and clears m_DomainName.
                    this.m_IsDomainNameNull = (value == null);
                    this.m_DomainName = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets AssetID.	
        /// </summary>	
        [PersistentAlias("AssetIDNullable")]
        [XmlAttribute()]
        public Int32 AssetID
        {
            // A null column reads as 0 here, so this property alone cannot tell a null AssetID
            // from a stored zero; AssetIDNullable keeps the two apart.
            get
            {
                if (this.m_IsAssetIDNull)
                {
                    return default(Int32);
                }

                return this.m_AssetID;
            }
            
            set
            {
                // The flag is part of the test so that writing the number the field already holds
                // still clears null. With the flag set and a stale m_AssetID of 0, assigning 0
                // goes through and makes the column a real 0.
                if (this.m_AssetID != value || this.m_IsAssetIDNull)
                {
                    this.SaveOriginal();
                    // Any assignment through this property makes the column non-null; only
                    // AssetIDNullable can set it back to null.
                    this.m_IsAssetIDNull = false;
                    this.m_AssetID = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets AssetID.	
        /// </summary>	
        [PersistentAttribute("AssetID")]
        [XmlIgnore()]
        public Int32? AssetIDNullable
        {
            // Returns null while the flag is set, whatever number is still left in m_AssetID.
            get
            {
                if (!this.m_IsAssetIDNull) 
                {
                    return this.m_AssetID;
                }

                return default(Int32?);
            }
            
            set
            {
                // Lifted Int32? comparison: null against null is equal, so assigning null to a
                // column that is already null calls nothing, and any number against a null column
                // counts as a change.
                if (this.AssetIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsAssetIDNull = (value == null);
                    // On null only the flag changes and m_AssetID keeps its last number. Example:
                    // set 7, then null; the field still holds 7, but AssetID returns 0 and
                    // AssetIDNullable returns null until a new number is assigned.
                    if (value != null) {
                        this.m_AssetID = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ComplianceComputerStatusID.	
        /// </summary>	
        [XmlAttribute()]
        public Int32 ComplianceComputerStatusID
        {
            // No null flag backs this column, so the getter returns the field directly and there
            // is no separate Nullable property for it.
            get
            {
                return this.m_ComplianceComputerStatusID;
            }
            
            set
            {
                // Only a changed number calls SaveOriginal; every Int32 is accepted, including 0
                // and negatives, since the setter has no range check.
                if (this.m_ComplianceComputerStatusID != value)
                {
                    this.SaveOriginal();
                    this.m_ComplianceComputerStatusID = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets OperatingSystem.	
        /// </summary>	
        [PersistentAlias("OperatingSystemNullable")]
        [XmlAttribute()]
        public String OperatingSystem
        {
            // Returns the raw field. Both setters write field and flag together, so after either
            // one this matches OperatingSystemNullable.
            get
            {
                return this.m_OperatingSystem;
            }
            
            set
            {
                // Comparison is by string value, so an equal string built elsewhere is not treated
                // as a change.
                if (this.m_OperatingSystem != value)
                {
                    this.SaveOriginal();
                    // Limit is 128 characters: 128 passes, 129 throws ArgumentOutOfRangeException
                    // carrying the rejected value, before either field is written.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    this.m_IsOperatingSystemNull = (value == null);
                    this.m_OperatingSystem = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets OperatingSystem.	
        /// </summary>	
        [PersistentAttribute("OperatingSystem")]
        [XmlIgnore()]
        public String OperatingSystemNullable
        {
            // As with the other Nullable getters, the flag decides the result, not the field.
            get
            {
                if (!this.m_IsOperatingSystemNull) 
                {
                    return this.m_OperatingSystem;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Reading through the getter means a null-flagged column compares as null here.
                if (this.OperatingSystemNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsOperatingSystemNull = (value == null);
                    // Null clears m_OperatingSystem as well, so OperatingSystem returns null too.
                    this.m_OperatingSystem = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ServicePack.	
        /// </summary>	
        [PersistentAlias("ServicePackNullable")]
        [XmlAttribute()]
        public String ServicePack
        {
            // Plain read of m_ServicePack; XmlSerializer writes this property as an attribute,
            // while XPO reaches the column through ServicePackNullable.
            get
            {
                return this.m_ServicePack;
            }
            
            set
            {
                // An unchanged value skips everything below, including the length check.
                if (this.m_ServicePack != value)
                {
                    this.SaveOriginal();
                    // 128-character ceiling, checked after SaveOriginal; an over-long value leaves
                    // m_ServicePack and its flag as they were.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("ServicePack", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // Null here has the same effect as assigning null through ServicePackNullable:
                    // flag raised, field cleared.
                    this.m_IsServicePackNull = (value == null);
                    this.m_ServicePack = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ServicePack.	
        /// </summary>	
        [PersistentAttribute("ServicePack")]
        [XmlIgnore()]
        public String ServicePackNullable
        {
            get
            {
                // Returns the stored string only while the flag is clear.
                if (!this.m_IsServicePackNull) 
                {
                    return this.m_ServicePack;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // When the flag is already set, assigning null is skipped, so SaveOriginal is not
                // called for a null that is already null.
                if (this.ServicePackNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsServicePackNull = (value == null);
                    // Null raises the flag and clears m_ServicePack.
                    this.m_ServicePack = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfProcessors.	
        /// </summary>	
        [PersistentAlias("NumberOfProcessorsNullable")]
        [XmlAttribute()]
        public Int32 NumberOfProcessors
        {
            // Null reads as 0; use NumberOfProcessorsNullable to see whether the column is null.
            get
            {
                if (this.m_IsNumberOfProcessorsNull)
                {
                    return default(Int32);
                }

                return this.m_NumberOfProcessors;
            }
            
            set
            {
                // Either a new number or a null column triggers the write; assigning the same
                // number to a non-null column does nothing.
                if (this.m_NumberOfProcessors != value || this.m_IsNumberOfProcessorsNull)
                {
                    this.SaveOriginal();
                    // Clearing the flag here lets code that only uses the plain property turn a
                    // null column into a value.
                    this.m_IsNumberOfProcessorsNull = false;
                    this.m_NumberOfProcessors = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfProcessors.	
        /// </summary>	
        [PersistentAttribute("NumberOfProcessors")]
        [XmlIgnore()]
        public Int32? NumberOfProcessorsNullable
        {
            get
            {
                // A stale number left in the field after a null assignment is hidden by this
                // check.
                if (!this.m_IsNumberOfProcessorsNull) 
                {
                    return this.m_NumberOfProcessors;
                }

                return default(Int32?);
            }
            
            set
            {
                // Example: flag set, field holding 4; assigning 4 compares null with 4, sees a
                // change, clears the flag and rewrites 4.
                if (this.NumberOfProcessorsNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsNull = (value == null);
                    // Null leaves m_NumberOfProcessors as it was; only the flag records the null.
                    if (value != null) {
                        this.m_NumberOfProcessors = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfCores.	
        /// </summary>	
        [PersistentAlias("NumberOfCoresNullable")]
        [XmlAttribute()]
        public Int32 NumberOfCores
        {
            // A null column and a stored 0 both read as 0 here.
            get
            {
                if (this.m_IsNumberOfCoresNull)
                {
                    return default(Int32);
                }

                return this.m_NumberOfCores;
            }
            
            set
            {
                // Example: flag set and field 0; assigning 0 still passes because of the flag
                // test, so the column becomes a real 0 instead of staying null.
                if (this.m_NumberOfCores != value || this.m_IsNumberOfCoresNull)
                {
                    // SaveOriginal precedes both writes, so it is called before the flag and the
                    // number change.
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresNull = false;
                    this.m_NumberOfCores = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfCores.	
        /// </summary>	
        [PersistentAttribute("NumberOfCores")]
        [XmlIgnore()]
        public Int32? NumberOfCoresNullable
        {
            get
            {
                // Only a clear flag lets the stored count through.
                if (!this.m_IsNumberOfCoresNull) 
                {
                    return this.m_NumberOfCores;
                }

                return default(Int32?);
            }
            
            set
            {
                // A non-null value against a null-flagged column always counts as a change, even
                // when the stale field already holds that number.
                if (this.NumberOfCoresNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresNull = (value == null);
                    // Only a non-null value reaches the field, so reading Value here cannot throw.
                    if (value != null) {
                        this.m_NumberOfCores = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfSockets.	
        /// </summary>	
        [PersistentAlias("NumberOfSocketsNullable")]
        [XmlAttribute()]
        public Int32 NumberOfSockets
        {
            // Zero stands in for a null column in this plain view.
            get
            {
                if (this.m_IsNumberOfSocketsNull)
                {
                    return default(Int32);
                }

                return this.m_NumberOfSockets;
            }
            
            set
            {
                // No range check: negative and zero counts are stored like any other number.
                if (this.m_NumberOfSockets != value || this.m_IsNumberOfSocketsNull)
                {
                    this.SaveOriginal();
                    // The flag is cleared before the value is stored; both happen after
                    // SaveOriginal.
                    this.m_IsNumberOfSocketsNull = false;
                    this.m_NumberOfSockets = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfSockets.	
        /// </summary>	
        [PersistentAttribute("NumberOfSockets")]
        [XmlIgnore()]
        public Int32? NumberOfSocketsNullable
        {
            get
            {
                // Returns null when the flag is set, otherwise the stored count.
                if (!this.m_IsNumberOfSocketsNull) 
                {
                    return this.m_NumberOfSockets;
                }

                return default(Int32?);
            }
            
            set
            {
                // Null assigned to an already null column compares equal and is ignored.
                if (this.NumberOfSocketsNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfSocketsNull = (value == null);
                    // A null assignment keeps the previous socket count in the field, hidden
                    // behind the flag.
                    if (value != null) {
                        this.m_NumberOfSockets = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfLogicalProcessors.	
        /// </summary>	
        [PersistentAlias("NumberOfLogicalProcessorsNullable")]
        [XmlAttribute()]
        public Int32 NumberOfLogicalProcessors
        {
            // Zero for a null column.
            get
            {
                if (this.m_IsNumberOfLogicalProcessorsNull)
                {
                    return default(Int32);
                }

                return this.m_NumberOfLogicalProcessors;
            }
            
            set
            {
                // Same rule as the other counts: the flag in the test lets an equal number still
                // turn a null column into a value.
                if (this.m_NumberOfLogicalProcessors != value || this.m_IsNumberOfLogicalProcessorsNull)
                {
                    this.SaveOriginal();
                    // After this line the column is non-null whatever number was given.
                    this.m_IsNumberOfLogicalProcessorsNull = false;
                    this.m_NumberOfLogicalProcessors = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfLogicalProcessors.	
        /// </summary>	
        [PersistentAttribute("NumberOfLogicalProcessors")]
        [XmlIgnore()]
        public Int32? NumberOfLogicalProcessorsNullable
        {
            get
            {
                // The flag, not the field, decides between the stored count and null.
                if (!this.m_IsNumberOfLogicalProcessorsNull) 
                {
                    return this.m_NumberOfLogicalProcessors;
                }

                return default(Int32?);
            }
            
            set
            {
                // Comparison is on Int32? values, so null against null does nothing and a number
                // against null is a change.
                if (this.NumberOfLogicalProcessorsNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfLogicalProcessorsNull = (value == null);
                    // On null the field keeps its old number; both getters hide it while the flag
                    // is set.
                    if (value != null) {
                        this.m_NumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ProcessorType.	
        /// </summary>	
        [PersistentAlias("ProcessorTypeNullable")]
        [XmlAttribute()]
        public String ProcessorType
        {
            // Raw field read; the setters keep it equal to the Nullable view.
            get
            {
                return this.m_ProcessorType;
            }
            
            set
            {
                // Equal strings skip SaveOriginal and the length check.
                if (this.m_ProcessorType != value)
                {
                    this.SaveOriginal();
                    // Larger limit of 256 characters: 256 passes, 257 throws, and null or empty
                    // strings are accepted.
                    if (value != null && value.Length > 256)
                    {
                        throw new System.ArgumentOutOfRangeException("ProcessorType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // Null marks the column null; any other accepted string clears the flag.
                    this.m_IsProcessorTypeNull = (value == null);
                    this.m_ProcessorType = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ProcessorType.	
        /// </summary>	
        [PersistentAttribute("ProcessorType")]
        [XmlIgnore()]
        public String ProcessorTypeNullable
        {
            get
            {
                // Null is returned whenever the flag is set.
                if (!this.m_IsProcessorTypeNull) 
                {
                    return this.m_ProcessorType;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Compared through the getter, so the flag state takes part in deciding whether
                // this is a change.
                if (this.ProcessorTypeNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsProcessorTypeNull = (value == null);
                    // Null raises the flag and clears the field, so ProcessorType returns null
                    // too.
                    this.m_ProcessorType = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets MaxClockSpeed.	
        /// </summary>	
        [PersistentAlias("MaxClockSpeedNullable")]
        [XmlAttribute()]
        public Int32 MaxClockSpeed
        {
            // Zero for a null column, which also hides any stale number left by a null assignment.
            get
            {
                if (this.m_IsMaxClockSpeedNull)
                {
                    return default(Int32);
                }

                return this.m_MaxClockSpeed;
            }
            
            set
            {
                // The flag in the test means assigning the stale stored number to a null column
                // still makes it non-null.
                if (this.m_MaxClockSpeed != value || this.m_IsMaxClockSpeedNull)
                {
                    this.SaveOriginal();
                    // Only MaxClockSpeedNullable can put the column back to null.
                    this.m_IsMaxClockSpeedNull = false;
                    this.m_MaxClockSpeed = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets MaxClockSpeed.	
        /// </summary>	
        [PersistentAttribute("MaxClockSpeed")]
        [XmlIgnore()]
        public Int32? MaxClockSpeedNullable
        {
            get
            {
                // Returns the stored number only while the flag is clear.
                if (!this.m_IsMaxClockSpeedNull) 
                {
                    return this.m_MaxClockSpeed;
                }

                return default(Int32?);
            }
            
            set
            {
                // Null to an already null column is equal and skipped.
                if (this.MaxClockSpeedNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsMaxClockSpeedNull = (value == null);
                    // Null leaves m_MaxClockSpeed unchanged; only the flag moves.
                    if (value != null) {
                        this.m_MaxClockSpeed = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets TotalMemory.	
        /// </summary>	
        [PersistentAlias("TotalMemoryNullable")]
        [XmlAttribute()]
        public Int64 TotalMemory
        {
            // This pair uses Int64 and Int64?, so values above Int32.MaxValue are kept whole; null
            // reads as 0.
            get
            {
                if (this.m_IsTotalMemoryNull)
                {
                    return default(Int64);
                }

                return this.m_TotalMemory;
            }
            
            set
            {
                // A changed Int64 or a null column triggers the write.
                if (this.m_TotalMemory != value || this.m_IsTotalMemoryNull)
                {
                    this.SaveOriginal();
                    // Flag cleared so the stored number becomes the column value.
                    this.m_IsTotalMemoryNull = false;
                    this.m_TotalMemory = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets TotalMemory.	
        /// </summary>	
        [PersistentAttribute("TotalMemory")]
        [XmlIgnore()]
        public Int64? TotalMemoryNullable
        {
            get
            {
                // Null while flagged, otherwise the full Int64 value.
                if (!this.m_IsTotalMemoryNull) 
                {
                    return this.m_TotalMemory;
                }

                return default(Int64?);
            }
            
            set
            {
                // Lifted Int64? comparison; the same null rules as the Int32 pairs apply.
                if (this.TotalMemoryNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTotalMemoryNull = (value == null);
                    // On null, the old total stays in the field but is hidden by the flag.
                    if (value != null) {
                        this.m_TotalMemory = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ChassisType.	
        /// </summary>	
        [PersistentAlias("ChassisTypeNullable")]
        [XmlAttribute()]
        public String ChassisType
        {
            // Raw field read; null whenever the column is null, since both setters clear the field
            // on null.
            get
            {
                return this.m_ChassisType;
            }
            
            set
            {
                // Comparison by value; equal strings do nothing.
                if (this.m_ChassisType != value)
                {
                    this.SaveOriginal();
                    // 128 characters pass, 129 throw, after SaveOriginal has already been called.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("ChassisType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // The flag follows the value, so null here marks the column null.
                    this.m_IsChassisTypeNull = (value == null);
                    this.m_ChassisType = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ChassisType.	
        /// </summary>	
        [PersistentAttribute("ChassisType")]
        [XmlIgnore()]
        public String ChassisTypeNullable
        {
            get
            {
                // Flag decides between the stored text and null.
                if (!this.m_IsChassisTypeNull) 
                {
                    return this.m_ChassisType;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Reading through the getter treats a null-flagged column as null in this
                // comparison.
                if (this.ChassisTypeNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears m_ChassisType.
                    this.m_IsChassisTypeNull = (value == null);
                    this.m_ChassisType = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfHardDrives.	
        /// </summary>	
        [PersistentAlias("NumberOfHardDrivesNullable")]
        [XmlAttribute()]
        public Int32 NumberOfHardDrives
        {
            // Zero for a null column.
            get
            {
                if (this.m_IsNumberOfHardDrivesNull)
                {
                    return default(Int32);
                }

                return this.m_NumberOfHardDrives;
            }
            
            set
            {
                // The flag in the test lets an equal number still clear null.
                if (this.m_NumberOfHardDrives != value || this.m_IsNumberOfHardDrivesNull)
                {
                    this.SaveOriginal();
                    // Every assignment here leaves the column non-null.
                    this.m_IsNumberOfHardDrivesNull = false;
                    this.m_NumberOfHardDrives = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfHardDrives.	
        /// </summary>	
        [PersistentAttribute("NumberOfHardDrives")]
        [XmlIgnore()]
        public Int32? NumberOfHardDrivesNullable
        {
            get
            {
                // Returns the stored count only while the flag is clear.
                if (!this.m_IsNumberOfHardDrivesNull) 
                {
                    return this.m_NumberOfHardDrives;
                }

                return default(Int32?);
            }
            
            set
            {
                // A number against a null column is always a change.
                if (this.NumberOfHardDrivesNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfHardDrivesNull = (value == null);
                    // Null keeps the old count in the field and raises only the flag.
                    if (value != null) {
                        this.m_NumberOfHardDrives = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets TotalDiskSpace.	
        /// </summary>	
        [PersistentAlias("TotalDiskSpaceNullable")]
        [XmlAttribute()]
        public Int64 TotalDiskSpace
        {
            // Int64 pair like TotalMemory: large values are kept whole, and null reads as 0.
            get
            {
                if (this.m_IsTotalDiskSpaceNull)
                {
                    return default(Int64);
                }

                return this.m_TotalDiskSpace;
            }
            
            set
            {
                // Writes when the number differs or the column is null.
                if (this.m_TotalDiskSpace != value || this.m_IsTotalDiskSpaceNull)
                {
                    this.SaveOriginal();
                    // Clearing the flag makes the stored number visible through both getters.
                    this.m_IsTotalDiskSpaceNull = false;
                    this.m_TotalDiskSpace = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets TotalDiskSpace.	
        /// </summary>	
        [PersistentAttribute("TotalDiskSpace")]
        [XmlIgnore()]
        public Int64? TotalDiskSpaceNullable
        {
            get
            {
                // Null while flagged, otherwise the stored Int64.
                if (!this.m_IsTotalDiskSpaceNull) 
                {
                    return this.m_TotalDiskSpace;
                }

                return default(Int64?);
            }
            
            set
            {
                // Null against a null column is equal and skipped.
                if (this.TotalDiskSpaceNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTotalDiskSpaceNull = (value == null);
                    // On null the old disk total stays in the field, hidden by the flag.
                    if (value != null) {
                        this.m_TotalDiskSpace = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfNetworkCards.	
        /// </summary>	
        [PersistentAlias("NumberOfNetworkCardsNullable")]
        [XmlAttribute()]
        public Int32 NumberOfNetworkCards
        {
            // Zero for a null column.
            get
            {
                if (this.m_IsNumberOfNetworkCardsNull)
                {
                    return default(Int32);
                }

                return this.m_NumberOfNetworkCards;
            }
            
            set
            {
                // No range check; any Int32, negative included, is stored.
                if (this.m_NumberOfNetworkCards != value || this.m_IsNumberOfNetworkCardsNull)
                {
                    this.SaveOriginal();
                    // Every plain assignment leaves the column non-null.
                    this.m_IsNumberOfNetworkCardsNull = false;
                    this.m_NumberOfNetworkCards = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfNetworkCards.	
        /// </summary>	
        [PersistentAttribute("NumberOfNetworkCards")]
        [XmlIgnore()]
        public Int32? NumberOfNetworkCardsNullable
        {
            get
            {
                // Stored count only while the flag is clear.
                if (!this.m_IsNumberOfNetworkCardsNull) 
                {
                    return this.m_NumberOfNetworkCards;
                }

                return default(Int32?);
            }
            
            set
            {
                // A number against a null column counts as a change even if the stale field
                // already holds it.
                if (this.NumberOfNetworkCardsNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfNetworkCardsNull = (value == null);
                    // Null changes only the flag.
                    if (value != null) {
                        this.m_NumberOfNetworkCards = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfDisplayAdapters.	
        /// </summary>	
        [PersistentAlias("NumberOfDisplayAdaptersNullable")]
        [XmlAttribute()]
        public Int32 NumberOfDisplayAdapters
        {
            // Zero for a null column.
            get
            {
                if (this.m_IsNumberOfDisplayAdaptersNull)
                {
                    return default(Int32);
                }

                return this.m_NumberOfDisplayAdapters;
            }
            
            set
            {
                // The flag in the test means assigning 0 to a null column still stores a real 0.
                if (this.m_NumberOfDisplayAdapters != value || this.m_IsNumberOfDisplayAdaptersNull)
                {
                    this.SaveOriginal();
                    // The column becomes non-null here.
                    this.m_IsNumberOfDisplayAdaptersNull = false;
                    this.m_NumberOfDisplayAdapters = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets NumberOfDisplayAdapters.	
        /// </summary>	
        [PersistentAttribute("NumberOfDisplayAdapters")]
        [XmlIgnore()]
        public Int32? NumberOfDisplayAdaptersNullable
        {
            get
            {
                // Returns null when flagged.
                if (!this.m_IsNumberOfDisplayAdaptersNull) 
                {
                    return this.m_NumberOfDisplayAdapters;
                }

                return default(Int32?);
            }
            
            set
            {
                // Lifted Int32? comparison; null to null is ignored.
                if (this.NumberOfDisplayAdaptersNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfDisplayAdaptersNull = (value == null);
                    // Null keeps the previous adapter count in the field behind the flag.
                    if (value != null) {
                        this.m_NumberOfDisplayAdapters = value.Value;
                    }
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets IPAddress.	
        /// </summary>	
        [PersistentAlias("IPAddressNullable")]
        [XmlAttribute()]
        public String IPAddress
        {
            // Raw field read, matching IPAddressNullable after any assignment.
            get
            {
                return this.m_IPAddress;
            }
            
            set
            {
                if (this.m_IPAddress != value)
                {
                    this.SaveOriginal();
                    // Only length is checked; the text is not parsed as an address, so any string
                    // up to 256 characters is stored, and 257 throws.
                    if (value != null && value.Length > 256)
                    {
                        throw new System.ArgumentOutOfRangeException("IPAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // Null marks the column null; an empty string stays non-null.
                    this.m_IsIPAddressNull = (value == null);
                    this.m_IPAddress = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets IPAddress.	
        /// </summary>	
        [PersistentAttribute("IPAddress")]
        [XmlIgnore()]
        public String IPAddressNullable
        {
            get
            {
                // Flag decides between the stored text and null.
                if (!this.m_IsIPAddressNull) 
                {
                    return this.m_IPAddress;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Reading through the getter makes a null-flagged column compare as null.
                if (this.IPAddressNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears the field; IPAddress returns null too.
                    this.m_IsIPAddressNull = (value == null);
                    this.m_IPAddress = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets MACAddress.	
        /// </summary>	
        [PersistentAlias("MACAddressNullable")]
        [XmlAttribute()]
        public String MACAddress
        {
            // Raw field read.
            get
            {
                return this.m_MACAddress;
            }
            
            set
            {
                if (this.m_MACAddress != value)
                {
                    this.SaveOriginal();
                    // 256-character limit with no format check: 256 passes, 257 throws after
                    // SaveOriginal has run.
                    if (value != null && value.Length > 256)
                    {
                        throw new System.ArgumentOutOfRangeException("MACAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // The flag follows the value, so field and flag stay in step.
                    this.m_IsMACAddressNull = (value == null);
                    this.m_MACAddress = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets MACAddress.	
        /// </summary>	
        [PersistentAttribute("MACAddress")]
        [XmlIgnore()]
        public String MACAddressNullable
        {
            get
            {
                // Returns the stored text only while the flag is clear.
                if (!this.m_IsMACAddressNull) 
                {
                    return this.m_MACAddress;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Null assigned to a null column is skipped without calling SaveOriginal.
                if (this.MACAddressNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears m_MACAddress.
                    this.m_IsMACAddressNull = (value == null);
                    this.m_MACAddress = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets Manufacturer.	
        /// </summary>	
        [PersistentAlias("ManufacturerNullable")]
        [XmlAttribute()]
        public String Manufacturer
        {
            // Raw field read.
            get
            {
                return this.m_Manufacturer;
            }
            
            set
            {
                if (this.m_Manufacturer != value)
                {
                    this.SaveOriginal();
                    // 128 characters pass, 129 throw.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // Null marks the column null; any accepted string clears the flag.
                    this.m_IsManufacturerNull = (value == null);
                    this.m_Manufacturer = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets Manufacturer.	
        /// </summary>	
        [PersistentAttribute("Manufacturer")]
        [XmlIgnore()]
        public String ManufacturerNullable
        {
            get
            {
                // Null whenever the flag is set.
                if (!this.m_IsManufacturerNull) 
                {
                    return this.m_Manufacturer;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Compared through the getter, so the flag state counts.
                if (this.ManufacturerNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears the field.
                    this.m_IsManufacturerNull = (value == null);
                    this.m_Manufacturer = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ModelNo.	
        /// </summary>	
        [PersistentAlias("ModelNoNullable")]
        [XmlAttribute()]
        public String ModelNo
        {
            // Raw field read.
            get
            {
                return this.m_ModelNo;
            }
            
            set
            {
                if (this.m_ModelNo != value)
                {
                    this.SaveOriginal();
                    // 128-character limit; null and empty strings pass.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // The flag is set from the value, keeping both views of ModelNo equal.
                    this.m_IsModelNoNull = (value == null);
                    this.m_ModelNo = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets ModelNo.	
        /// </summary>	
        [PersistentAttribute("ModelNo")]
        [XmlIgnore()]
        public String ModelNoNullable
        {
            get
            {
                // Null whenever the flag is set.
                if (!this.m_IsModelNoNull) 
                {
                    return this.m_ModelNo;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // An equal string, or null over a null column, skips SaveOriginal.
                if (this.ModelNoNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and also clears m_ModelNo, so ModelNo returns null too.
                    this.m_IsModelNoNull = (value == null);
                    this.m_ModelNo = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets SerialNo.	
        /// </summary>	
        [PersistentAlias("SerialNoNullable")]
        [XmlAttribute()]
        public String SerialNo
        {
            // Raw field read.
            get
            {
                return this.m_SerialNo;
            }
            
            set
            {
                if (this.m_SerialNo != value)
                {
                    this.SaveOriginal();
                    // Tighter limit of 100 characters: 100 passes, 101 throws.
                    if (value != null && value.Length > 100)
                    {
                        throw new System.ArgumentOutOfRangeException("SerialNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
                    }
                    // Null marks the column null; an empty string stays non-null.
                    this.m_IsSerialNoNull = (value == null);
                    this.m_SerialNo = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets SerialNo.	
        /// </summary>	
        [PersistentAttribute("SerialNo")]
        [XmlIgnore()]
        public String SerialNoNullable
        {
            get
            {
                // Flag decides between the stored text and null.
                if (!this.m_IsSerialNoNull) 
                {
                    return this.m_SerialNo;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Reading through the getter means a null-flagged column compares as null here.
                if (this.SerialNoNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears the field; SerialNo returns null too.
                    this.m_IsSerialNoNull = (value == null);
                    this.m_SerialNo = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets IMEI.	
        /// </summary>	
        [PersistentAlias("IMEINullable")]
        [XmlAttribute()]
        public String IMEI
        {
            // Raw field read.
            get
            {
                return this.m_IMEI;
            }
            
            set
            {
                if (this.m_IMEI != value)
                {
                    this.SaveOriginal();
                    // Only length is checked: up to 256 characters pass whatever their content,
                    // 257 throws.
                    if (value != null && value.Length > 256)
                    {
                        throw new System.ArgumentOutOfRangeException("IMEI", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // The flag follows the value.
                    this.m_IsIMEINull = (value == null);
                    this.m_IMEI = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets IMEI.	
        /// </summary>	
        [PersistentAttribute("IMEI")]
        [XmlIgnore()]
        public String IMEINullable
        {
            get
            {
                // Returns null when flagged.
                if (!this.m_IsIMEINull) 
                {
                    return this.m_IMEI;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Null over an already null column is skipped.
                if (this.IMEINullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears m_IMEI.
                    this.m_IsIMEINull = (value == null);
                    this.m_IMEI = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets PhoneNo.	
        /// </summary>	
        [PersistentAlias("PhoneNoNullable")]
        [XmlAttribute()]
        public String PhoneNo
        {
            // Raw field read.
            get
            {
                return this.m_PhoneNo;
            }
            
            set
            {
                if (this.m_PhoneNo != value)
                {
                    this.SaveOriginal();
                    // 128 characters pass, 129 throw; the content is not checked.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("PhoneNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // Null marks the column null.
                    this.m_IsPhoneNoNull = (value == null);
                    this.m_PhoneNo = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets PhoneNo.	
        /// </summary>	
        [PersistentAttribute("PhoneNo")]
        [XmlIgnore()]
        public String PhoneNoNullable
        {
            get
            {
                // Null whenever the flag is set.
                if (!this.m_IsPhoneNoNull) 
                {
                    return this.m_PhoneNo;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Compared through the getter, so the flag state counts.
                if (this.PhoneNoNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears m_PhoneNo, so PhoneNo returns null too.
                    this.m_IsPhoneNoNull = (value == null);
                    this.m_PhoneNo = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets EmailAddress.	
        /// </summary>	
        [PersistentAlias("EmailAddressNullable")]
        [XmlAttribute()]
        public String EmailAddress
        {
            // Raw field read.
            get
            {
                return this.m_EmailAddress;
            }
            
            set
            {
                if (this.m_EmailAddress != value)
                {
                    this.SaveOriginal();
                    // Only length is checked: up to 256 characters pass and 257 throw; the text is
                    // not parsed as an address.
                    if (value != null && value.Length > 256)
                    {
                        throw new System.ArgumentOutOfRangeException("EmailAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    // Null marks the column null; any accepted string clears the flag.
                    this.m_IsEmailAddressNull = (value == null);
                    this.m_EmailAddress = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets EmailAddress.	
        /// </summary>	
        [PersistentAttribute("EmailAddress")]
        [XmlIgnore()]
        public String EmailAddressNullable
        {
            get
            {
                // Flag decides between the stored text and null.
                if (!this.m_IsEmailAddressNull) 
                {
                    return this.m_EmailAddress;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Reading through the getter makes a null-flagged column compare as null.
                if (this.EmailAddressNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears the field.
                    this.m_IsEmailAddressNull = (value == null);
                    this.m_EmailAddress = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets LocationID.	
        /// </summary>	
        [PersistentAlias("LocationIDNullable")]
        [XmlAttribute()]
        public String LocationID
        {
            // Despite the name this column holds text, read straight from the field.
            get
            {
                return this.m_LocationID;
            }
            
            set
            {
                if (this.m_LocationID != value)
                {
                    this.SaveOriginal();
                    // 128 characters pass, 129 throw; the text is stored as given.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // Null marks the column null.
                    this.m_IsLocationIDNull = (value == null);
                    this.m_LocationID = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets LocationID.	
        /// </summary>	
        [PersistentAttribute("LocationID")]
        [XmlIgnore()]
        public String LocationIDNullable
        {
            get
            {
                // Returns null when flagged.
                if (!this.m_IsLocationIDNull) 
                {
                    return this.m_LocationID;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // An equal string, or null over a null column, does nothing.
                if (this.LocationIDNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears m_LocationID.
                    this.m_IsLocationIDNull = (value == null);
                    this.m_LocationID = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets BusinessUnitID.	
        /// </summary>	
        [PersistentAlias("BusinessUnitIDNullable")]
        [XmlAttribute()]
        public String BusinessUnitID
        {
            // Text column read straight from the field, like LocationID.
            get
            {
                return this.m_BusinessUnitID;
            }
            
            set
            {
                if (this.m_BusinessUnitID != value)
                {
                    this.SaveOriginal();
                    // 128-character limit: 128 passes, 129 throws after SaveOriginal.
                    if (value != null && value.Length > 128)
                    {
                        throw new System.ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    // The flag follows the value, so both views of the column agree.
                    this.m_IsBusinessUnitIDNull = (value == null);
                    this.m_BusinessUnitID = value;
                }
            }
        }
        #pragma warning restore 1591


        /// <summary>	
        /// Gets or sets BusinessUnitID.	
        /// </summary>	
        [PersistentAttribute("BusinessUnitID")]
        [XmlIgnore()]
        public String BusinessUnitIDNullable
        {
            get
            {
                // Null whenever the flag is set.
                if (!this.m_IsBusinessUnitIDNull) 
                {
                    return this.m_BusinessUnitID;
                }
                else
                {
                    return null;
                }
            }
            
            set
            {
                // Compared through the getter, so the flag state takes part in the change test.
                if (this.BusinessUnitIDNullable != value)
                {
                    this.SaveOriginal();
                    // Null raises the flag and clears the field; BusinessUnitID returns null too.
                    this.m_IsBusinessUnitIDNull = (value == null);
                    this.m_BusinessUnitID = value;
                }
            }
        }
        #pragma warning restore 1591


        #endregion Fields
    }
}
