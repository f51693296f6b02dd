namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///  DataObject that represents the database data structure of a KnownOracleService in the table normalKnownOracleService.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("KnownOracleService")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class KnownOracleService : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        /// <summary>
        /// Maximum length of field <c>Name</c>
        /// </summary>
        public const int MaxLengthOfName = 128;
        
        private int m_KnownOracleServiceID;
        
        private int m_KnownOracleListenerID;
        
        private int m_DeviceID;
        
        private string m_Name;
        
        private bool m_ManuallyAdded;
        
        private bool m_DiscoveredRemotely;
        
        private bool m_DiscoveredLocally;
        
        private bool m_DiscoveredViaTNSNames;
        
        private bool m_IsKnownOracleListenerIDNull;

        #pragma warning disable 1591

        public KnownOracleService()
            : base() {
            this.KnownOracleServiceID = 0;
            this.IsKnownOracleListenerIDNull = true;
            this.DeviceID = 0;
            this.Name = string.Empty;
            this.ManuallyAdded = true;
            this.DiscoveredRemotely = false;
            this.DiscoveredLocally = false;
            this.DiscoveredViaTNSNames = false;
        }
        
        public KnownOracleService(object p_KnownOracleListenerID, int p_DeviceID, string p_Name, bool p_ManuallyAdded, bool p_DiscoveredRemotely, bool p_DiscoveredLocally, bool p_DiscoveredViaTNSNames) : 
                this() {
            if ((p_KnownOracleListenerID == null)) {
                this.IsKnownOracleListenerIDNull = true;
            }
            else {
                this.KnownOracleListenerID = ((int)(p_KnownOracleListenerID));
            }
            this.DeviceID = p_DeviceID;
            this.Name = p_Name;
            this.ManuallyAdded = p_ManuallyAdded;
            this.DiscoveredRemotely = p_DiscoveredRemotely;
            this.DiscoveredLocally = p_DiscoveredLocally;
            this.DiscoveredViaTNSNames = p_DiscoveredViaTNSNames;
        }
        
        public KnownOracleService(object p_KnownOracleListenerID, string p_Name) : 
                this() {
            if ((p_KnownOracleListenerID == null)) {
                this.IsKnownOracleListenerIDNull = true;
            }
            else {
                this.KnownOracleListenerID = ((int)(p_KnownOracleListenerID));
            }
            this.Name = p_Name;
        }
        
        public KnownOracleService(int p_KnownOracleServiceID) : 
                this() {
            this.KnownOracleServiceID = p_KnownOracleServiceID;
        }
        
        public KnownOracleService(KnownOracleService p_Object) : 
                base(p_Object) {
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        ///  The DataObject KnownOracleService that represents the original database state of the object.
        /// </summary>
        [NonPersistent()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual KnownOracleService OriginalObject {
            get {
                return ((KnownOracleService)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        ///  Containing all field names of the table normalKnownOracleService.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList l_List = new System.Collections.ArrayList();
                l_List.Add("KnownOracleServiceID");
                l_List.Add("KnownOracleListenerID");
                l_List.Add("DeviceID");
                l_List.Add("Name");
                l_List.Add("ManuallyAdded");
                l_List.Add("DiscoveredRemotely");
                l_List.Add("DiscoveredLocally");
                l_List.Add("DiscoveredViaTNSNames");
                l_List.AddRange(base.Fields);
                return l_List;
            }
        }
        
        /// <summary>
        ///  Containing all user field names of the table normalKnownOracleService.
        ///  Fields are returned in the default display order.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> l_List = new System.Collections.Generic.List<string>();
                l_List.Add("KnownOracleListenerID");
                l_List.Add("DeviceID");
                l_List.Add("Name");
                l_List.Add("ManuallyAdded");
                l_List.Add("DiscoveredRemotely");
                l_List.Add("DiscoveredLocally");
                l_List.Add("DiscoveredViaTNSNames");
                l_List.AddRange(base.UserFields);
                return l_List;
            }
        }
        
        /// <summary>
        ///  Containing all values of the table normalKnownOracleService in the defined field order.
        /// </summary>
        [XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList l_List = new System.Collections.ArrayList();
                l_List.Add(this.m_KnownOracleServiceID);
                l_List.Add(this.m_IsKnownOracleListenerIDNull ? null : (object)this.m_KnownOracleListenerID);
                l_List.Add(this.m_DeviceID);
                l_List.Add(this.m_Name);
                l_List.Add(this.m_ManuallyAdded);
                l_List.Add(this.m_DiscoveredRemotely);
                l_List.Add(this.m_DiscoveredLocally);
                l_List.Add(this.m_DiscoveredViaTNSNames);
                l_List.AddRange(base.Values);
                return l_List;
            }
        }
        
        #pragma warning disable 1591
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case ("KnownOracleServiceID"):
                        return this.KnownOracleServiceID;
                    case ("KnownOracleListenerID"):
                        if (this.IsKnownOracleListenerIDNull) {
                            return null;
                        }
                        return this.KnownOracleListenerID;
                    case ("DeviceID"):
                        return this.DeviceID;
                    case ("Name"):
                        return this.Name;
                    case ("ManuallyAdded"):
                        return this.ManuallyAdded;
                    case ("DiscoveredRemotely"):
                        return this.DiscoveredRemotely;
                    case ("DiscoveredLocally"):
                        return this.DiscoveredLocally;
                    case ("DiscoveredViaTNSNames"):
                        return this.DiscoveredViaTNSNames;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case ("KnownOracleServiceID"):
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.KnownOracleServiceID = ((int)(value));
                        break;
                    case ("KnownOracleListenerID"):
                        if ((value == null)) {
                            this.IsKnownOracleListenerIDNull = true;
                        }
                        else {
                            this.KnownOracleListenerID = ((int)(value));
                        }
                        break;
                    case ("DeviceID"):
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DeviceID = ((int)(value));
                        break;
                    case ("Name"):
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Name = ((string)(value));
                        break;
                    case ("ManuallyAdded"):
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ManuallyAdded = ((bool)(value));
                        break;
                    case ("DiscoveredRemotely"):
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DiscoveredRemotely = ((bool)(value));
                        break;
                    case ("DiscoveredLocally"):
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DiscoveredLocally = ((bool)(value));
                        break;
                    case ("DiscoveredViaTNSNames"):
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DiscoveredViaTNSNames = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #pragma warning restore 1591
        
        /// <summary>
        ///  Unique identifyer in database.
        /// </summary>

        [Key(true)]
        [XmlAttribute()]
        public int KnownOracleServiceID {
            get {
                return this.m_KnownOracleServiceID;
            }
            set {
                if ((this.m_KnownOracleServiceID != value)) {
                    this.SaveOriginal();
                    this.m_KnownOracleServiceID = value;
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to the database relation column referencing table normalKnownOracleListener#KnownOracleListenerID.
        /// </summary>

        [PersistentAlias("KnownOracleListenerIDNullable")]
        [XmlAttribute()]
        public int KnownOracleListenerID {
            get {
                if (this.m_IsKnownOracleListenerIDNull) {
                    return 0;
                }
                return this.m_KnownOracleListenerID;
            }
            set {
                if (((this.m_KnownOracleListenerID != value) 
                            || this.IsKnownOracleListenerIDNull)) {
                    this.SaveOriginal();
                    this.IsKnownOracleListenerIDNull = false;
                    this.m_KnownOracleListenerID = value;
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to database column KnownOracleListenerID.
        /// </summary>
        [XmlIgnoreAttribute()]
        [PersistentAttribute("KnownOracleListenerID")]
        public Nullable<int> KnownOracleListenerIDNullable {
            get {
                if ((this.m_IsKnownOracleListenerIDNull == false)) {
                    return new Nullable<int>(this.m_KnownOracleListenerID);
                }
                return new Nullable<int>();
            }
            set {
                if ((this.KnownOracleListenerIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsKnownOracleListenerIDNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_KnownOracleListenerID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to the database relation column referencing table normalDevice#DeviceID.
        /// </summary>
        [XmlAttribute()]
        public int DeviceID {
            get {
                return this.m_DeviceID;
            }
            set {
                if ((this.m_DeviceID != value)) {
                    this.SaveOriginal();
                    this.m_DeviceID = value;
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to database column Name.
        /// </summary>
        [XmlAttribute()]
        public string Name {
            get {
                return this.m_Name;
            }
            set {
                if ((this.m_Name != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > KnownOracleService.MaxLengthOfName)) {
                        throw new System.ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, KnownOracleService.MaxLengthOfName));
                    }
                    this.m_Name = value;
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to database column ManuallyAdded.
        /// </summary>
        [XmlAttribute()]
        public bool ManuallyAdded {
            get {
                return this.m_ManuallyAdded;
            }
            set {
                if ((this.m_ManuallyAdded != value)) {
                    this.SaveOriginal();
                    this.m_ManuallyAdded = value;
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to database column DiscoveredRemotely.
        /// </summary>
        [XmlAttribute()]
        public bool DiscoveredRemotely {
            get {
                return this.m_DiscoveredRemotely;
            }
            set {
                if ((this.m_DiscoveredRemotely != value)) {
                    this.SaveOriginal();
                    this.m_DiscoveredRemotely = value;
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to database column DiscoveredLocally.
        /// </summary>
        [XmlAttribute()]
        public bool DiscoveredLocally {
            get {
                return this.m_DiscoveredLocally;
            }
            set {
                if ((this.m_DiscoveredLocally != value)) {
                    this.SaveOriginal();
                    this.m_DiscoveredLocally = value;
                }
            }
        }
        
        /// <summary>
        ///  Corresponds to database column DiscoveredViaTNSNames.
        /// </summary>
        [XmlAttribute()]
        public bool DiscoveredViaTNSNames {
            get {
                return this.m_DiscoveredViaTNSNames;
            }
            set {
                if ((this.m_DiscoveredViaTNSNames != value)) {
                    this.SaveOriginal();
                    this.m_DiscoveredViaTNSNames = value;
                }
            }
        }
        
        /// <summary>
        ///  Is set to true when the column KnownOracleListenerID is set to null in database.
        /// </summary>
        [XmlIgnoreAttribute()]
        [NonPersistent()]
        public bool IsKnownOracleListenerIDNull {
            get {
                return this.m_IsKnownOracleListenerIDNull;
            }
            set {
                if ((this.m_IsKnownOracleListenerIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsKnownOracleListenerIDNull = value;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnoreAttribute()]
        [NonPersistent()]
        public bool KnownOracleListenerIDSpecified {
            get {
                return (this.IsKnownOracleListenerIDNull == false);
            }
            set {
                this.IsKnownOracleListenerIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///  The modify state of the object
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        ///  Compares the content of the given object with itself. This includes the modify state
        ///  and the key fields KnownOracleListenerID and Name.
        /// </summary>
        /// <param name="p_Object">
        ///  The object to be compared with this object.
        /// </param>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                KnownOracleService l_Object = (p_Object as KnownOracleService);
                if (((l_Object != null) 
                            && (this.ModifyState == l_Object.ModifyState))) {
                    if (((this.IsKnownOracleListenerIDNull || l_Object.IsKnownOracleListenerIDNull)
                                ? (this.IsKnownOracleListenerIDNull != l_Object.IsKnownOracleListenerIDNull)
                                : (this.KnownOracleListenerID != l_Object.KnownOracleListenerID))) {
                        return false;
                    }
                    if ((this.Name != l_Object.Name)) {
                        return false;
                    }
                    return true;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        ///  Compares the content of the given object with itself.
        ///  This typed compare method uses typed comparison for the fields
        ///  KnownOracleListenerID and the string comparison for the fields Name.
        /// </summary>
        /// <param name="p_Object">
        ///  The object to compare with.
        /// </param>
        public virtual int CompareTo(object p_Object) {
            int l_CompareTo = 0;
            KnownOracleService l_Source = (p_Object as KnownOracleService);
            if ((l_Source != null)) {
                if ((l_CompareTo == 0)) {
                    l_CompareTo = this.KnownOracleListenerID.CompareTo(l_Source.KnownOracleListenerID);
                }
                if ((l_CompareTo == 0)) {
                    l_CompareTo = string.Compare(this.Name, l_Source.Name, true);
                }
            }
            return l_CompareTo;
        }
        
        /// <summary>
        ///  Gets a hash code of the key fields KnownOracleListenerID and Name.
        /// </summary>
        public override int GetHashCode() {
            System.Text.StringBuilder l_HashCode = new System.Text.StringBuilder("KnownOracleService;");
            l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                            this.IsKnownOracleListenerIDNull == true ? null : (object)KnownOracleListenerID,
                            Name}));
            return l_HashCode.ToString().GetHashCode();
        }
        
        /// <summary>
        ///  Indicates wheter the given field is nullable or not.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case ("KnownOracleServiceID"):
                    return false;
                case ("KnownOracleListenerID"):
                    return true;
                case ("DeviceID"):
                    return false;
                case ("Name"):
                    return false;
                case ("ManuallyAdded"):
                    return false;
                case ("DiscoveredRemotely"):
                    return false;
                case ("DiscoveredLocally"):
                    return false;
                case ("DiscoveredViaTNSNames"):
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        ///  Returns true if the given field is known.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case ("KnownOracleServiceID"):
                    return true;
                case ("KnownOracleListenerID"):
                    return true;
                case ("DeviceID"):
                    return true;
                case ("Name"):
                    return true;
                case ("ManuallyAdded"):
                    return true;
                case ("DiscoveredRemotely"):
                    return true;
                case ("DiscoveredLocally"):
                    return true;
                case ("DiscoveredViaTNSNames"):
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        ///  Gets the type of the field.
        /// </summary>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case ("KnownOracleServiceID"):
                    return typeof(int);
                case ("KnownOracleListenerID"):
                    return typeof(int);
                case ("DeviceID"):
                    return typeof(int);
                case ("Name"):
                    return typeof(string);
                case ("ManuallyAdded"):
                    return typeof(bool);
                case ("DiscoveredRemotely"):
                    return typeof(bool);
                case ("DiscoveredLocally"):
                    return typeof(bool);
                case ("DiscoveredViaTNSNames"):
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        ///  Gets the SQL field type of the field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case ("KnownOracleServiceID"):
                    return "autoinc";
                case ("KnownOracleListenerID"):
                    return "autoref";
                case ("DeviceID"):
                    return "autoref";
                case ("Name"):
                    return "nvarchar";
                case ("ManuallyAdded"):
                    return "bit";
                case ("DiscoveredRemotely"):
                    return "bit";
                case ("DiscoveredLocally"):
                    return "bit";
                case ("DiscoveredViaTNSNames"):
                    return "bit";
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///  Optimizes the fields to be space efficient.
        /// </summary>
        /// <param name="p_Cache">The Value Cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_KnownOracleServiceID = this.OptimizeField<int>(p_Cache, this.m_KnownOracleServiceID);
            this.m_KnownOracleListenerID = this.OptimizeField<int>(p_Cache, this.m_KnownOracleListenerID);
            this.m_DeviceID = this.OptimizeField<int>(p_Cache, this.m_DeviceID);
            this.m_Name = this.OptimizeField<string>(p_Cache, this.m_Name);
            this.m_ManuallyAdded = this.OptimizeField<bool>(p_Cache, this.m_ManuallyAdded);
            this.m_DiscoveredRemotely = this.OptimizeField<bool>(p_Cache, this.m_DiscoveredRemotely);
            this.m_DiscoveredLocally = this.OptimizeField<bool>(p_Cache, this.m_DiscoveredLocally);
            this.m_DiscoveredViaTNSNames = this.OptimizeField<bool>(p_Cache, this.m_DiscoveredViaTNSNames);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the maximum <paramref name="p_Field"/> field length.
        /// </summary>
        /// <returns>Maximum number of characters or bytes.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case ("KnownOracleServiceID"):
                    return 4;
                case ("KnownOracleListenerID"):
                    return 4;
                case ("DeviceID"):
                    return 4;
                case ("Name"):
                    return KnownOracleService.MaxLengthOfName;
                case ("ManuallyAdded"):
                    return 1;
                case ("DiscoveredRemotely"):
                    return 1;
                case ("DiscoveredLocally"):
                    return 1;
                case ("DiscoveredViaTNSNames"):
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        ///  Specifies the database representation of the KnownOracleService.
        /// </summary>
        public class FieldNames {
            
            /// <summary>
            /// Corresponds to database column <c>KnownOracleServiceID</c>. 
            /// Stores an object of type <c>Int32</c>.
            /// Default is 0.
            /// </summary>
            public const string KnownOracleServiceID = "KnownOracleServiceID";
            
            /// <summary>
            /// Corresponds to the database relation column referencing table normalKnownOracleListener#KnownOracleListenerID.
            /// </summary>
            public const string KnownOracleListenerID = "KnownOracleListenerID";
            
            /// <summary>
            /// Corresponds to the database relation column referencing table normalDevice#DeviceID.
            /// </summary>
            public const string DeviceID = "DeviceID";
            
            /// <summary>
            /// Corresponds to database column <c>Name</c>. 
            /// Stores an object of type <c>String</c> with a maximum length of 128.
            /// </summary>
            public const string Name = "Name";
            
            /// <summary>
            /// Corresponds to database column <c>ManuallyAdded</c>. 
            /// Stores an object of type <c>Boolean</c>.
            /// </summary>
            public const string ManuallyAdded = "ManuallyAdded";
            
            /// <summary>
            /// Corresponds to database column <c>DiscoveredRemotely</c>. 
            /// Stores an object of type <c>Boolean</c>.
            /// </summary>
            public const string DiscoveredRemotely = "DiscoveredRemotely";
            
            /// <summary>
            /// Corresponds to database column <c>DiscoveredLocally</c>. 
            /// Stores an object of type <c>Boolean</c>.
            /// </summary>
            public const string DiscoveredLocally = "DiscoveredLocally";
            
            /// <summary>
            /// Corresponds to database column <c>DiscoveredViaTNSNames</c>. 
            /// Stores an object of type <c>Boolean</c>.
            /// </summary>
            public const string DiscoveredViaTNSNames = "DiscoveredViaTNSNames";
            
            /// <summary>
            ///  Initializes a new instance of the <see cref="FieldNames"/> class.
            /// </summary>
            public FieldNames() {
            }
        }
    }
}
