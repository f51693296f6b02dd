/*
 * Represents one persisted agent report for a device as an XPO entity, keyed by the composite
 * AgentStatusKey struct. Each property setter does nothing when the value is unchanged. Otherwise
 * it calls SaveOriginal before storing the new value, and the four identity properties also copy
 * it into Key, so Key tracks them as long as writes go through the properties. The string-keyed
 * members (the indexer, Fields, Values, HasField, IsFieldNullable, GetFieldType and
 * GetSqlFieldType) expose the same five fields by name; all but GetSqlFieldType pass any other
 * name to the base class. Equals, CompareTo and GetHashCode look only at the key fields, and
 * Equals also compares ModifyState.
 */
namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Resources;
    using System.Text;
    using System.Xml.Serialization;

    using DevExpress.Xpo;

    /// <summary>
    /// One report from an agent on a device. Identity is the combination of DeviceID, Agent,
    /// Version and Reported; ResultCode is data only.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Persistent("AgentStatus")]
    public class AgentStatus : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Backing fields. Only Values, Optimize and the property setters touch them directly; the
        /// indexer, Equals, CompareTo and GetHashCode read through the properties.
        /// </summary>
        private int m_DeviceID;
        private string m_Agent;
        private string m_Version;
        private DateTime m_Reported;
        private long m_ResultCode;

        /// <summary>
        /// Composite XPO key. The XmlType name keeps its serialized type name distinct.
        /// </summary>
        [System.Serializable, XmlType("XpoAgentStatusKey")]
        public struct AgentStatusKey
        {
            /// <summary>
            /// Each key member carries the same column name as the entity property it mirrors, so
            /// the composite key maps onto the DeviceID, Agent, Version and Reported columns.
            /// </summary>
            [Persistent("DeviceID"), XmlAttribute()]
            public int DeviceID;
            [Persistent("Agent"), XmlAttribute()]
            public string Agent;
            [Persistent("Version"), XmlAttribute()]
            public string Version;
            [Persistent("Reported"), XmlAttribute()]
            public DateTime Reported;
        }

        /// <summary>
        /// Kept in step by the DeviceID, Agent, Version and Reported setters. ResultCode has no
        /// place in it, so two reports that differ only in ResultCode share a key.
        /// </summary>
        [Key()]
        [Persistent()]
        public AgentStatusKey Key = new AgentStatusKey();

        public AgentStatus()
        {
            // Assignments go through the property setters, so Key is filled in as well. Agent and
            // Version start out null, so their setters see a change and call SaveOriginal;
            // DeviceID and ResultCode already hold 0 and skip it.
            this.DeviceID = 0;
            this.Agent = string.Empty;
            this.Version = string.Empty;
            // Defaults to local time via DateTime.Now, not UTC.
            this.Reported = DateTime.Now;
            this.ResultCode = 0;
        }

        /// <summary>
        /// Chains to this() so the defaults are set first, then overwrites each field through its
        /// setter. A null Agent or Version throws ArgumentNullException, and one longer than 32
        /// characters throws ArgumentOutOfRangeException.
        /// </summary>
        public AgentStatus(int p_DeviceID, string p_Agent, string p_Version, DateTime p_Reported, long p_ResultCode)
            : this()
        {
            this.DeviceID = p_DeviceID;
            this.Agent = p_Agent;
            this.Version = p_Version;
            this.Reported = p_Reported;
            this.ResultCode = p_ResultCode;
        }

        /// <summary>
        /// ResultCode keeps the 0 set by the parameterless constructor.
        /// </summary>
        public AgentStatus(int p_DeviceID, string p_Agent, string p_Version, DateTime p_Reported)
            : this()
        {
            this.DeviceID = p_DeviceID;
            this.Agent = p_Agent;
            this.Version = p_Version;
            this.Reported = p_Reported;
        }

        /// <summary>
        /// Unlike the other constructors this one does not chain to this(), so the defaults set
        /// there are not applied here; all copying is left to the base constructor.
        /// </summary>
        public AgentStatus(AgentStatus p_Object)
            : base(p_Object)
        {
        }

        [XmlElement(), NonPersistent()]
        public virtual new AgentStatus OriginalObject
        {
            // The new modifier hides the base property with a typed one, and the cast assumes the
            // stored original is an AgentStatus.
            get { return (AgentStatus)this.GetOriginal(); }
            set { this.SetOriginal(value); }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // Builds a new list on every call, so callers can change it without touching this
                // object.
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.DeviceID);
                fields.Add(FieldNames.Agent);
                fields.Add(FieldNames.Version);
                fields.Add(FieldNames.Reported);
                fields.Add(FieldNames.ResultCode);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Same order as Fields, with entity fields before base fields, so names and values
                // pair up by position.
                ArrayList values = new ArrayList();
                // Reads the backing fields rather than the properties, so the values are boxed as
                // int, string, string, DateTime and long, matching GetFieldType.
                values.Add(this.m_DeviceID);
                values.Add(this.m_Agent);
                values.Add(this.m_Version);
                values.Add(this.m_Reported);
                values.Add(this.m_ResultCode);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                // Matches case-sensitively on the FieldNames constants. Any other name, including
                // a different casing such as "deviceid", falls through to the base indexer.
                switch (p_Field)
                {
                    case FieldNames.DeviceID:
                        return this.DeviceID;
                    case FieldNames.Agent:
                        return this.Agent;
                    case FieldNames.Version:
                        return this.Version;
                    case FieldNames.Reported:
                        return this.Reported;
                    case FieldNames.ResultCode:
                        return this.ResultCode;
                    default:
                        return base[p_Field];
                }
            }

            // Every field rejects null. Values are unboxed, so DeviceID needs a boxed int and
            // ResultCode a boxed long; a boxed int for ResultCode throws InvalidCastException.
            set
            {
                switch (p_Field)
                {
                    case FieldNames.DeviceID:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DeviceID = (int) value;
                        break;
                    }
                    case FieldNames.Agent:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // Goes through the Agent setter, so the 32-character limit also applies to
                        // writes made through the indexer.
                        this.Agent = (string) value;
                        break;
                    }
                    case FieldNames.Version:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Version = (string) value;
                        break;
                    }
                    case FieldNames.Reported:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Reported = (DateTime) value;
                        break;
                    }
                    case FieldNames.ResultCode:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ResultCode = (long) value;
                        break;
                    }
                    default:
                    {
                        // Names not handled here are delegated, so base fields can be written
                        // through the same indexer.
                        base[p_Field] = value;
                        break;
                    }
                }
            }
        }

        [XmlAttribute()]
        public int DeviceID
        {
            get { return this.m_DeviceID; }
            set
            {
                // Comparing first means that assigning the current value calls neither
                // SaveOriginal nor touches Key.
                if (this.m_DeviceID != value)
                {
                    this.SaveOriginal();
                    this.m_DeviceID = value;
                    // Mirrors the value into Key. Without this line Key would keep the old
                    // DeviceID while the property reports the new one.
                    this.Key.DeviceID = value;
                }
            }
        }

        [XmlAttribute()]
        public string Agent
        {
            get { return this.m_Agent; }
            set
            {
                if (this.m_Agent != value)
                {
                    this.SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // This limit must match MaxLengthOfAgent (32).
                    if (value.Length > 32)
                    {
                        // Example: a 33-character name throws here, leaving m_Agent and Key
                        // unchanged.
                        throw new ArgumentOutOfRangeException();
                    }

                    this.m_Agent = value;
                    this.Key.Agent = value;
                }
            }
        }

        [XmlAttribute()]
        public string Version
        {
            get { return this.m_Version; }
            set
            {
                if (this.m_Version != value)
                {
                    this.SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // This limit must match MaxLengthOfVersion (32).
                    if (value.Length > 32)
                    {
                        throw new ArgumentOutOfRangeException();
                    }

                    this.m_Version = value;
                    this.Key.Version = value;
                }
            }
        }

        [XmlAttribute()]
        public DateTime Reported
        {
            get { return this.m_Reported; }
            set
            {
                // DateTime inequality compares ticks only, so two values with the same ticks but a
                // different Kind count as equal and no change is recorded.
                if (this.m_Reported != value)
                {
                    this.SaveOriginal();
                    this.m_Reported = value;
                    this.Key.Reported = value;
                }
            }
        }

        [XmlAttribute()]
        public long ResultCode
        {
            get { return this.m_ResultCode; }
            set
            {
                // Tracked through SaveOriginal like the other fields, but never copied into Key.
                if (this.m_ResultCode != value)
                {
                    this.SaveOriginal();
                    this.m_ResultCode = value;
                }
            }
        }

        /// <summary>
        /// Overridden only to attach NonPersistent and XmlAttribute. The value takes part in
        /// Equals.
        /// </summary>
        [NonPersistent(), XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// These limits must agree with the checks in the Agent and Version setters.
        /// </summary>
        public static int MaxLengthOfAgent
        {
            get { return 32; }
        }

        public static int MaxLengthOfVersion
        {
            get { return 32; }
        }

        /// <summary>
        /// Two objects are equal only when ModifyState and the four key fields match. ResultCode is
        /// ignored, and Agent and Version are compared case-sensitively.
        /// </summary>
        public override bool Equals(System.Object p_Object)
        {
            if (p_Object != null)
            {
                AgentStatus other = p_Object as AgentStatus;

                // Because ModifyState is compared, two objects holding the same report can be
                // unequal when their modify states differ.
                return ((other != null) &&
                        (this.ModifyState == other.ModifyState) &&
                        (this.DeviceID == other.DeviceID) &&
                        (this.Agent == other.Agent) &&
                        (this.Version == other.Version) &&
                        (this.Reported == other.Reported));
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Orders by DeviceID, then Agent and Version ignoring case, then Reported. A null or
        /// non-AgentStatus argument yields 0.
        /// </summary>
        public virtual int CompareTo(System.Object p_Object)
        {
            // Starting at 0 and testing the result before each step gives a lexicographic order,
            // where a later field decides only when all earlier ones tie. Example: DeviceID 3
            // against 7 returns a negative number without looking at Agent.
            int result = 0;

            AgentStatus other = p_Object as AgentStatus;

            if (other != null)
            {
                if (result == 0) result = this.DeviceID.CompareTo(other.DeviceID);
                // Case is ignored here but not in Equals. Agent "Win" and "WIN" with the same
                // device, version and time compare as 0, yet Equals returns false.
                if (result == 0) result = String.Compare(this.Agent, other.Agent, true);
                if (result == 0) result = String.Compare(this.Version, other.Version, true);
                if (result == 0) result = this.Reported.CompareTo(other.Reported);
            }

            return result;
        }

        /// <summary>
        /// Hashes only the key fields, so objects that are Equal always share a hash. The
        /// "AgentStatus;" prefix is part of the hashed text.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder buffer = new StringBuilder("AgentStatus;");
            // Leaves out ResultCode and ModifyState, so objects that differ only in those produce
            // the same hash.
            buffer.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID, Agent, Version, Reported));
            return buffer.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            // All five entity fields report false, which matches the indexer setter rejecting null
            // for each of them.
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                {
                    return false;
                }
                case FieldNames.Agent:
                {
                    return false;
                }
                case FieldNames.Version:
                {
                    return false;
                }
                case FieldNames.Reported:
                {
                    return false;
                }
                case FieldNames.ResultCode:
                {
                    return false;
                }
                default:
                {
                    return base.IsFieldNullable(p_Field);
                }
            }
        }

        public override bool HasField(string p_Field)
        {
            // True for the five names the indexer handles; every other name is answered by the
            // base class.
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                {
                    return true;
                }
                case FieldNames.Agent:
                {
                    return true;
                }
                case FieldNames.Version:
                {
                    return true;
                }
                case FieldNames.Reported:
                {
                    return true;
                }
                case FieldNames.ResultCode:
                {
                    return true;
                }
                default:
                {
                    return base.HasField(p_Field);
                }
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            // These are the exact types the indexer setter unboxes to, so callers should convert a
            // value to this type first. For example, ResultCode needs a long even for the value 5.
            switch (p_Field)
            {
                case FieldNames.DeviceID:
                {
                    return typeof(int);
                }
                case FieldNames.Agent:
                {
                    return typeof(string);
                }
                case FieldNames.Version:
                {
                    return typeof(string);
                }
                case FieldNames.Reported:
                {
                    return typeof(DateTime);
                }
                case FieldNames.ResultCode:
                {
                    return typeof(long);
                }
                default:
                {
                    return base.GetFieldType(p_Field);
                }
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // DeviceID is reported as autoref; the other fields map to plain SQL types.
                // Unknown names return null without asking the base class.
                case "DeviceID":
                {
                    return "autoref";
                }
                case "Agent":
                {
                    return "nvarchar";
                }
                case "Version":
                {
                    return "nvarchar";
                }
                case "Reported":
                {
                    return "datetime";
                }
                case "ResultCode":
                {
                    return "bigint";
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Passes each backing field through the shared cache before the base fields.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // Results are written straight to the backing fields, bypassing the setters.
            // SaveOriginal is therefore not called, and Key is not refreshed from these values.
            this.m_DeviceID = this.OptimizeField(p_Cache, this.m_DeviceID);
            this.m_Agent = this.OptimizeField(p_Cache, this.m_Agent);
            this.m_Version = this.OptimizeField(p_Cache, this.m_Version);
            this.m_Reported = this.OptimizeField(p_Cache, this.m_Reported);
            this.m_ResultCode = this.OptimizeField(p_Cache, this.m_ResultCode);

            // The entity fields are handled first, then the base class processes its own fields
            // with the same cache.
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Keys for the indexer and the per-field lookups. GetSqlFieldType matches plain string
        /// literals, so a rename must change it too.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// These values must stay equal to the case labels in GetSqlFieldType and must keep the
            /// order used in Fields and Values.
            /// </summary>
            public const string DeviceID = "DeviceID";
            public const string Agent = "Agent";
            public const string Version = "Version";
            public const string Reported = "Reported";
            public const string ResultCode = "ResultCode";
        }
    }
}
