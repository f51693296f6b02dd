/*
 * Holds one persisted row of totals for a remote system: counts of SAP systems, dialog and
 * non-dialog users, executed programs and functions, execution count, execution and call time,
 * data sent and received, and a hidden flag. Each property setter ignores an unchanged value and
 * calls SaveOriginal before storing a new one. RemoteSystem is further limited to non-null strings
 * of at most 128 characters. A family of name-keyed members, led by the string indexer, describes
 * the same thirteen columns so that generic code can read, write and map fields by database name;
 * unknown names go to the base class. Equals, GetHashCode and CompareTo all key on RemoteSystem,
 * and Equals also requires the same ModifyState.
 */
using System;
using System.Resources;
using System.Collections;
using GalveTix.Database.API;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Runtime.CompilerServices;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The DevExpress XPO Persistent attribute maps this class to the persistent name
	/// SAPRFCConnectionSummary. No Clone method is declared here, so the ICloneable member it
	/// exposes is the one inherited from DatabaseObject.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("SAPRFCConnectionSummary")]
    public class SAPRFCConnectionSummary : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Column-name constants that match the strings used by the indexer, Fields, Values and the
        /// other name-keyed switches below. Those switches use their own literals, so renaming a
        /// column means changing each literal as well as the constant.
        /// </summary>
        public class FieldNames
        {
            public const string SAPRFCConnectionSummaryID = "SAPRFCConnectionSummaryID";
            public const string RemoteSystem = "RemoteSystem";
            public const string NumberOfSAPSystems = "NumberOfSAPSystems";
            public const string NumberOfDialogUsers = "NumberOfDialogUsers";
            public const string NumberOfNonDialogUsers = "NumberOfNonDialogUsers";
            public const string NumberOfExecutedPrograms = "NumberOfExecutedPrograms";
            public const string NumberOfExecutedFunctions = "NumberOfExecutedFunctions";
            public const string TotalExecutionCount = "TotalExecutionCount";
            public const string TotalExecutionTime = "TotalExecutionTime";
            public const string TotalCallTime = "TotalCallTime";
            public const string TotalDataSent = "TotalDataSent";
            public const string TotalDataReceived = "TotalDataReceived";
            public const string IsHidden = "IsHidden";
        }

        /// <summary>
        /// Upper bound, in characters, enforced by the RemoteSystem setter and reported by
        /// GetFieldLength. A 128-character value is accepted and a 129-character value throws.
        /// </summary>
        public const int MaxLengthOfRemoteSystem = 128;
        
        /// <summary>
        /// Backing fields. Values and Optimize read or write these directly, bypassing the change
        /// check and the SaveOriginal call made by the property setters.
        /// </summary>
        private int m_SAPRFCConnectionSummaryID;
        private string m_RemoteSystem;
        private int m_NumberOfSAPSystems;
        private int m_NumberOfDialogUsers;
        private int m_NumberOfNonDialogUsers;
        private int m_NumberOfExecutedPrograms;
        private int m_NumberOfExecutedFunctions;
        private int m_TotalExecutionCount;
        /// <summary>
        /// Timing totals kept as decimal. GetSqlFieldType maps them to decimal and GetFieldLength
        /// reports 9 for each.
        /// </summary>
        private decimal m_TotalExecutionTime;
        private decimal m_TotalCallTime;
        /// <summary>
        /// 64-bit totals, mapped to bigint by GetSqlFieldType and given length 8 by GetFieldLength.
        /// </summary>
        private Int64 m_TotalDataSent;
        private Int64 m_TotalDataReceived;
        private bool m_IsHidden;
        
        /// <summary>
        /// Sets every instance to zero, false and an empty RemoteSystem by going through the
        /// property setters. The backing fields already hold these defaults, so only the
        /// RemoteSystem assignment changes anything: the field moves from null to the empty string,
        /// and that setter's SaveOriginal call does run here.
        /// </summary>
        public SAPRFCConnectionSummary()
        {
            this.SAPRFCConnectionSummaryID = 0;
            this.RemoteSystem = string.Empty;
            this.NumberOfSAPSystems = 0;
            this.NumberOfDialogUsers = 0;
            this.NumberOfNonDialogUsers = 0;
            this.NumberOfExecutedPrograms = 0;
            this.NumberOfExecutedFunctions = 0;
            this.TotalExecutionCount = 0;
            this.TotalExecutionTime = (decimal)0.0;
            this.TotalCallTime = (decimal)0.0;
            this.TotalDataSent = 0;
            this.TotalDataReceived = 0;
            this.IsHidden = false;
        }

        /// <summary>
        /// Chains to the default constructor so the defaults are in place, then overwrites every
        /// field except the ID, which stays 0. A null p_RemoteSystem throws ArgumentNullException,
        /// and one longer than 128 characters throws ArgumentOutOfRangeException from the
        /// RemoteSystem setter.
        /// </summary>
        public SAPRFCConnectionSummary(string p_RemoteSystem, int p_NumberOfSAPSystems, int p_NumberOfDialogUsers, int p_NumberOfNonDialogUsers, int p_NumberOfExecutedPrograms, int p_NumberOfExecutedFunctions, int p_TotalExecutionCount, decimal p_TotalExecutionTime, decimal p_TotalCallTime, Int64 p_TotalDataSent, Int64 p_TotalDataReceived, bool p_IsHidden)  : 
            this()
        {
            this.RemoteSystem = p_RemoteSystem;
            this.NumberOfSAPSystems = p_NumberOfSAPSystems;
            this.NumberOfDialogUsers = p_NumberOfDialogUsers;
            this.NumberOfNonDialogUsers = p_NumberOfNonDialogUsers;
            this.NumberOfExecutedPrograms = p_NumberOfExecutedPrograms;
            this.NumberOfExecutedFunctions = p_NumberOfExecutedFunctions;
            this.TotalExecutionCount = p_TotalExecutionCount;
            this.TotalExecutionTime = p_TotalExecutionTime;
            this.TotalCallTime = p_TotalCallTime;
            this.TotalDataSent = p_TotalDataSent;
            this.TotalDataReceived = p_TotalDataReceived;
            this.IsHidden = p_IsHidden;
        }

        /// <summary>
        /// Sets only the remote system name, with the same null and length checks as the setter.
        /// All counters and the ID stay 0 and IsHidden stays false.
        /// </summary>
        public SAPRFCConnectionSummary(string p_RemoteSystem) : 
            this()
        {
            this.RemoteSystem = p_RemoteSystem;
        }

        /// <summary>
        /// Sets only the key. RemoteSystem keeps the empty string from the default constructor, so
        /// Equals, GetHashCode and CompareTo treat such instances as having an empty system name.
        /// </summary>
        public SAPRFCConnectionSummary(int p_SAPRFCConnectionSummaryID) : 
            this()
        {
            this.SAPRFCConnectionSummaryID = p_SAPRFCConnectionSummaryID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">object to copy</param>
        public SAPRFCConnectionSummary(SAPRFCConnectionSummary p_Object) : 
            base(p_Object)
        {
        }

        /// <summary>
        /// Access to object stored before modification for use by Service Brokers.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public new virtual SAPRFCConnectionSummary OriginalObject
        {
            get
            {
                // Casts the stored original back to this type. A null original gives null, while
                // an original of another type throws InvalidCastException.
                return ((SAPRFCConnectionSummary)(base.GetOriginal()));
            }
            set
            {
                // Passes the value straight to the base. The parameter type is the only type check
                // made here.
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Database names of all fields contained in this class instance.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                // Builds a new list on every call, starting with this class's thirteen column
                // names. Values lists the matching values in the same order, so keep the two in
                // step when adding or reordering a column.
                System.Collections.ArrayList f_Fields = new System.Collections.ArrayList();
                f_Fields.Add("SAPRFCConnectionSummaryID");
                f_Fields.Add("RemoteSystem");
                f_Fields.Add("NumberOfSAPSystems");
                f_Fields.Add("NumberOfDialogUsers");
                f_Fields.Add("NumberOfNonDialogUsers");
                f_Fields.Add("NumberOfExecutedPrograms");
                f_Fields.Add("NumberOfExecutedFunctions");
                f_Fields.Add("TotalExecutionCount");
                f_Fields.Add("TotalExecutionTime");
                f_Fields.Add("TotalCallTime");
                f_Fields.Add("TotalDataSent");
                f_Fields.Add("TotalDataReceived");
                f_Fields.Add("IsHidden");
                // Base names are appended after this class's own, so the first thirteen positions
                // always belong to this type.
                f_Fields.AddRange(base.Fields);
                return f_Fields;
            }
        }

        /// <summary>
        /// Database names of all user fields contained in this class instance.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> f_Fields = new System.Collections.Generic.List<string>();
                // Same list as Fields minus the SAPRFCConnectionSummaryID key, so UserFields holds
                // the twelve data columns plus whatever the base adds.
                f_Fields.Add("RemoteSystem");
                f_Fields.Add("NumberOfSAPSystems");
                f_Fields.Add("NumberOfDialogUsers");
                f_Fields.Add("NumberOfNonDialogUsers");
                f_Fields.Add("NumberOfExecutedPrograms");
                f_Fields.Add("NumberOfExecutedFunctions");
                f_Fields.Add("TotalExecutionCount");
                f_Fields.Add("TotalExecutionTime");
                f_Fields.Add("TotalCallTime");
                f_Fields.Add("TotalDataSent");
                f_Fields.Add("TotalDataReceived");
                f_Fields.Add("IsHidden");
                f_Fields.AddRange(base.UserFields);
                return f_Fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                // Returns the current backing-field values, boxed, in the same order as Fields,
                // followed by the base values. Decimal, Int64 and bool come back as their own
                // boxed types.
                System.Collections.ArrayList f_Values = new System.Collections.ArrayList();
                f_Values.Add(m_SAPRFCConnectionSummaryID);
                f_Values.Add(m_RemoteSystem);
                f_Values.Add(m_NumberOfSAPSystems);
                f_Values.Add(m_NumberOfDialogUsers);
                f_Values.Add(m_NumberOfNonDialogUsers);
                f_Values.Add(m_NumberOfExecutedPrograms);
                f_Values.Add(m_NumberOfExecutedFunctions);
                f_Values.Add(m_TotalExecutionCount);
                f_Values.Add(m_TotalExecutionTime);
                f_Values.Add(m_TotalCallTime);
                f_Values.Add(m_TotalDataSent);
                f_Values.Add(m_TotalDataReceived);
                f_Values.Add(m_IsHidden);
                f_Values.AddRange(base.Values);
                return f_Values;
            }
        }

        /// <summary>
        /// Retrieve or modify a field by name.
        /// </summary>
        /// <param name="p_Field">Database name of field to retrieve/modify.</param>
        public override object this[string p_Field]
        {
            get
            {
                // Maps a column name to its property. A name not listed here, including a wrongly
                // cased one such as "remotesystem", falls through to the base indexer, because a
                // C# string switch matches exactly.
                switch (p_Field)
                {
                    case "SAPRFCConnectionSummaryID":
                        return SAPRFCConnectionSummaryID;
                    case "RemoteSystem":
                        return RemoteSystem;
                    case "NumberOfSAPSystems":
                        return NumberOfSAPSystems;
                    case "NumberOfDialogUsers":
                        return NumberOfDialogUsers;
                    case "NumberOfNonDialogUsers":
                        return NumberOfNonDialogUsers;
                    case "NumberOfExecutedPrograms":
                        return NumberOfExecutedPrograms;
                    case "NumberOfExecutedFunctions":
                        return NumberOfExecutedFunctions;
                    case "TotalExecutionCount":
                        return TotalExecutionCount;
                    case "TotalExecutionTime":
                        return TotalExecutionTime;
                    case "TotalCallTime":
                        return TotalCallTime;
                    case "TotalDataSent":
                        return TotalDataSent;
                    case "TotalDataReceived":
                        return TotalDataReceived;
                    case "IsHidden":
                        return IsHidden;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                // Each branch rejects null with ArgumentNullException, then unboxes with a direct
                // cast that needs the exact boxed type. For example, a boxed long for
                // NumberOfSAPSystems or a boxed double for TotalExecutionTime throws
                // InvalidCastException rather than being converted.
                switch (p_Field)
                {
                    // The key can be written by name as well; nothing in its setter blocks the
                    // assignment.
                    case "SAPRFCConnectionSummaryID":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                // Assigning through the property keeps the change check and the SaveOriginal call
                // in force for writes by name.
                SAPRFCConnectionSummaryID = ((int)(value));
                break;
                    case "RemoteSystem":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                // Goes through the RemoteSystem setter, so the 128-character limit applies to
                // writes by name too.
                RemoteSystem = ((string)(value));
                break;
                    case "NumberOfSAPSystems":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                NumberOfSAPSystems = ((int)(value));
                break;
                    case "NumberOfDialogUsers":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                NumberOfDialogUsers = ((int)(value));
                break;
                    case "NumberOfNonDialogUsers":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                NumberOfNonDialogUsers = ((int)(value));
                break;
                    case "NumberOfExecutedPrograms":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                NumberOfExecutedPrograms = ((int)(value));
                break;
                    case "NumberOfExecutedFunctions":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                NumberOfExecutedFunctions = ((int)(value));
                break;
                    case "TotalExecutionCount":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                TotalExecutionCount = ((int)(value));
                break;
                    case "TotalExecutionTime":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                TotalExecutionTime = ((decimal)(value));
                break;
                    case "TotalCallTime":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                TotalCallTime = ((decimal)(value));
                break;
                    case "TotalDataSent":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                TotalDataSent = ((Int64)(value));
                break;
                    case "TotalDataReceived":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                TotalDataReceived = ((Int64)(value));
                break;
                    case "IsHidden":
                        if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                IsHidden = ((bool)(value));
                break;
                    default:
                // Unknown names, and any names the base defines, are written by the base indexer.
                base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Key(true) marks this as the XPO key with automatic generation, matching the "autoinc"
        /// type reported by GetSqlFieldType. The constructors leave it at 0 unless the int
        /// constructor or the indexer sets it.
        /// </summary>
        [Key(true)]
        [XmlAttribute()]
        public int SAPRFCConnectionSummaryID
        {
            get
            {
                return m_SAPRFCConnectionSummaryID;
            }
            set
            {
                // Assigning the current value does nothing; only a real change triggers
                // SaveOriginal. SaveOriginal runs before the field is overwritten, so anything it
                // records is taken while the old value is still in place.
                if ((m_SAPRFCConnectionSummaryID != value))
                {
                    this.SaveOriginal();
                    m_SAPRFCConnectionSummaryID = value;
                }
            }
        }

        [XmlAttribute()]
        public string RemoteSystem
        {
            get
            {
                return m_RemoteSystem;
            }
            set
            {
                // String inequality is ordinal and case-sensitive, so changing only the case of
                // the name counts as a change.
                if ((m_RemoteSystem != value))
                {
                    // SaveOriginal runs before the null and length checks. It has therefore
                    // already been called when either exception below is thrown, and the field
                    // keeps its old value.
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Length is counted in UTF-16 characters. For example, a 128-character value
                    // passes and a 129-character value throws, with both lengths in the message.
                    if ((value.Length > MaxLengthOfRemoteSystem))
                    {
                        throw new System.ArgumentOutOfRangeException("RemoteSystem", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfRemoteSystem))));
                    }
                    m_RemoteSystem = value;
                }
            }
        }

        [XmlAttribute()]
        public int NumberOfSAPSystems
        {
            get
            {
                return m_NumberOfSAPSystems;
            }
            set
            {
                if ((m_NumberOfSAPSystems != value))
                {
                    this.SaveOriginal();
                    m_NumberOfSAPSystems = value;
                }
            }
        }

        [XmlAttribute()]
        public int NumberOfDialogUsers
        {
            get
            {
                return m_NumberOfDialogUsers;
            }
            set
            {
                if ((m_NumberOfDialogUsers != value))
                {
                    this.SaveOriginal();
                    m_NumberOfDialogUsers = value;
                }
            }
        }

        [XmlAttribute()]
        public int NumberOfNonDialogUsers
        {
            get
            {
                return m_NumberOfNonDialogUsers;
            }
            set
            {
                if ((m_NumberOfNonDialogUsers != value))
                {
                    this.SaveOriginal();
                    m_NumberOfNonDialogUsers = value;
                }
            }
        }

        [XmlAttribute()]
        public int NumberOfExecutedPrograms
        {
            get
            {
                return m_NumberOfExecutedPrograms;
            }
            set
            {
                if ((m_NumberOfExecutedPrograms != value))
                {
                    this.SaveOriginal();
                    m_NumberOfExecutedPrograms = value;
                }
            }
        }

        [XmlAttribute()]
        public int NumberOfExecutedFunctions
        {
            get
            {
                return m_NumberOfExecutedFunctions;
            }
            set
            {
                if ((m_NumberOfExecutedFunctions != value))
                {
                    this.SaveOriginal();
                    m_NumberOfExecutedFunctions = value;
                }
            }
        }

        [XmlAttribute()]
        public int TotalExecutionCount
        {
            get
            {
                return m_TotalExecutionCount;
            }
            set
            {
                if ((m_TotalExecutionCount != value))
                {
                    this.SaveOriginal();
                    m_TotalExecutionCount = value;
                }
            }
        }

        [XmlAttribute()]
        public decimal TotalExecutionTime
        {
            get
            {
                return m_TotalExecutionTime;
            }
            set
            {
                // Decimal equality ignores scale, so setting 1.50m over 1.5m is not a change and
                // SaveOriginal is not called.
                if ((m_TotalExecutionTime != value))
                {
                    this.SaveOriginal();
                    m_TotalExecutionTime = value;
                }
            }
        }

        [XmlAttribute()]
        public decimal TotalCallTime
        {
            get
            {
                return m_TotalCallTime;
            }
            set
            {
                if ((m_TotalCallTime != value))
                {
                    this.SaveOriginal();
                    m_TotalCallTime = value;
                }
            }
        }

        [XmlAttribute()]
        public Int64 TotalDataSent
        {
            get
            {
                return m_TotalDataSent;
            }
            set
            {
                if ((m_TotalDataSent != value))
                {
                    this.SaveOriginal();
                    m_TotalDataSent = value;
                }
            }
        }

        [XmlAttribute()]
        public Int64 TotalDataReceived
        {
            get
            {
                return m_TotalDataReceived;
            }
            set
            {
                if ((m_TotalDataReceived != value))
                {
                    this.SaveOriginal();
                    m_TotalDataReceived = value;
                }
            }
        }

        [XmlAttribute()]
        public bool IsHidden
        {
            get
            {
                return m_IsHidden;
            }
            set
            {
                if ((m_IsHidden != value))
                {
                    this.SaveOriginal();
                    m_IsHidden = value;
                }
            }
        }

        /// <summary>
        /// Get or set the new(updated), deleted or unmodified state of this object.
        /// </summary>    
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            // Overridden only to attach XmlAttribute and NonPersistent, so the state is carried in
            // XML serialisation but is not mapped to a persistent column. Reads and writes go
            // straight to the base.
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Test for equality of two objects.
        /// </summary>
        /// <param name="p_Object">object to compare to</param>
        public override bool Equals(object p_Object)
        {
            // A null argument compares unequal. So does any object that is not a
            // SAPRFCConnectionSummary, through the as cast below.
            if ((p_Object == null))
            {
                return false;
            }
            SAPRFCConnectionSummary f_Object = (p_Object as SAPRFCConnectionSummary);
            // Equality needs the same ModifyState and an exactly equal RemoteSystem; the ID and
            // all counters are ignored. Two rows for the same system with different totals are
            // therefore equal, while the same row in two different states is not.
            return (f_Object != null) 
                        && (this.ModifyState == f_Object.ModifyState) 
                        && (this.RemoteSystem == f_Object.RemoteSystem);
        }

        /// <summary>
        /// Comparison method for sorting support.
        /// </summary>
        /// <param name="p_Object">object to compare to</param>
        /// <returns>-1 = less than; 0 = equal; 1 = greater than</returns>
        public virtual int CompareTo(object p_Object)
        {
            int f_Result = 0;
            // Check for SAPRFCConnectionSummary
            SAPRFCConnectionSummary f_Object = (p_Object as SAPRFCConnectionSummary);
            // A null or foreign-type argument leaves the result at 0, so it sorts as equal to this
            // object.
            if ((f_Object != null) 
                        && (f_Result == 0))
            {
                // The comparison is case-insensitive, unlike Equals: "SAPX" and "sapx" compare as
                // 0 here while Equals reports them unequal.
                f_Result = string.Compare(this.RemoteSystem, f_Object.RemoteSystem, true);
            }
            return f_Result;
        }
        
        /// <summary>
        /// Calculate hash code for this object used for general comparisons.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses only RemoteSystem, prefixed by the type name; ModifyState is left out.
            // Equal objects have identical RemoteSystem strings, so they go through the same key
            // building. Changing RemoteSystem changes the hash, so an instance should not be
            // changed while it sits in a hash-based collection.
            System.Text.StringBuilder f_Key = new System.Text.StringBuilder("SAPRFCConnectionSummary;");
            f_Key.Append(DatabaseObjectCollection.CreateLookupKey(RemoteSystem));
            return f_Key.ToString().GetHashCode();
        }

        /// <summary>
        /// Test if field in this class is nullable.
        /// </summary>
        /// <param name="p_Field">Database name of field to test.</param>
        /// <returns>true if field is nullable</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // Every column declared here is reported as non-nullable, in line with the setters and
            // indexer rejecting null. Other names go to the base.
            switch (p_Field)
            {
                case "SAPRFCConnectionSummaryID":
                    return false;
                case "RemoteSystem":
                    return false;
                case "NumberOfSAPSystems":
                    return false;
                case "NumberOfDialogUsers":
                    return false;
                case "NumberOfNonDialogUsers":
                    return false;
                case "NumberOfExecutedPrograms":
                    return false;
                case "NumberOfExecutedFunctions":
                    return false;
                case "TotalExecutionCount":
                    return false;
                case "TotalExecutionTime":
                    return false;
                case "TotalCallTime":
                    return false;
                case "TotalDataSent":
                    return false;
                case "TotalDataReceived":
                    return false;
                case "IsHidden":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Test if fields exists in this class.
        /// </summary>
        /// <param name="p_Field">Database name of field to test</param>
        /// <returns>true if field exists</returns>
        public override bool HasField(string p_Field)
        {
            // True for the thirteen names below. Any other name, including a differently cased
            // one, is answered by the base class.
            switch (p_Field)
            {
                case "SAPRFCConnectionSummaryID":
                    return true;
                case "RemoteSystem":
                    return true;
                case "NumberOfSAPSystems":
                    return true;
                case "NumberOfDialogUsers":
                    return true;
                case "NumberOfNonDialogUsers":
                    return true;
                case "NumberOfExecutedPrograms":
                    return true;
                case "NumberOfExecutedFunctions":
                    return true;
                case "TotalExecutionCount":
                    return true;
                case "TotalExecutionTime":
                    return true;
                case "TotalCallTime":
                    return true;
                case "TotalDataSent":
                    return true;
                case "TotalDataReceived":
                    return true;
                case "IsHidden":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Get field type.
        /// </summary>
        /// <param name="p_Field">Database name of field to get type for.</param>
        public override System.Type GetFieldType(string p_Field)
        {
            // Returns the CLR type of each property, which is also the exact boxed type the
            // indexer setter accepts for that name.
            switch (p_Field)
            {
                case "SAPRFCConnectionSummaryID":
                    return typeof(int);
                case "RemoteSystem":
                    return typeof(string);
                case "NumberOfSAPSystems":
                    return typeof(int);
                case "NumberOfDialogUsers":
                    return typeof(int);
                case "NumberOfNonDialogUsers":
                    return typeof(int);
                case "NumberOfExecutedPrograms":
                    return typeof(int);
                case "NumberOfExecutedFunctions":
                    return typeof(int);
                case "TotalExecutionCount":
                    return typeof(int);
                case "TotalExecutionTime":
                    return typeof(decimal);
                case "TotalCallTime":
                    return typeof(decimal);
                case "TotalDataSent":
                    return typeof(Int64);
                case "TotalDataReceived":
                    return typeof(Int64);
                case "IsHidden":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            // Maps each column to a SQL type name, with the key reported as autoinc. Unlike the
            // other name-keyed methods, a name not listed returns null instead of being passed to
            // the base class.
            switch (p_Field)
            {
                case "SAPRFCConnectionSummaryID":
                    return "autoinc";
                case "RemoteSystem":
                    return "nvarchar";
                case "NumberOfSAPSystems":
                    return "int";
                case "NumberOfDialogUsers":
                    return "int";
                case "NumberOfNonDialogUsers":
                    return "int";
                case "NumberOfExecutedPrograms":
                    return "int";
                case "NumberOfExecutedFunctions":
                    return "int";
                case "TotalExecutionCount":
                    return "int";
                case "TotalExecutionTime":
                    return "decimal";
                case "TotalCallTime":
                    return "decimal";
                case "TotalDataSent":
                    return "bigint";
                case "TotalDataReceived":
                    return "bigint";
                case "IsHidden":
                    return "bit";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reduce memory used by this object by trying to share strings.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each backing field is passed through OptimizeField with the shared cache, and the
            // returned value is written back directly, bypassing the setters and SaveOriginal.
            // Base-class fields follow in base.Optimize.
            this.m_SAPRFCConnectionSummaryID = this.OptimizeField(p_Cache, this.m_SAPRFCConnectionSummaryID);
            this.m_RemoteSystem = this.OptimizeField(p_Cache, this.m_RemoteSystem);
            this.m_NumberOfSAPSystems = this.OptimizeField(p_Cache, this.m_NumberOfSAPSystems);
            this.m_NumberOfDialogUsers = this.OptimizeField(p_Cache, this.m_NumberOfDialogUsers);
            this.m_NumberOfNonDialogUsers = this.OptimizeField(p_Cache, this.m_NumberOfNonDialogUsers);
            this.m_NumberOfExecutedPrograms = this.OptimizeField(p_Cache, this.m_NumberOfExecutedPrograms);
            this.m_NumberOfExecutedFunctions = this.OptimizeField(p_Cache, this.m_NumberOfExecutedFunctions);
            this.m_TotalExecutionCount = this.OptimizeField(p_Cache, this.m_TotalExecutionCount);
            this.m_TotalExecutionTime = this.OptimizeField(p_Cache, this.m_TotalExecutionTime);
            this.m_TotalCallTime = this.OptimizeField(p_Cache, this.m_TotalCallTime);
            this.m_TotalDataSent = this.OptimizeField(p_Cache, this.m_TotalDataSent);
            this.m_TotalDataReceived = this.OptimizeField(p_Cache, this.m_TotalDataReceived);
            this.m_IsHidden = this.OptimizeField(p_Cache, this.m_IsHidden);
            // Call base.Optimize() to chain up to base classes
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            // Sizes are 4 for int, 8 for Int64 and 1 for bool columns, and RemoteSystem reports
            // its 128-character limit. Names not listed fall through to the base.
            switch (p_Field)
            {
                case "SAPRFCConnectionSummaryID":
                    return 4;
                case "RemoteSystem":
                    return MaxLengthOfRemoteSystem;
                case "NumberOfSAPSystems":
                    return 4;
                case "NumberOfDialogUsers":
                    return 4;
                case "NumberOfNonDialogUsers":
                    return 4;
                case "NumberOfExecutedPrograms":
                    return 4;
                case "NumberOfExecutedFunctions":
                    return 4;
                case "TotalExecutionCount":
                    return 4;
                case "TotalExecutionTime":
                    return 9;
                case "TotalCallTime":
                    return 9;
                case "TotalDataSent":
                    return 8;
                case "TotalDataReceived":
                    return 8;
                case "IsHidden":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
}
