namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    /// <summary>
    /// Represents a registry changes discovered as part of execution evidence
    /// </summary>
    [Serializable()]
    [PersistentUpdatable("RegistryEvidence_T")]
    [Persistent("RegistryEvidence")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RegistryEvidence : DatabaseObject, ICloneable
    {
        
        /// <summary>
        /// The maximum length of the registry data
        /// </summary>
        public const int MaxLengthOfRegistryData = 400;
        
        private Int32 m_RegistryEvidenceID;
        
        private Int32 m_RegistryEvidenceHiveID;
        
        private Int32 m_RegistryEvidenceKeyID;
        
        private Int32 m_RegistryEvidenceValueID;
        
        private String m_RegistryData;
        
        private Boolean m_Ignored;
        
        private Boolean m_IsShared;
        
        public RegistryEvidence() : 
                base() {
            this.RegistryEvidenceID = 0;
            this.RegistryEvidenceHiveID = 0;
            this.RegistryEvidenceKeyID = 0;
            this.RegistryEvidenceValueID = 0;
            this.RegistryData = String.Empty;
            this.Ignored = false;
            this.IsShared = false;
        }
        
        public RegistryEvidence(Int32 p_RegistryEvidenceHiveID, Int32 p_RegistryEvidenceKeyID, Int32 p_RegistryEvidenceValueID, String p_RegistryData, Boolean p_Ignored) : 
                this() {
            this.RegistryEvidenceHiveID = p_RegistryEvidenceHiveID;
            this.RegistryEvidenceKeyID = p_RegistryEvidenceKeyID;
            this.RegistryEvidenceValueID = p_RegistryEvidenceValueID;
            this.RegistryData = p_RegistryData;
            this.Ignored = p_Ignored;
        }
        
        public RegistryEvidence(Int32 p_RegistryEvidenceHiveID, Int32 p_RegistryEvidenceKeyID, Int32 p_RegistryEvidenceValueID, String p_RegistryData) : 
                this() {
            this.RegistryEvidenceHiveID = p_RegistryEvidenceHiveID;
            this.RegistryEvidenceKeyID = p_RegistryEvidenceKeyID;
            this.RegistryEvidenceValueID = p_RegistryEvidenceValueID;
            this.RegistryData = p_RegistryData;
        }

        /// <summary>
        /// creates the object and initializes the primary key.
        /// </summary>
        /// <param name="p_RegistryEvidenceID">The ID to set on the object</param>
        public RegistryEvidence(Int32 p_RegistryEvidenceID) : 
                this() {
            this.RegistryEvidenceID = p_RegistryEvidenceID;
        }

        /// <summary>
        /// Clone constructor.
        /// </summary>
        public RegistryEvidence(RegistryEvidence p_Object) : 
                base(p_Object) {
        }
        
        #region Public Properties
        
        [NonPersistent()]
        [XmlElement()]
        public virtual RegistryEvidence OriginalObject {
            get {
                return ((RegistryEvidence)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets a list of the fields on this class
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.RegistryEvidenceID);
                list.Add(FieldNames.RegistryEvidenceHiveID);
                list.Add(FieldNames.RegistryEvidenceKeyID);
                list.Add(FieldNames.RegistryEvidenceValueID);
                list.Add(FieldNames.RegistryData);
                list.Add(FieldNames.Ignored);
                list.Add(FieldNames.IsShared);
                list.AddRange(base.Fields);
                return (ICollection)list;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get  {
                List<string> list = new List<string>();
                list.Add(FieldNames.RegistryEvidenceHiveID);
                list.Add(FieldNames.RegistryEvidenceKeyID);
                list.Add(FieldNames.RegistryEvidenceValueID);
                list.Add(FieldNames.RegistryData);
                list.Add(FieldNames.Ignored);
                list.AddRange(base.UserFields);
                return (ICollection<string>)list;
            }
        }
        
        /// <summary>
        /// Gets a list of the values in this instance in field order.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList list = new System.Collections.ArrayList();
                list.Add(m_RegistryEvidenceID);
                list.Add(m_RegistryEvidenceHiveID);
                list.Add(m_RegistryEvidenceKeyID);
                list.Add(m_RegistryEvidenceValueID);
                list.Add(m_RegistryData);
                list.Add(m_Ignored);
                list.Add(m_IsShared);
                list.AddRange(base.Values);
                return list;
            }
        }
        
        #endregion
        
        #region Public Parameters

        /// <summary>
        /// Gets or sets the value for the specified field.
        /// </summary>
        public override object this[String p_Field] {
            get {
                switch (p_Field) {
                    case FieldNames.RegistryEvidenceID:
                        return RegistryEvidenceID;
                    case FieldNames.RegistryEvidenceHiveID:
                        return RegistryEvidenceHiveID;
                    case FieldNames.RegistryEvidenceKeyID:
                        return RegistryEvidenceKeyID;
                    case FieldNames.RegistryEvidenceValueID:
                        return RegistryEvidenceValueID;
                    case FieldNames.RegistryData:
                        return RegistryData;
                    case FieldNames.Ignored:
                        return Ignored;
                    case FieldNames.IsShared:
                        return IsShared;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case FieldNames.RegistryEvidenceID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RegistryEvidenceID = (Int32)value;
                        break;
                    case FieldNames.RegistryEvidenceHiveID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RegistryEvidenceHiveID = (Int32)value;
                        break;
                    case FieldNames.RegistryEvidenceKeyID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RegistryEvidenceKeyID = (Int32)value;
                        break;
                    case FieldNames.RegistryEvidenceValueID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RegistryEvidenceValueID = (Int32)value;
                        break;
                    case FieldNames.RegistryData:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RegistryData = (String)value;
                        break;
                    case FieldNames.Ignored:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Ignored = (Boolean)value;
                        break;
                    case FieldNames.IsShared:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        IsShared = (Boolean)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
       
        [Key(true)]
        [XmlAttribute()]
        public Int32 RegistryEvidenceID {
            get { return m_RegistryEvidenceID; }
            set {
                if (m_RegistryEvidenceID != value) {
                    SaveOriginal();
                    m_RegistryEvidenceID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public Int32 RegistryEvidenceHiveID {
            get { return m_RegistryEvidenceHiveID; }
            set {
                if (m_RegistryEvidenceHiveID != value) {
                    SaveOriginal();
                    m_RegistryEvidenceHiveID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public Int32 RegistryEvidenceKeyID {
            get { return m_RegistryEvidenceKeyID; }
            set {
                if (m_RegistryEvidenceKeyID != value) {
                    SaveOriginal();
                    m_RegistryEvidenceKeyID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public Int32 RegistryEvidenceValueID {
            get { return m_RegistryEvidenceValueID; }
            set {
                if (m_RegistryEvidenceValueID != value) {
                    SaveOriginal();
                    m_RegistryEvidenceValueID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public String RegistryData {
            get { return m_RegistryData; }
            set {
                if (m_RegistryData != value) {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfRegistryData)
                    {
                        throw new ArgumentOutOfRangeException("RegistryData", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRegistryData));
                    }
                    m_RegistryData = value;
                }
            }
        }
        
        [XmlAttribute()]
        public Boolean Ignored {
            get { return m_Ignored; }
            set {
                if (m_Ignored != value) {
                    SaveOriginal();
                    m_Ignored = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentReadOnly()]
        public Boolean IsShared {
            get { return m_IsShared; }
            set {
                if (m_IsShared != value) {
                    SaveOriginal();
                    m_IsShared = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the state of the modify.
        /// </summary>
        /// <value>The state of the modify.</value>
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
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// The values that make an instance unique within the instance space are hive, key, value, and data.
        /// </summary>
        /// <param name="p_Object">The object to compare with, expected to be this class.</param>
        /// <returns>True, if the hive, key, value, data and state member variables are equal. False otherwise.</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                RegistryEvidence l_Object = (p_Object as RegistryEvidence);
                return ((l_Object != null) 
                            && ((ModifyState == l_Object.ModifyState) 
                            && ((RegistryEvidenceHiveID == l_Object.RegistryEvidenceHiveID) 
                            && ((RegistryEvidenceKeyID == l_Object.RegistryEvidenceKeyID) 
                            && ((RegistryEvidenceValueID == l_Object.RegistryEvidenceValueID) 
                            && (RegistryData == l_Object.RegistryData))))));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            RegistryEvidence l_Object = (p_Object as RegistryEvidence);
            if (l_Object != null) {
                // Order by 'Hive'
                if (result == 0) {
                    result = RegistryEvidenceHiveID.CompareTo(l_Object.RegistryEvidenceHiveID);
                }
                // Then order by 'Key'
                if (result == 0) {
                    result = RegistryEvidenceKeyID.CompareTo(l_Object.RegistryEvidenceKeyID);
                }
                // Then order by 'Value'
                if (result == 0) {
                    result = RegistryEvidenceValueID.CompareTo(l_Object.RegistryEvidenceValueID);
                }
                // Then order by 'Data'
                if (result == 0) {
                    result = String.Compare(RegistryData, l_Object.RegistryData, true);
                }
            }
            return result;
        }
        
        /// <summary>
        /// The values that make an instance unique within the instance space are hive, key, value, and data.
        /// </summary>
        /// <returns>A hash code based on the unique instance space values.</returns>
        public override int GetHashCode() {
            // The values that make an instance unique within the instance space are hive, key, value, and data.
            System.Text.StringBuilder text = new System.Text.StringBuilder("RegistryEvidence;");
            text.Append(DatabaseObjectCollection.CreateLookupKey(RegistryEvidenceHiveID, RegistryEvidenceKeyID, RegistryEvidenceValueID, RegistryData));
            return text.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case FieldNames.RegistryEvidenceID:
                    return false;
                case FieldNames.RegistryEvidenceHiveID:
                    return false;
                case FieldNames.RegistryEvidenceKeyID:
                    return false;
                case FieldNames.RegistryEvidenceValueID:
                    return false;
                case FieldNames.RegistryData:
                    return false;
                case FieldNames.Ignored:
                    return false;
                case FieldNames.IsShared:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.RegistryEvidenceID:
                    return true;
                case FieldNames.RegistryEvidenceHiveID:
                    return true;
                case FieldNames.RegistryEvidenceKeyID:
                    return true;
                case FieldNames.RegistryEvidenceValueID:
                    return true;
                case FieldNames.RegistryData:
                    return true;
                case FieldNames.Ignored:
                    return true;
                case FieldNames.IsShared:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.RegistryEvidenceID:
                    return typeof(Int32);
                case FieldNames.RegistryEvidenceHiveID:
                    return typeof(Int32);
                case FieldNames.RegistryEvidenceKeyID:
                    return typeof(Int32);
                case FieldNames.RegistryEvidenceValueID:
                    return typeof(Int32);
                case FieldNames.RegistryData:
                    return typeof(String);
                case FieldNames.Ignored:
                    return typeof(Boolean);
                case FieldNames.IsShared:
                    return typeof(Boolean);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.RegistryEvidenceID:
                    return "autoinc";
                case FieldNames.RegistryEvidenceHiveID:
                    return "autoref";
                case FieldNames.RegistryEvidenceKeyID:
                    return "autoref";
                case FieldNames.RegistryEvidenceValueID:
                    return "autoref";
                case FieldNames.RegistryData:
                    return "nvarchar";
                case FieldNames.Ignored:
                    return "bit";
                case FieldNames.IsShared:
                    return "bit";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache) {
            m_RegistryEvidenceID = OptimizeField(p_Cache, m_RegistryEvidenceID);
            m_RegistryEvidenceHiveID = OptimizeField(p_Cache, m_RegistryEvidenceHiveID);
            m_RegistryEvidenceKeyID = OptimizeField(p_Cache, m_RegistryEvidenceKeyID);
            m_RegistryEvidenceValueID = OptimizeField(p_Cache, m_RegistryEvidenceValueID);
            m_RegistryData = OptimizeField(p_Cache, m_RegistryData);
            m_Ignored = OptimizeField(p_Cache, m_Ignored);
            m_IsShared = OptimizeField(p_Cache, m_IsShared);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns the length that has been set for the field on the database
        /// </summary>
        /// <param name="p_Field">The field to return the the length of</param>
        /// <returns>The length of the field</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case FieldNames.RegistryEvidenceID:
                    return 4;
                case FieldNames.RegistryEvidenceHiveID:
                    return 4;
                case FieldNames.RegistryEvidenceKeyID:
                    return 4;
                case FieldNames.RegistryEvidenceValueID:
                    return 4;
                case FieldNames.RegistryData:
                    return MaxLengthOfRegistryData;
                case FieldNames.Ignored:
                    return 1;
                case FieldNames.IsShared:
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// Changes objects that have been added but are marked as shared to added state.
        /// </summary>
        public void MakeNewIfShared() {
            if ((this.RegistryEvidenceID < 0 && this.ModifyState == DatabaseObject.ModifyStates.Modified)) {
                this.RegistryEvidenceID = 0;
                this.ModifyState = DatabaseObject.ModifyStates.Added;
            }
        }
        #endregion
            
        #region Constants
        
        /// <summary>
        /// A class used for testing field names.
        /// </summary>
        public class FieldNames {
            
            public const string RegistryEvidenceID = "RegistryEvidenceID";
            
            public const string RegistryEvidenceHiveID = "RegistryEvidenceHiveID";
            
            public const string RegistryEvidenceKeyID = "RegistryEvidenceKeyID";
            
            public const string RegistryEvidenceValueID = "RegistryEvidenceValueID";
            
            public const string RegistryData = "RegistryData";
            
            public const string Ignored = "Ignored";
            
            public const string IsShared = "IsShared";
        }

        #endregion
    }
}
