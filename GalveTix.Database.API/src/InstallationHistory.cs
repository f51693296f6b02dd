/*
 * Represents one installation-history row for DevExpress XPO storage, XML serialization and the
 * name-based field access of the DatabaseObject base. The four identity columns (ComputerID,
 * UserID, PackageVersionID, Reported) drive Equals, CompareTo and GetHashCode. Each property
 * setter that changes a value calls SaveOriginal before storing it. Received, FailReasonID and
 * Result pair a value field with an Is...Null flag: a nullable twin property is the one XPO
 * stores, while the plain property and its ...Specified flag shape the XML. The indexer, Fields,
 * Values and the metadata overrides all handle the same eight names and hand any other name to the
 * base class.
 */
namespace GalveTix.Database.API
{
    using DevExpress.Xpo;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Text;
    using System.Xml.Serialization;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("InstallationHistory")]
    public class InstallationHistory : DatabaseObject, ICloneable
    {
        private int m_ComputerID;
        /// <summary>
        /// Null flags for the three optional columns; while a flag is set, the Nullable properties,
        /// Values and the indexer report null whatever the value field holds.
        /// </summary>
        private bool m_IsFailReasonIDNull;
        private bool m_IsReceivedNull;
        private bool m_IsResultNull;
        /// <summary>
        /// Composite XPO key of the four identity columns; no member of this class reads or writes
        /// it, since the identity values live in the m_ fields.
        /// </summary>
        [Key, PersistentAttribute]
        public InstallationHistoryKey Key;
        private int m_PackageVersionID;
        private DateTime m_Received;
        private int m_FailReasonID;
        private DateTime m_Reported;
        private int m_UserID;
        private string m_Result;
        private string m_Action;

        /// <summary>
        /// Assigning through the properties means SaveOriginal runs for Reported, Action and each
        /// null flag, because those differ from the field defaults; the zero IDs equal the defaults
        /// and skip it.
        /// </summary>
        public InstallationHistory()
        {
            this.ComputerID = 0;
            this.UserID = 0;
            this.PackageVersionID = 0;
            this.Reported = DateTime.Now;
            this.Action = string.Empty;
            this.IsReceivedNull = true;
            this.IsFailReasonIDNull = true;
            this.IsResultNull = true;
        }

        /// <summary>
        /// Chains to the default constructor first, so Action is empty and all optional columns
        /// start null before the four identity values are set.
        /// </summary>
        public InstallationHistory(int p_ComputerID, int p_UserID, int p_PackageVersionID, DateTime p_Reported) : this()
        {
            this.ComputerID = p_ComputerID;
            this.UserID = p_UserID;
            this.PackageVersionID = p_PackageVersionID;
            this.Reported = p_Reported;
        }

        /// <summary>
        /// Passes the source to the base constructor; this class copies no fields of its own here.
        /// </summary>
        public InstallationHistory(InstallationHistory p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// The optional columns arrive as object so a caller can pass null for absent; non-null
        /// ones are unboxed by direct cast, so a boxed long for p_FailReasonID throws
        /// InvalidCastException.
        /// </summary>
        public InstallationHistory(int p_ComputerID, int p_UserID, int p_PackageVersionID, DateTime p_Reported, string p_Action, object p_Received, object p_FailReasonID, object p_Result) : this()
        {
            this.ComputerID = p_ComputerID;
            this.UserID = p_UserID;
            this.PackageVersionID = p_PackageVersionID;
            this.Reported = p_Reported;
            this.Action = p_Action;
            // The default constructor already set each null flag, so a null argument changes
            // nothing; a value goes through its setter, which clears the flag.
            if (p_Received == null)
            {
                this.IsReceivedNull = true;
            }
            else
            {
                this.Received = (DateTime) p_Received;
            }
            if (p_FailReasonID == null)
            {
                this.IsFailReasonIDNull = true;
            }
            else
            {
                this.FailReasonID = (int) p_FailReasonID;
            }
            if (p_Result == null)
            {
                this.IsResultNull = true;
            }
            else
            {
                this.Result = (string) p_Result;
            }
        }

        /// <summary>
        /// Requires another InstallationHistory with the same ModifyState and the same four
        /// identity values; Action and the optional columns play no part.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                InstallationHistory history = p_Object as InstallationHistory;
                return (((((history != null) && (this.ModifyState == history.ModifyState)) && (this.ComputerID == history.ComputerID)) && (this.UserID == history.UserID)) && ((this.PackageVersionID == history.PackageVersionID) && (this.Reported == history.Reported)));
            }
            return false;
        }

        /// <summary>
        /// Compares ComputerID, then UserID, then PackageVersionID, then Reported, consulting each
        /// only while the earlier ones tie: for ComputerID 1 vs 1 and UserID 5 vs 7, the result is
        /// negative from UserID. A null argument or another type yields 0.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            InstallationHistory history = p_Object as InstallationHistory;
            if (history != null)
            {
                if (num == 0)
                {
                    num = this.ComputerID.CompareTo(history.ComputerID);
                }
                if (num == 0)
                {
                    num = this.UserID.CompareTo(history.UserID);
                }
                if (num == 0)
                {
                    num = this.PackageVersionID.CompareTo(history.PackageVersionID);
                }
                if (num == 0)
                {
                    num = this.Reported.CompareTo(history.Reported);
                }
            }
            return num;
        }

        /// <summary>
        /// Hashes a type prefix plus the lookup key CreateLookupKey builds from the four identity
        /// values, so equal keys give equal hashes; ModifyState is not included, and changing an
        /// identity property changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("InstallationHistory;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.ComputerID, this.UserID, this.PackageVersionID, this.Reported }));
            return builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Matches the eight names case-sensitively; anything else is answered by the base class.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComputerID":
                case "UserID":
                case "PackageVersionID":
                case "Reported":
                case "Action":
                case "Received":
                case "FailReasonID":
                case "Result":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// The identity columns and Action are required; the three flagged columns report nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComputerID":
                case "UserID":
                case "PackageVersionID":
                case "Reported":
                case "Action":
                    return false;

                case "Received":
                case "FailReasonID":
                case "Result":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// FailReasonID reports int even though the column can be absent; nullability is answered
        /// by IsFieldNullable instead.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComputerID":
                case "UserID":
                case "PackageVersionID":
                case "FailReasonID":
                    return typeof(int);

                case "Reported":
                case "Received":
                    return typeof(DateTime);

                case "Action":
                case "Result":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// All integer columns, FailReasonID included, are tagged autoref; an unknown name returns
        /// null rather than going to the base class as the other metadata methods do.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComputerID":
                case "UserID":
                case "PackageVersionID":
                case "FailReasonID":
                    return "autoref";

                case "Reported":
                case "Received":
                    return "datetime";

                case "Action":
                case "Result":
                    return "varchar";
            }
            return null;
        }

        /// <summary>
        /// Passes each backing field through OptimizeField with the shared cache and stores what
        /// comes back, then calls the base. Fields are used directly, so setters and SaveOriginal
        /// are bypassed and values behind a null flag are passed too.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComputerID = this.OptimizeField<int>(p_Cache, this.m_ComputerID);
            this.m_UserID = this.OptimizeField<int>(p_Cache, this.m_UserID);
            this.m_PackageVersionID = this.OptimizeField<int>(p_Cache, this.m_PackageVersionID);
            this.m_Reported = this.OptimizeField<DateTime>(p_Cache, this.m_Reported);
            this.m_Action = this.OptimizeField<string>(p_Cache, this.m_Action);
            this.m_Received = this.OptimizeField<DateTime>(p_Cache, this.m_Received);
            this.m_FailReasonID = this.OptimizeField<int>(p_Cache, this.m_FailReasonID);
            this.m_Result = this.OptimizeField<string>(p_Cache, this.m_Result);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Follows the XmlSerializer Specified convention: false leaves the FailReasonID attribute
        /// out, and when the attribute is absent on reading the flag stays as the constructor set
        /// it, null.
        /// </summary>
        [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
        public bool FailReasonIDSpecified
        {
            get
            {
                return !this.IsFailReasonIDNull;
            }
            set
            {
                this.IsFailReasonIDNull = !value;
            }
        }

        /// <summary>
        /// Overridden only to attach attributes: kept out of XPO storage and written as an XML
        /// attribute.
        /// </summary>
        [NonPersistent, XmlAttribute]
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
        /// Assigning an equal value does nothing; a different one calls SaveOriginal before the
        /// field changes. UserID, PackageVersionID and Reported follow the same pattern.
        /// </summary>
        [XmlAttribute]
        public int ComputerID
        {
            get
            {
                return this.m_ComputerID;
            }
            set
            {
                if (this.m_ComputerID != value)
                {
                    this.SaveOriginal();
                    this.m_ComputerID = value;
                }
            }
        }

        [XmlAttribute]
        public int UserID
        {
            get
            {
                return this.m_UserID;
            }
            set
            {
                if (this.m_UserID != value)
                {
                    this.SaveOriginal();
                    this.m_UserID = value;
                }
            }
        }

        [XmlAttribute]
        public int PackageVersionID
        {
            get
            {
                return this.m_PackageVersionID;
            }
            set
            {
                if (this.m_PackageVersionID != value)
                {
                    this.SaveOriginal();
                    this.m_PackageVersionID = value;
                }
            }
        }

        [XmlAttribute]
        public DateTime Reported
        {
            get
            {
                return this.m_Reported;
            }
            set
            {
                if (this.m_Reported != value)
                {
                    this.SaveOriginal();
                    this.m_Reported = value;
                }
            }
        }

        /// <summary>
        /// XML view of the column; XPO reaches it through FailReasonIDNullable. Reads 0 while null,
        /// so 0 and absent look alike here; check IsFailReasonIDNull.
        /// </summary>
        [PersistentAlias("FailReasonIDNullable"), XmlAttribute]
        public int FailReasonID
        {
            get
            {
                if (this.m_IsFailReasonIDNull)
                {
                    return 0;
                }
                return this.m_FailReasonID;
            }
            set
            {
                // The flag test makes assigning 0 to a null column count as a change, so the
                // column becomes present with value 0.
                if ((this.m_FailReasonID != value) || this.m_IsFailReasonIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsFailReasonIDNull = false;
                    this.m_FailReasonID = value;
                }
            }
        }

        /// <summary>
        /// The property XPO stores under the column name FailReasonID; null maps to the null flag.
        /// </summary>
        [XmlIgnore, PersistentAttribute("FailReasonID")]
        public int? FailReasonIDNullable
        {
            get
            {
                return (this.m_IsFailReasonIDNull ? ((int?) null) : new int?(this.m_FailReasonID));
            }
            set
            {
                int? failReasonIDNullable = this.FailReasonIDNullable;
                int? nullable2 = value;
                // A change is either different payloads or a different HasValue: null to 0 has
                // equal payloads (0 and 0) but differs in HasValue. Setting null keeps the old
                // m_FailReasonID behind the flag.
                if (!(failReasonIDNullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) || !(failReasonIDNullable.HasValue == nullable2.HasValue))
                {
                    this.SaveOriginal();
                    this.m_IsFailReasonIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_FailReasonID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Required, up to 10 characters: null throws ArgumentNullException and longer text
        /// ArgumentOutOfRangeException.
        /// </summary>
        [XmlAttribute]
        public string Action
        {
            get
            {
                return this.m_Action;
            }
            set
            {
                if (this.m_Action != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > 10)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    this.m_Action = value;
                }
            }
        }

        /// <summary>
        /// The Action and Result setters check their own literals 10 and 16 rather than these
        /// properties, so a new limit must be changed in both places.
        /// </summary>
        public static int MaxLengthOfAction
        {
            get
            {
                return 10;
            }
        }

        public static int MaxLengthOfResult
        {
            get
            {
                return 0x10;
            }
        }

        /// <summary>
        /// While the column is null this returns the current local time rather than a stored value,
        /// so two reads can differ; use IsReceivedNull or ReceivedNullable to detect absence.
        /// </summary>
        [PersistentAlias("ReceivedNullable"), XmlAttribute]
        public DateTime Received
        {
            get
            {
                if (this.m_IsReceivedNull)
                {
                    return DateTime.Now;
                }
                return this.m_Received;
            }
            set
            {
                if ((this.m_Received != value) || this.m_IsReceivedNull)
                {
                    this.SaveOriginal();
                    this.m_IsReceivedNull = false;
                    this.m_Received = value;
                }
            }
        }

        /// <summary>
        /// The property XPO stores under the column name Received.
        /// </summary>
        [XmlIgnore, PersistentAttribute("Received")]
        public DateTime? ReceivedNullable
        {
            get
            {
                return (this.m_IsReceivedNull ? ((DateTime?) null) : new DateTime?(this.m_Received));
            }
            set
            {
                DateTime? receivedNullable = this.ReceivedNullable;
                DateTime? nullable2 = value;
                // A change is exactly one side having a value, or both having different values;
                // null to null is no change.
                if ((receivedNullable.HasValue != nullable2.HasValue) || (receivedNullable.HasValue && (receivedNullable.GetValueOrDefault() != nullable2.GetValueOrDefault())))
                {
                    this.SaveOriginal();
                    this.m_IsReceivedNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_Received = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// XmlSerializer Specified flag for Received, working as FailReasonIDSpecified does.
        /// </summary>
        [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReceivedSpecified
        {
            get
            {
                return !this.IsReceivedNull;
            }
            set
            {
                this.IsReceivedNull = !value;
            }
        }

        /// <summary>
        /// Unlike the other optional columns, assigning null here is allowed and sets the null
        /// flag; any non-null string, even empty, clears it.
        /// </summary>
        [PersistentAlias("ResultNullable"), XmlAttribute]
        public string Result
        {
            get
            {
                return this.m_Result;
            }
            set
            {
                if (this.m_Result != value)
                {
                    this.SaveOriginal();
                    // Only non-null text is length-checked, against 16 characters
                    // (MaxLengthOfResult).
                    if ((value != null) && (value.Length > 0x10))
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    this.m_IsResultNull = value == null;
                    this.m_Result = value;
                }
            }
        }

        /// <summary>
        /// The property XPO stores under the column name Result; no length check is applied on this
        /// path.
        /// </summary>
        [PersistentAttribute("Result"), XmlIgnore]
        public string ResultNullable
        {
            get
            {
                return (this.m_IsResultNull ? null : this.m_Result);
            }
            set
            {
                // Compares with the flagged view, so assigning null while the flag is already set
                // counts as no change.
                if (this.ResultNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsResultNull = value == null;
                    this.m_Result = value;
                }
            }
        }

        /// <summary>
        /// XmlSerializer Specified flag for Result, working as FailReasonIDSpecified does.
        /// </summary>
        [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultSpecified
        {
            get
            {
                return !this.IsResultNull;
            }
            set
            {
                this.IsResultNull = !value;
            }
        }

        /// <summary>
        /// Setting true hides the stored date without clearing m_Received, so setting false later
        /// brings back the previous value.
        /// </summary>
        [XmlIgnore, NonPersistent]
        public bool IsReceivedNull
        {
            get
            {
                return this.m_IsReceivedNull;
            }
            set
            {
                if (this.m_IsReceivedNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsReceivedNull = value;
                }
            }
        }

        /// <summary>
        /// Like IsReceivedNull, this only toggles the flag; m_FailReasonID is kept.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsFailReasonIDNull
        {
            get
            {
                return this.m_IsFailReasonIDNull;
            }
            set
            {
                if (this.m_IsFailReasonIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsFailReasonIDNull = value;
                }
            }
        }

        /// <summary>
        /// Setting true also discards the text; setting false restores nothing, and Result then
        /// reads whatever m_Result holds, null after a discard.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsResultNull
        {
            get
            {
                return this.m_IsResultNull;
            }
            set
            {
                if (this.m_IsResultNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_Result = null;
                    }
                    this.m_IsResultNull = value;
                }
            }
        }

        /// <summary>
        /// Typed view of the snapshot handled by the base GetOriginal and SetOriginal, written as
        /// an XML child element.
        /// </summary>
        [NonPersistent, XmlElement]
        public virtual InstallationHistory OriginalObject
        {
            get
            {
                return (InstallationHistory) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Builds a new list on each read: the eight names in a fixed order, then the base class's
        /// fields; Values uses the same order, so the two line up by position.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("ComputerID");
                list.Add("UserID");
                list.Add("PackageVersionID");
                list.Add("Reported");
                list.Add("Action");
                list.Add("Received");
                list.Add("FailReasonID");
                list.Add("Result");
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// Reads fields directly and puts null where a flag marks a column absent, so a null
        /// Received shows as null here, not the current time.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_ComputerID);
                list.Add(this.m_UserID);
                list.Add(this.m_PackageVersionID);
                list.Add(this.m_Reported);
                list.Add(this.m_Action);
                list.Add(this.m_IsReceivedNull ? null : (object)this.m_Received);
                list.Add(this.m_IsFailReasonIDNull ? null : (object)this.m_FailReasonID);
                list.Add(this.m_IsResultNull ? null : (object)this.m_Result);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>
        /// Flagged optional columns read as null, others as their boxed property value; unknown
        /// names go to the base indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComputerID":
                        return this.ComputerID;

                    case "UserID":
                        return this.UserID;

                    case "PackageVersionID":
                        return this.PackageVersionID;

                    case "Reported":
                        return this.Reported;

                    case "Action":
                        return this.Action;

                    case "Received":
                        if (this.IsReceivedNull)
                        {
                            return null;
                        }
                        return this.Received;

                    case "FailReasonID":
                        if (this.IsFailReasonIDNull)
                        {
                            return null;
                        }
                        return this.FailReasonID;

                    case "Result":
                        if (this.IsResultNull)
                        {
                            return null;
                        }
                        return this.Result;
                }
                return base[p_Field];
            }
            // Required columns reject null with ArgumentNullException, while optional ones turn
            // null into setting their null flag. Values are unboxed by direct cast, so a boxed
            // long for ComputerID throws InvalidCastException.
            set
            {
                switch (p_Field)
                {
                    case "ComputerID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ComputerID = (int) value;
                        return;

                    case "UserID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.UserID = (int) value;
                        return;

                    case "PackageVersionID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.PackageVersionID = (int) value;
                        return;

                    case "Reported":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Reported = (DateTime) value;
                        return;

                    case "Action":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Action = (string) value;
                        return;

                    case "Received":
                        if (value == null)
                        {
                            this.IsReceivedNull = true;
                            return;
                        }
                        this.Received = (DateTime) value;
                        return;

                    case "FailReasonID":
                        if (value == null)
                        {
                            this.IsFailReasonIDNull = true;
                            return;
                        }
                        this.FailReasonID = (int) value;
                        return;

                    case "Result":
                        if (value == null)
                        {
                            this.IsResultNull = true;
                            return;
                        }
                        this.Result = (string) value;
                        return;
                }
                base[p_Field] = value;
            }
        }

        /// <summary>
        /// Value type carrying the four identity columns under the same column names, with the XML
        /// type name XpoInstallationHistoryKey.
        /// </summary>
        [Serializable, XmlType("XpoInstallationHistoryKey")]
        public struct InstallationHistoryKey
        {
            [PersistentAttribute("ComputerID"), XmlAttribute]
            public int ComputerID;
            [PersistentAttribute("UserID"), XmlAttribute]
            public int UserID;
            [XmlAttribute, PersistentAttribute("PackageVersionID")]
            public int PackageVersionID;
            [PersistentAttribute("Reported"), XmlAttribute]
            public DateTime Reported;
        }

        /// <summary>
        /// Constants for the names the indexer, HasField and the other metadata methods accept.
        /// </summary>
        public class FieldNames
        {
            public const string Action = "Action";
            public const string ComputerID = "ComputerID";
            public const string FailReasonID = "FailReasonID";
            public const string PackageVersionID = "PackageVersionID";
            public const string Received = "Received";
            public const string Reported = "Reported";
            public const string Result = "Result";
            public const string UserID = "UserID";
        }
    }
}
