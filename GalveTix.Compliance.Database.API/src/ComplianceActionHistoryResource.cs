/*
 * Holds one persistent record that pairs a resource name with a default text value under an
 * integer key. Generic database code reaches the three columns by field name: the indexer and the
 * metadata overrides (Fields, Values, nullability, CLR and SQL types, lengths) each handle the
 * three columns and pass any other name on to the DatabaseObject base. Property setters call
 * SaveOriginal only when a value actually changes, and OriginalObject reads back what the base
 * recorded. Equality, ordering and hashing rest on ResourceName rather than on the ID. Predefined
 * and PredefinedNames pair fixed integer IDs with resource names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// PersistentAttribute maps the class to the table named ComplianceActionHistoryResource.
    /// </summary>
    [Serializable,
    PersistentAttribute("ComplianceActionHistoryResource"),
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceActionHistoryResource : DatabaseObject, System.ICloneable
    {
        //Field Declarations
        private int m_ComplianceActionHistoryResourceID;
        /// <summary>
        /// ResourceName acts as the natural key: Equals, CompareTo, GetHashCode and the
        /// collection's primary lookup table all use it.
        /// </summary>
        private string m_ResourceName;
        private string m_DefaultValue;

        //Field Lengths
        public const int MaxLengthOfResourceName = 256;
        /// <summary>
        /// The setters and GetFieldLength both use these limits; a value of exactly the limit
        /// passes, and one character more throws.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 512;

        //Field Names
        public class FieldNames
        {
            /// <summary>
            /// These strings are the column names used by every field-name switch below and by the
            /// collection's CreatePrimaryKey and CollateIDs.
            /// </summary>
            public const string ComplianceActionHistoryResourceID = "ComplianceActionHistoryResourceID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }

        //Constructors
        public ComplianceActionHistoryResource()
            : base()
        {
            // The backing strings start as null, so assigning empty strings goes through the
            // setters' change branch, including SaveOriginal; the ID already holds 0, so its
            // setter does nothing.
            this.ComplianceActionHistoryResourceID = 0;
            this.ResourceName = System.String.Empty;
            this.DefaultValue = System.String.Empty;
        }

        
        /// <summary>
        /// The default constructor runs first, so the fields are non-null before these setters
        /// validate; a null argument throws ArgumentNullException.
        /// </summary>
        public ComplianceActionHistoryResource(string p_ResourceName, string p_DefaultValue)
            : this()
        {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }

        
        public ComplianceActionHistoryResource(string p_ResourceName)
            : this()
        {
            this.ResourceName = p_ResourceName;
        }

        
        /// <summary>
        /// ResourceName and DefaultValue stay empty strings, which is how a record is built just to
        /// look it up by key.
        /// </summary>
        public ComplianceActionHistoryResource(int p_ComplianceActionHistoryResourceID)
            : this()
        {
            this.ComplianceActionHistoryResourceID = p_ComplianceActionHistoryResourceID;
        }

        
        /// <summary>
        /// Delegates entirely to the base copy constructor; the default constructor is not run
        /// here.
        /// </summary>
        public ComplianceActionHistoryResource(ComplianceActionHistoryResource p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Hides the base property with a typed version; the cast assumes the base holds an object
        /// of this type.
        /// </summary>
        [NonPersistent,
        XmlElement]
        public new virtual ComplianceActionHistoryResource OriginalObject
        {
            get
            {
                return (ComplianceActionHistoryResource)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Builds a new list on every call, with the three own names first and then the base's, in
        /// the same order as Values, so position i pairs a name with its value.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.ComplianceActionHistoryResourceID);
                list.Add(FieldNames.ResourceName);
                list.Add(FieldNames.DefaultValue);
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// The ID is left out, matching GetSqlFieldType's "autoinc" for it, so only the two text
        /// columns count as user fields.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add(FieldNames.ResourceName);
                list.Add(FieldNames.DefaultValue);
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Reads the backing fields directly, in the same order as Fields.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_ComplianceActionHistoryResourceID);
                list.Add(m_ResourceName);
                list.Add(m_DefaultValue);
                list.AddRange(base.Values);
                return list;
            }
        }

        
        /// <summary>
        /// Names that are not one of the three columns go to the base indexer, for both get and
        /// set.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceActionHistoryResourceID:
                        return this.ComplianceActionHistoryResourceID;
                    case FieldNames.ResourceName:
                        return this.ResourceName;
                    case FieldNames.DefaultValue:
                        return this.DefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceActionHistoryResourceID:
                        // The casts unbox, so the type must match exactly: a boxed long 5 throws
                        // InvalidCastException even though the value fits in an int.
                        if (value == null) throw new ArgumentNullException();
                        this.ComplianceActionHistoryResourceID = (int)value;
                        break;
                    case FieldNames.ResourceName:
                        if (value == null) throw new ArgumentNullException();
                        this.ResourceName = (string)value;
                        break;
                    case FieldNames.DefaultValue:
                        if (value == null) throw new ArgumentNullException();
                        this.DefaultValue = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        //Persistent Properties
        [Key(true),
        XmlAttribute()]
        public int ComplianceActionHistoryResourceID
        {
            get
            {
                return m_ComplianceActionHistoryResourceID;
            }
            // The same value is a no-op, so SaveOriginal runs only on a real change.
            set
            {
                // Serializes object if a value changes.
                if (this.m_ComplianceActionHistoryResourceID != value)
                {
                    this.SaveOriginal();
                    this.m_ComplianceActionHistoryResourceID = value;
                }
           }
        }

        [XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            // String == compares ordinally, so assigning identical text changes nothing and calls
            // nothing.
            set
            {
                // Serializes object if a value changes.
                if (this.m_ResourceName != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    // Example: a 300-character name throws ArgumentOutOfRangeException with
                    // parameter "ResourceName"; a 256-character name is stored.
                    if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    this.m_ResourceName = value;
                }
           }
        }

        [XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                // Serializes object if a value changes.
                if (this.m_DefaultValue != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    // Same rule with 512: 512 characters are accepted, 513 throw with parameter
                    // "DefaultValue".
                    if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    this.m_DefaultValue = value;
                }
           }
        }

        //Table Modify State
        [NonPersistent,
        XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            // The override only forwards to the base; it exists to carry NonPersistent and
            // XmlAttribute, so the state is written to XML but not to the table.
            set
            {
                base.ModifyState = value;
            }
        }
        #region IComparable and IComparable<ComplianceActionHistoryResource> Members

        /// <summary>
        /// ID and DefaultValue are ignored: two records named "Fee" in the same ModifyState are
        /// equal even with different IDs. The name test is case-sensitive, while CompareTo is not,
        /// so "Fee" and "fee" compare as 0 but are not Equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ComplianceActionHistoryResource item = p_Object as ComplianceActionHistoryResource;
                return (item != null
                        && ModifyState == item.ModifyState
                        && ResourceName == item.ResourceName);
            }
            return false;
        }

        /// <summary>
        /// A null argument or one of another type returns 0. Otherwise the result is the
        /// case-insensitive name comparison.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int ret = 0;
            ComplianceActionHistoryResource obj = p_Object as ComplianceActionHistoryResource;
            if (obj != null) { if (ret == 0) ret = String.Compare(ResourceName, obj.ResourceName, true); }
            return ret;
        }
        #endregion

        #region Get Hash Code
        /// <summary>
        /// Hashes the type prefix plus the lookup key of ResourceName; equal objects share a
        /// ResourceName, so they get the same hash. Changing ResourceName changes the hash, so an
        /// object should not be renamed while it is a key in a hashed collection.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder hash = new System.Text.StringBuilder("ComplianceActionHistoryResource;");
            hash.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return hash.ToString().GetHashCode();
        }
        #endregion

        /// <summary>
        /// IDs 1 to 25 for known resources; each has a string of the same member name in
        /// PredefinedNames.
        /// </summary>
        public class Predefined
        {
            //Predefined int variables
            public const int PaymentMade = 1;
            public const int PaymentEdited = 2;
            public const int PaymentCanceled = 3;
            public const int ActivatedAppUsageTrackingContract = 4;
            public const int DeactivatedAppUsageTrackingContract = 5;
            public const int ActivatedAppUsageTrackingSoftwareLicense = 6;
            public const int DeactivatedAppUsageTrackingSoftwareLicense = 7;
            public const int ModifiedAppUsageTrackingSoftwareLicense = 8;
            public const int ModifiedAppUsageTrackingContract = 9;
            public const int NotDefined = 10;
            public const int Obligated = 11;
            public const int ActualAmount = 12;
            public const int ActualAmountRateId = 13;
            public const int EstimatedAmount = 14;
            public const int EstimatedAmountRateId = 15;
            public const int BudgetedAmount = 16;
            public const int BudgetedAmountRateId = 17;
            public const int PaymentScheduleDetailPaymentStatusId = 18;
            public const int PaymentMadeDetails = 19;
            public const int PaymentDate = 20;
            public const int TrackSoftwareTitleSoftwareLicense = 21;
            public const int TrackSoftwareTitleSoftwareTitle = 22;
            public const int TrackSoftwareTitleContract = 23;
            public const int TrackSoftwareTitleDetails = 24;
            public const int TrackSoftwareTitleDetailsTrackAppCount = 25;
        }

        public class PredefinedNames
        {
            //Predefined string variables
            public const string PaymentMade = "PaymentMade";
            public const string PaymentEdited = "PaymentEdited";
            public const string PaymentCanceled = "PaymentCanceled";
            public const string ActivatedAppUsageTrackingContract = "ActivatedAppUsageTrackingContract";
            public const string DeactivatedAppUsageTrackingContract = "DeactivatedAppUsageTrackingContract";
            public const string ActivatedAppUsageTrackingSoftwareLicense = "ActivatedAppUsageTrackingSoftwareLicense";
            public const string DeactivatedAppUsageTrackingSoftwareLicense = "DeactivatedAppUsageTrackingSoftwareLicense";
            public const string ModifiedAppUsageTrackingSoftwareLicense = "ModifiedAppUsageTrackingSoftwareLicense";
            public const string ModifiedAppUsageTrackingContract = "ModifiedAppUsageTrackingContract";
            public const string NotDefined = "NotDefined";
            public const string Obligated = "Obligated";
            public const string ActualAmount = "ActualAmount";
            /// <summary>
            /// The stored text ends in "ID" while the member name ends in "Id", so code that
            /// matches names must use the string value, not the member name.
            /// </summary>
            public const string ActualAmountRateId = "ActualAmountRateID";
            public const string EstimatedAmount = "EstimatedAmount";
            public const string EstimatedAmountRateId = "EstimatedAmountRateID";
            public const string BudgetedAmount = "BudgetedAmount";
            public const string BudgetedAmountRateId = "BudgetedAmountRateID";
            public const string PaymentScheduleDetailPaymentStatusId = "PaymentScheduleDetailPaymentStatusID";
            public const string PaymentMadeDetails = "PaymentMadeDetails";
            public const string PaymentDate = "PaymentDate";
            public const string TrackSoftwareTitleSoftwareLicense = "TrackSoftwareTitleSoftwareLicense";
            public const string TrackSoftwareTitleSoftwareTitle = "TrackSoftwareTitleSoftwareTitle";
            public const string TrackSoftwareTitleContract = "TrackSoftwareTitleContract";
            public const string TrackSoftwareTitleDetails = "TrackSoftwareTitleDetails";
            public const string TrackSoftwareTitleDetailsTrackAppCount = "TrackSoftwareTitleDetailsTrackAppCount";
        }

        /// <summary>
        /// All three columns are non-nullable, in line with the setters and the indexer rejecting
        /// null.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceActionHistoryResourceID:
                    return false;
                case FieldNames.ResourceName:
                    return false;
                case FieldNames.DefaultValue:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true for the three columns; any other name is answered by the base.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceActionHistoryResourceID:
                    return true;
                case FieldNames.ResourceName:
                    return true;
                case FieldNames.DefaultValue:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// These CLR types match the casts the indexer setter performs.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceActionHistoryResourceID:
                    return typeof(int);
                case FieldNames.ResourceName:
                    return typeof(string);
                case FieldNames.DefaultValue:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Names that are not one of the three columns yield null here instead of going to the
        /// base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceActionHistoryResourceID:
                    return "autoinc";
                case FieldNames.ResourceName:
                    return "nvarchar";
                case FieldNames.DefaultValue:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Results are written straight to the backing fields, so neither SaveOriginal nor the
        /// length checks run, and the base's fields are handled last.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceActionHistoryResourceID = this.OptimizeField(p_Cache, this.m_ComplianceActionHistoryResourceID);
            this.m_ResourceName = this.OptimizeField(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = this.OptimizeField(p_Cache, this.m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// The ID reports 4, the byte size of a 32-bit int; the string columns report their
        /// character limits.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceActionHistoryResourceID:
                    return 4;
                case FieldNames.ResourceName:
                    return MaxLengthOfResourceName;
                case FieldNames.DefaultValue:
                    return MaxLengthOfDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

    }
}
