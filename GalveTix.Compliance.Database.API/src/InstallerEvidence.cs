namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    
    using GalveTix.Database.API;
    
    using DevExpress.Xpo;
    
    
    /// <summary>
    ///Represents a database object of the InstallerEvidence table.
    ///</summary>
    ///<remarks>
    ///This source code was automatically generated.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("InstallerEvidence")]
    [PersistentUpdatableAttribute("InstallerEvidence_T")]
    public class InstallerEvidence : DatabaseObject, ICloneable {
        
        // Members
        private int m_InstallerEvidenceID;
        private int m_InstallerEvidenceTypeID;
        private string m_DisplayName;
        private string m_Version;
        private string m_Publisher;
        private int m_OperatorManageStateID;
        private bool m_Ignored;
        private bool m_IsShared;
        
        
        // Public constants
        // Maximum allowed length (in characters) of a DisplayName
        public const int MaxLengthOfDisplayName = 256;
        // Maximum allowed length (in characters) of a Version
        public const int MaxLengthOfVersion = 72;
        // Maximum allowed length (in characters) of a Publisher
        public const int MaxLengthOfPublisher = 200;
        
        
        // Field names
        public class FieldNames {
            public const string InstallerEvidenceID = "InstallerEvidenceID";
            public const string InstallerEvidenceTypeID = "InstallerEvidenceTypeID";
            public const string DisplayName = "DisplayName";
            public const string Version = "Version";
            public const string Publisher = "Publisher";
            public const string OperatorManageStateID = "OperatorManageStateID";
            public const string Ignored = "Ignored";
            public const string IsShared = "IsShared";
        }
        
        
        // Construct a new, empty InstallerEvidence
        public InstallerEvidence() {
            // Init fields to default values
            this.InstallerEvidenceID = 0;
            this.InstallerEvidenceTypeID = ((int)(1));
            this.DisplayName = ((string)(""));
            this.Version = ((string)(""));
            this.Publisher = ((string)(""));
            this.OperatorManageStateID = ((int)(1));
            this.Ignored = ((bool)(false));
            this.IsShared = ((bool)(false));
        }
        
        
        // Construct a new InstallerEvidence from a set of field values
        public InstallerEvidence(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher, int p_OperatorManageStateID, bool p_Ignored) : 
                this() {
            this.InstallerEvidenceTypeID = p_InstallerEvidenceTypeID;
            this.DisplayName = p_DisplayName;
            this.Version = p_Version;
            this.Publisher = p_Publisher;
            this.OperatorManageStateID = p_OperatorManageStateID;
            this.Ignored = p_Ignored;
        }
        
        // Construct a new InstallerEvidence from a set of field values
        public InstallerEvidence(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher, int p_OperatorManageStateID) : 
                this() {
            this.InstallerEvidenceTypeID = p_InstallerEvidenceTypeID;
            this.DisplayName = p_DisplayName;
            this.Version = p_Version;
            this.Publisher = p_Publisher;
            this.OperatorManageStateID = p_OperatorManageStateID;
        }
        
        // Construct a new InstallerEvidence from a set of field values
        public InstallerEvidence(int p_InstallerEvidenceID) : 
                this() {
            this.InstallerEvidenceID = p_InstallerEvidenceID;
        }
        
        // Copy constructor
        public InstallerEvidence(InstallerEvidence p_Object) : 
                base(p_Object) {
        }
        
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList retList = new ArrayList();
                retList.Add(InstallerEvidence.FieldNames.InstallerEvidenceID);
                retList.Add(InstallerEvidence.FieldNames.InstallerEvidenceTypeID);
                retList.Add(InstallerEvidence.FieldNames.DisplayName);
                retList.Add(InstallerEvidence.FieldNames.Version);
                retList.Add(InstallerEvidence.FieldNames.Publisher);
                retList.Add(InstallerEvidence.FieldNames.OperatorManageStateID);
                retList.Add(InstallerEvidence.FieldNames.Ignored);
                retList.Add(InstallerEvidence.FieldNames.IsShared);
                retList.AddRange(base.Fields);
                return retList;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> retList = new List<string>();
                retList.Add(InstallerEvidence.FieldNames.InstallerEvidenceTypeID);
                retList.Add(InstallerEvidence.FieldNames.DisplayName);
                retList.Add(InstallerEvidence.FieldNames.Version);
                retList.Add(InstallerEvidence.FieldNames.Publisher);
                retList.Add(InstallerEvidence.FieldNames.OperatorManageStateID);
                retList.Add(InstallerEvidence.FieldNames.Ignored);
                retList.AddRange(base.UserFields);
                return retList;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList retList = new ArrayList();
                retList.Add(m_InstallerEvidenceID);
                retList.Add(m_InstallerEvidenceTypeID);
                retList.Add(m_DisplayName);
                retList.Add(m_Version);
                retList.Add(m_Publisher);
                retList.Add(m_OperatorManageStateID);
                retList.Add(m_Ignored);
                retList.Add(m_IsShared);
                retList.AddRange(base.Values);
                return retList;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case InstallerEvidence.FieldNames.InstallerEvidenceID:
                        return InstallerEvidenceID;
                    case InstallerEvidence.FieldNames.InstallerEvidenceTypeID:
                        return InstallerEvidenceTypeID;
                    case InstallerEvidence.FieldNames.DisplayName:
                        return DisplayName;
                    case InstallerEvidence.FieldNames.Version:
                        return Version;
                    case InstallerEvidence.FieldNames.Publisher:
                        return Publisher;
                    case InstallerEvidence.FieldNames.OperatorManageStateID:
                        return OperatorManageStateID;
                    case InstallerEvidence.FieldNames.Ignored:
                        return Ignored;
                    case InstallerEvidence.FieldNames.IsShared:
                        return IsShared;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case InstallerEvidence.FieldNames.InstallerEvidenceID:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        InstallerEvidenceID = ((int)(value));
                        break;
                    case InstallerEvidence.FieldNames.InstallerEvidenceTypeID:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        InstallerEvidenceTypeID = ((int)(value));
                        break;
                    case InstallerEvidence.FieldNames.DisplayName:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        DisplayName = ((string)(value));
                        break;
                    case InstallerEvidence.FieldNames.Version:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        Version = ((string)(value));
                        break;
                    case InstallerEvidence.FieldNames.Publisher:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        Publisher = ((string)(value));
                        break;
                    case InstallerEvidence.FieldNames.OperatorManageStateID:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        OperatorManageStateID = ((int)(value));
                        break;
                    case InstallerEvidence.FieldNames.Ignored:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        Ignored = ((bool)(value));
                        break;
                    case InstallerEvidence.FieldNames.IsShared:
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        IsShared = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [XmlAttribute]
        [Key(true)]
        public int InstallerEvidenceID {
            get {
                return m_InstallerEvidenceID;
            }
            set {
                if ((m_InstallerEvidenceID != value)) {
                    this.SaveOriginal();
                    m_InstallerEvidenceID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int InstallerEvidenceTypeID {
            get {
                return m_InstallerEvidenceTypeID;
            }
            set {
                if ((m_InstallerEvidenceTypeID != value)) {
                    this.SaveOriginal();
                    m_InstallerEvidenceTypeID = value;
                }
            }
        }
        
        [XmlAttribute]
        public string DisplayName {
            get {
                return m_DisplayName;
            }
            set {
                if ((m_DisplayName != value)) {
                    this.SaveOriginal();
                    // Validate before setting
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfDisplayName)) {
                        throw new ArgumentOutOfRangeException(InstallerEvidence.FieldNames.DisplayName, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfDisplayName);
                    }
                    m_DisplayName = value;
                }
            }
        }
        
        [XmlAttribute]
        public string Version {
            get {
                return m_Version;
            }
            set {
                if ((m_Version != value)) {
                    this.SaveOriginal();
                    // Validate before setting
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfVersion)) {
                        throw new ArgumentOutOfRangeException(InstallerEvidence.FieldNames.Version, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfVersion);
                    }
                    m_Version = value;
                }
            }
        }
        
        [XmlAttribute]
        public string Publisher {
            get {
                return m_Publisher;
            }
            set {
                if ((m_Publisher != value)) {
                    this.SaveOriginal();
                    // Validate before setting
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPublisher)) {
                        throw new ArgumentOutOfRangeException(InstallerEvidence.FieldNames.Publisher, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfPublisher);
                    }
                    m_Publisher = value;
                }
            }
        }
        
        [XmlAttribute]
        public int OperatorManageStateID {
            get {
                return m_OperatorManageStateID;
            }
            set {
                if ((m_OperatorManageStateID != value)) {
                    this.SaveOriginal();
                    m_OperatorManageStateID = value;
                }
            }
        }
        
        [XmlAttribute]
        public bool Ignored {
            get {
                return m_Ignored;
            }
            set {
                if ((m_Ignored != value)) {
                    this.SaveOriginal();
                    m_Ignored = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentReadOnly()]
        public bool IsShared {
            get {
                return m_IsShared;
            }
            set {
                if ((m_IsShared != value)) {
                    this.SaveOriginal();
                    m_IsShared = value;
                }
            }
        }
        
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
        
        [XmlElement()]
        [NonPersistent()]
        public virtual InstallerEvidence OriginalObject {
            get {
                return ((InstallerEvidence)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        /// 
        ///<summary>Compares the current InstallerEvidence instance with another InstallerEvidence instance.</summary>
        ///<param name="p_object">An InstallerEvidence instance to compare with this instance.</param>
        ///<returns>True if all fields are equal, otherwise false.</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                // Check to make sure the object is the correct type
                InstallerEvidence compareObject = (p_Object as InstallerEvidence);
                if ((compareObject != null)) {
                    // Check for each field to match.
                    bool retValue = true;
                    // Check ModifyState
                    retValue = (retValue 
                                && (this.ModifyState == compareObject.ModifyState));
                    // Check InstallerEvidenceTypeID
                    retValue = (retValue 
                                && (this.InstallerEvidenceTypeID == compareObject.InstallerEvidenceTypeID));
                    // Check DisplayName
                    retValue = (retValue 
                                && (this.DisplayName == compareObject.DisplayName));
                    // Check Version
                    retValue = (retValue 
                                && (this.Version == compareObject.Version));
                    // Check Publisher
                    retValue = (retValue 
                                && (this.Publisher == compareObject.Publisher));
                    // Check OperatorManageStateID
                    retValue = (retValue 
                                && (this.OperatorManageStateID == compareObject.OperatorManageStateID));
                    return retValue;
                }
            }
            return false;
        }
        
        /// 
        ///<summary>Compares the current InstallerEvidence instance with another InstallerEvidence instance.</summary>
        ///<param name="p_object">An InstallerEvidence instance to compare with this instance.</param>
        ///<returns>An indicator relating the two values.</returns>
        public virtual int CompareTo(object p_Object) {
            int compareResult = 0;
            InstallerEvidence compareObject = (p_Object as InstallerEvidence);
            if ((compareObject != null)) {
                if ((compareResult == 0)) {
                    compareResult = this.InstallerEvidenceTypeID.CompareTo(compareObject.InstallerEvidenceTypeID);
                }
                if ((compareResult == 0)) {
                    compareResult = string.Compare(this.DisplayName, compareObject.DisplayName, true);
                }
                if ((compareResult == 0)) {
                    compareResult = string.Compare(this.Version, compareObject.Version, true);
                }
                if ((compareResult == 0)) {
                    compareResult = string.Compare(this.Publisher, compareObject.Publisher, true);
                }
                if ((compareResult == 0)) {
                    compareResult = this.OperatorManageStateID.CompareTo(compareObject.OperatorManageStateID);
                }
            }
            return compareResult;
        }
        
        
        /// 
        ///<summary>Returns a hash code for the current InstallerEvidence instance.</summary>
        ///<returns>An integer hash code.</returns>
        public override int GetHashCode() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("InstallerEvidence;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(new object [] {
                            InstallerEvidenceTypeID,
                            DisplayName,
                            Version,
                            Publisher,
                            OperatorManageStateID}));
            return sb.ToString().GetHashCode();
        }
        
        /// 
        ///<summary>Returns true if the specified field is allowed to take null values.</summary>
        ///<param name="p_Field">A field name.</param>
        ///<returns>Returns true if the field is nullable.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case InstallerEvidence.FieldNames.InstallerEvidenceID:
                    return false;
                case InstallerEvidence.FieldNames.InstallerEvidenceTypeID:
                    return false;
                case InstallerEvidence.FieldNames.DisplayName:
                    return false;
                case InstallerEvidence.FieldNames.Version:
                    return false;
                case InstallerEvidence.FieldNames.Publisher:
                    return false;
                case InstallerEvidence.FieldNames.OperatorManageStateID:
                    return false;
                case InstallerEvidence.FieldNames.Ignored:
                    return false;
                case InstallerEvidence.FieldNames.IsShared:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// 
        ///<summary>Returns true if a specified field exists in the InstallerEvidence class.</summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case InstallerEvidence.FieldNames.InstallerEvidenceID:
                    return true;
                case InstallerEvidence.FieldNames.InstallerEvidenceTypeID:
                    return true;
                case InstallerEvidence.FieldNames.DisplayName:
                    return true;
                case InstallerEvidence.FieldNames.Version:
                    return true;
                case InstallerEvidence.FieldNames.Publisher:
                    return true;
                case InstallerEvidence.FieldNames.OperatorManageStateID:
                    return true;
                case InstallerEvidence.FieldNames.Ignored:
                    return true;
                case InstallerEvidence.FieldNames.IsShared:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case InstallerEvidence.FieldNames.InstallerEvidenceID:
                    return typeof(int);
                case InstallerEvidence.FieldNames.InstallerEvidenceTypeID:
                    return typeof(int);
                case InstallerEvidence.FieldNames.DisplayName:
                    return typeof(string);
                case InstallerEvidence.FieldNames.Version:
                    return typeof(string);
                case InstallerEvidence.FieldNames.Publisher:
                    return typeof(string);
                case InstallerEvidence.FieldNames.OperatorManageStateID:
                    return typeof(int);
                case InstallerEvidence.FieldNames.Ignored:
                    return typeof(bool);
                case InstallerEvidence.FieldNames.IsShared:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// 
        ///<summary>Returns the type of a specified field in SQL format.</summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case InstallerEvidence.FieldNames.InstallerEvidenceID:
                    return "autoinc";
                case InstallerEvidence.FieldNames.InstallerEvidenceTypeID:
                    return "autoref";
                case InstallerEvidence.FieldNames.DisplayName:
                    return "nvarchar";
                case InstallerEvidence.FieldNames.Version:
                    return "nvarchar";
                case InstallerEvidence.FieldNames.Publisher:
                    return "nvarchar";
                case InstallerEvidence.FieldNames.OperatorManageStateID:
                    return "autoref";
                case InstallerEvidence.FieldNames.Ignored:
                    return "bit";
                case InstallerEvidence.FieldNames.IsShared:
                    return "bit";
                default:
                    return null;
            }
        }
        
        /// 
        ///<summary>Optimize runtmie memory usage by using single instances of duplicate strings.</summary>
        public override void Optimize(Hashtable p_Cache) {
            m_InstallerEvidenceID = this.OptimizeField(p_Cache, m_InstallerEvidenceID);
            m_InstallerEvidenceTypeID = this.OptimizeField(p_Cache, m_InstallerEvidenceTypeID);
            m_DisplayName = this.OptimizeField(p_Cache, m_DisplayName);
            m_Version = this.OptimizeField(p_Cache, m_Version);
            m_Publisher = this.OptimizeField(p_Cache, m_Publisher);
            m_OperatorManageStateID = this.OptimizeField(p_Cache, m_OperatorManageStateID);
            m_Ignored = this.OptimizeField(p_Cache, m_Ignored);
            m_IsShared = this.OptimizeField(p_Cache, m_IsShared);
            base.Optimize(p_Cache);
        }
        
        /// 
        ///<summary>Returns the length of a specified field.</summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case InstallerEvidence.FieldNames.InstallerEvidenceID:
                    return 4;
                case InstallerEvidence.FieldNames.InstallerEvidenceTypeID:
                    return 4;
                case InstallerEvidence.FieldNames.DisplayName:
                    return InstallerEvidence.MaxLengthOfDisplayName;
                case InstallerEvidence.FieldNames.Version:
                    return InstallerEvidence.MaxLengthOfVersion;
                case InstallerEvidence.FieldNames.Publisher:
                    return InstallerEvidence.MaxLengthOfPublisher;
                case InstallerEvidence.FieldNames.OperatorManageStateID:
                    return 4;
                case InstallerEvidence.FieldNames.Ignored:
                    return 1;
                case InstallerEvidence.FieldNames.IsShared:
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        public void MakeNewIfShared() {
            if ((this.InstallerEvidenceID < 0) && (this.ModifyState == DatabaseObject.ModifyStates.Modified)) {
                this.InstallerEvidenceID = 0;
                this.ModifyState = DatabaseObject.ModifyStates.New;
            }
        }
    }
}
