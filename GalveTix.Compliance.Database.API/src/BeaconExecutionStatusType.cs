/*
 * Defines a persisted lookup record with an integer key, a resource name of up to 256 characters
 * and a default value of up to 100, plus the names and IDs of six predefined entries. Typed
 * properties guard each write: a real change of value first calls SaveOriginal, then rejects null
 * or too long strings. The string indexer and the field metadata methods (Fields, Values,
 * HasField, GetFieldType, lengths, SQL types) expose the same three fields by name and hand any
 * other name to the DatabaseObject base. Equality, hashing and ordering all turn on ResourceName,
 * not on the ID.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;

    [Serializable]
    [DevExpress.Xpo.Persistent("BeaconExecutionStatusType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconExecutionStatusType : DatabaseObject, ICloneable
    {
        private int m_BeaconExecutionStatusTypeID;

        private string m_ResourceName;

        private string m_DefaultValue;

        /// <summary>
        /// Longest ResourceName the setter accepts: 256 characters pass and 257 throw
        /// ArgumentOutOfRangeException; GetFieldLength reports the same limit.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;

        /// <summary>
        /// Longest DefaultValue the setter accepts: 100 characters pass and 101 throw;
        /// GetFieldLength reports the same limit.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;

        /// <summary>
        /// The string fields start as null, so setting them to empty strings counts as a change and
        /// runs each setter's SaveOriginal; the ID field already holds 0, so its setter does
        /// nothing.
        /// </summary>
        public BeaconExecutionStatusType()
        {
            this.BeaconExecutionStatusTypeID = 0;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the ID stays 0 and both arguments go
        /// through the checking setters; a null or too long argument throws here.
        /// </summary>
        public BeaconExecutionStatusType(string p_ResourceName, string p_DefaultValue)
            : this()
        {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }

        /// <summary>
        /// DefaultValue keeps the empty string set by this().
        /// </summary>
        public BeaconExecutionStatusType(string p_ResourceName)
            : this()
        {
            this.ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Only the key is set; both strings stay empty.
        /// </summary>
        public BeaconExecutionStatusType(int p_BeaconExecutionStatusTypeID)
            : this()
        {
            this.BeaconExecutionStatusTypeID = p_BeaconExecutionStatusTypeID;
        }

        /// <summary>
        /// Chains to the base copy constructor, not to this(), so none of this class's setters run
        /// here.
        /// </summary>
        public BeaconExecutionStatusType(BeaconExecutionStatusType p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Typed view of the base's original-object slot. NonPersistent keeps it out of the
        /// database, and XmlElement lets it travel in XML. The getter casts, so whatever the base
        /// stores must be a BeaconExecutionStatusType.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlElement()]
        public virtual BeaconExecutionStatusType OriginalObject
        {
            get
            {
                return (BeaconExecutionStatusType)GetOriginal();
            }

            set
            {
                SetOriginal(value);
            }
        } // OriginalObject

        /// <summary>
        /// Names of all fields, with this class's three first and then the base's. Values lists
        /// them in the same order, so for the own entries index i of one matches index i of the
        /// other. A new list is built on each read.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("BeaconExecutionStatusTypeID");
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.Fields);
                return fields;
            }
        } // Fields

        /// <summary>
        /// Fields a user may edit: the same list without the key, which GetSqlFieldType marks
        /// autoinc.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.UserFields);
                return fields;
            }
        } // UserFields

        /// <summary>
        /// Reads the backing fields directly, in the order Fields names them.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_BeaconExecutionStatusTypeID);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
                values.AddRange(base.Values);
                return values;
            }
        } // Values

        /// <summary>
        /// Name-based access for generic code; names other than the three here go to the base
        /// indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "BeaconExecutionStatusTypeID":
                        return this.BeaconExecutionStatusTypeID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case "BeaconExecutionStatusTypeID":
                        // Null is rejected before the unboxing cast; a boxed value of another
                        // type, such as a long, throws InvalidCastException at the cast.
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        } // if

                        this.BeaconExecutionStatusTypeID = (int)value;
                        break;
                    case "ResourceName":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        } // if

                        this.ResourceName = (string)value;
                        break;
                    case "DefaultValue":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        } // if

                        this.DefaultValue = (string)value;
                        break;
                    default:
                        // Unknown names are left to the base to handle or reject.
                        base[p_Field] = value;
                        break;
                }
            }
        } // this[]

        /// <summary>
        /// XPO key with auto-generation enabled; XmlAttribute writes it as an attribute.
        /// </summary>
        [XmlAttribute]
        [DevExpress.Xpo.Key(true)]
        public int BeaconExecutionStatusTypeID
        {
            get
            {
                return m_BeaconExecutionStatusTypeID;
            }

            set
            {
                // Writes only on a real change, so assigning the same ID neither calls
                // SaveOriginal nor alters state.
                if ((m_BeaconExecutionStatusTypeID != value))
                {
                    this.SaveOriginal();
                    m_BeaconExecutionStatusTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }

            set
            {
                // String inequality here is ordinal and case-sensitive, so changing "a" to "A"
                // counts as a change.
                if ((m_ResourceName != value))
                {
                    this.SaveOriginal();

                    // Null reaches this check only when the current value is not null, because
                    // null != null is false and skips the whole block.
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // Example: a 256-character name passes, and a 257-character one throws with
                    // the parameter name and the rejected value.
                    if ((value.Length > MaxLengthOfResourceName))
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }

                    m_ResourceName = value;
                }
            }
        }

        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }

            set
            {
                // Same pattern as ResourceName, with a limit of 100.
                if ((m_DefaultValue != value))
                {
                    this.SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    if ((value.Length > MaxLengthOfDefaultValue))
                    {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }

                    m_DefaultValue = value;
                }
            }
        }
        /// <summary>
        /// Overridden to add XmlAttribute and NonPersistent to the base property; both accessors
        /// delegate unchanged.
        /// </summary>
        [XmlAttribute]
        [DevExpress.Xpo.NonPersistent()]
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

        /// <summary>
        /// Two objects are equal when both are BeaconExecutionStatusType, share one ModifyState and
        /// have case-sensitively equal ResourceName. The ID and DefaultValue are ignored, so rows
        /// with different IDs but the same name and state compare equal. A null or other-typed
        /// argument gives false.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                BeaconExecutionStatusType ot = (p_Object as BeaconExecutionStatusType);
                if ((ot != null) && (this.ModifyState == ot.ModifyState) && (this.ResourceName == ot.ResourceName))
                {
                    return true;
                }
            }

            return false;
        } // Equals(object)

        /// <summary>
        /// Orders by ResourceName ignoring case, so "running" and "Running" give 0 here although
        /// Equals treats them as different; a null or other-typed argument also gives 0.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            BeaconExecutionStatusType ot = (p_Object as BeaconExecutionStatusType);
            if ((ot != null))
            {
                if (result == 0)
                {
                    result = string.Compare(this.ResourceName, ot.ResourceName, true);
                } // if

            } // if

            return result;
        } // CompareTo(object)

        /// <summary>
        /// Hashes a type prefix plus the lookup key of ResourceName; objects equal under Equals
        /// share ResourceName, so they build the same string and the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("BeaconExecutionStatusType;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
            return sb.ToString().GetHashCode();
        } // GetHashCode()

        /// <summary>
        /// Field names as constants, spelled as the indexer and metadata switches expect them.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// BeaconExecutionStatusTypeID
            /// </summary>
            public const string BeaconExecutionStatusTypeID = "BeaconExecutionStatusTypeID";
            /// <summary>
            /// ResourceName
            /// </summary>
            public const string ResourceName = "ResourceName";
            /// <summary>
            /// DefaultValue
            /// </summary>
            public const string DefaultValue = "DefaultValue";
        }

        /// <summary>
        /// All three fields refuse null, matching the setters that throw ArgumentNullException.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconExecutionStatusTypeID": return false;
                case "ResourceName": return false;
                case "DefaultValue": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        } // IsFieldNullable(string)

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconExecutionStatusTypeID": return true;
                case "ResourceName": return true;
                case "DefaultValue": return true;
                default: return base.HasField(p_Field);
            }
        } // HasField(string)

        /// <summary>
        /// CLR type of each field; unknown names go to the base.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconExecutionStatusTypeID": return typeof(int);
                case "ResourceName": return typeof(string);
                case "DefaultValue": return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        } // GetFieldType(string)

        /// <summary>
        /// SQL column types; unlike the other lookups, a name not listed returns null instead of
        /// asking the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconExecutionStatusTypeID": return "autoinc";
                case "ResourceName": return "nvarchar";
                case "DefaultValue": return "nvarchar";
                default: return null;
            }
        } // GetSqlFieldType(string)

        /// <summary>
        /// Runs each backing field through OptimizeField with the shared cache, writing the fields
        /// directly so no setter or SaveOriginal runs, then lets the base optimize its own fields.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_BeaconExecutionStatusTypeID = this.OptimizeField<int>(p_Cache, m_BeaconExecutionStatusTypeID);
            m_ResourceName = this.OptimizeField<string>(p_Cache, m_ResourceName);
            m_DefaultValue = this.OptimizeField<string>(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        } // Optimize(Hashtable)

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                // 4 is the byte size of the int key; the string entries give character limits.
                case "BeaconExecutionStatusTypeID": return 4;
                case "ResourceName": return BeaconExecutionStatusType.MaxLengthOfResourceName/*256*/;
                case "DefaultValue": return BeaconExecutionStatusType.MaxLengthOfDefaultValue/*100*/;
                default: return base.GetFieldLength(p_Field);
            }
        } // GetFieldLength(string)

        /// <summary>
        /// Resource keys for the predefined entries; each ends in the same suffix as the matching
        /// constant in Predefined.
        /// </summary>
        public class PredefinedNames
        {

            public const string BeaconExecutionStatusTypeUnknown = "BeaconExecutionStatusType.Unknown";
            public const string BeaconExecutionStatusTypeStarted = "BeaconExecutionStatusType.Started";
            public const string BeaconExecutionStatusTypeNotConfigured = "BeaconExecutionStatusType.NotConfigured";
            public const string BeaconExecutionStatusTypeRunning = "BeaconExecutionStatusType.Running";
            public const string BeaconExecutionStatusTypeFinished = "BeaconExecutionStatusType.Finished";
            public const string BeaconExecutionStatusTypeStopped = "BeaconExecutionStatusType.Stopped";

        }
        /// <summary>
        /// Fixed key values 1 to 6 for the predefined entries, in the same order as
        /// PredefinedNames.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Unknown
            /// </summary>
            public const int BeaconExecutionStatusTypeUnknown = 1;
            /// <summary>
            /// Started
            /// </summary>
            public const int BeaconExecutionStatusTypeStarted = 2;
            /// <summary>
            /// NotConfigured
            /// </summary>
            public const int BeaconExecutionStatusTypeNotConfigured = 3;
            /// <summary>
            /// Running
            /// </summary>
            public const int BeaconExecutionStatusTypeRunning = 4;
            /// <summary>
            /// Finished
            /// </summary>
            public const int BeaconExecutionStatusTypeFinished = 5;
            /// <summary>
            /// Stopped
            /// </summary>
            public const int BeaconExecutionStatusTypeStopped = 6;

        }
    }
}
