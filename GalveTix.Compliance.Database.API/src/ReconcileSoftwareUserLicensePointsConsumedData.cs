namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;
    using System.ComponentModel;
    using GalveTix.Compliance.Security.Cryptography;
    using System.Security.Cryptography;
    using System.Text;
    
    
    /// <summary>
    /// A persistent domain object.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    [PersistentAttribute("ReconcileSoftwareUserLicensePointsConsumedData")]
    public class ReconcileSoftwareUserLicensePointsConsumedData : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Element names on flat XML used to save an ReconcileSoftwareUserLicensePointsConsumedData object.
        /// </summary>
        public class FieldNames
        {
            public const string ComplianceUserID = "ComplianceUserID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string LicensesConsumed = "LicensesConsumed";
            public const string LicensesUsed = "LicensesUsed";
            public const string CalculatedConsumption = "CalculatedConsumption";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
        }
        #region Persistent Properties
        private int m_ComplianceUserID;
        private int m_SoftwareLicenseID;
        private int m_LicensesConsumed;
        private int m_LicensesUsed;
        private int m_CalculatedConsumption;
        private int m_LicenseMeasurementID;
        private bool m_IsLicenseMeasurementIDNull;
        /// <summary>
        /// Locally defined internal primary key, consists of ComplianceUserID, SoftwareLicenseID
        /// </summary>
        [KeyAttribute()]
        [PersistentAttribute()]
        public ReconcileSoftwareUserLicensePointsConsumedDataKey Key;
        /// <summary>
        /// Construct Default Object. 
        /// This signature is provided for optimal performance in 
        /// generic functions using reflection.
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumedData() {
            ComplianceUserID = 0;
            SoftwareLicenseID = 0;
            LicensesConsumed = 0;
            LicensesUsed = 0;
            CalculatedConsumption = 0;
            IsLicenseMeasurementIDNull = true;
        }
        public ReconcileSoftwareUserLicensePointsConsumedData(
                    int p_ComplianceUserID, 
                    int p_SoftwareLicenseID, 
                    int p_LicensesConsumed, 
                    int p_LicensesUsed, 
                    int p_CalculatedConsumption, 
                    object p_LicenseMeasurementID) : 
                this() {
            ComplianceUserID = p_ComplianceUserID;
            SoftwareLicenseID = p_SoftwareLicenseID;
            LicensesConsumed = p_LicensesConsumed;
            LicensesUsed = p_LicensesUsed;
            CalculatedConsumption = p_CalculatedConsumption;
            if ((p_LicenseMeasurementID == null)) {
                IsLicenseMeasurementIDNull = true;
            }
            else {
                LicenseMeasurementID = ((int)(p_LicenseMeasurementID));
            }
        }
        public ReconcileSoftwareUserLicensePointsConsumedData(int p_ComplianceUserID, int p_SoftwareLicenseID) : 
                this() {
            ComplianceUserID = p_ComplianceUserID;
            SoftwareLicenseID = p_SoftwareLicenseID;
        }
        public ReconcileSoftwareUserLicensePointsConsumedData(ReconcileSoftwareUserLicensePointsConsumedData p_Object) : 
                base(p_Object) {
        }
        /// <summary>
        /// The contents of the object before any modification.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual ReconcileSoftwareUserLicensePointsConsumedData OriginalObject {
            get {
                 return ((ReconcileSoftwareUserLicensePointsConsumedData)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        /// <summary>
        /// Collection of all Fields / Properties. Includes all values and user values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                 ArrayList fields = new ArrayList();
                 fields.Add("ComplianceUserID");
                 fields.Add("SoftwareLicenseID");
                 fields.Add("LicensesConsumed");
                 fields.Add("LicensesUsed");
                 fields.Add("CalculatedConsumption");
                 fields.Add("LicenseMeasurementID");
                 fields.AddRange(base.Fields);
                 return fields;
            }
        }
        /// <summary>
        /// Collection of all User defined Fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                 List<string> fields = new List<string>();
                 fields.Add("ComplianceUserID");
                 fields.Add("SoftwareLicenseID");
                 fields.Add("LicensesConsumed");
                 fields.Add("LicensesUsed");
                 fields.Add("CalculatedConsumption");
                 fields.Add("LicenseMeasurementID");
                 fields.AddRange(base.UserFields);
                 return fields;
            }
        }
        /// <summary>
        /// The collection of all values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                 ArrayList values = new ArrayList();
                 values.Add(m_ComplianceUserID);
                 values.Add(m_SoftwareLicenseID);
                 values.Add(m_LicensesConsumed);
                 values.Add(m_LicensesUsed);
                 values.Add(m_CalculatedConsumption);
                 values.Add(m_IsLicenseMeasurementIDNull ? null : (object)m_LicenseMeasurementID);
                 values.AddRange(base.Values);
                 return values;
            }
        }
        /// <summary>
        /// Indexer property for accessing the object by the field name.
        /// </summary>
        /// <remarks>
        ///   <para>
        /// <note type="caller">
        ///       If you get an NullReferenceException while using this method then 
        ///       you have supplied an unknown field to this method. 
        ///       Use HasField method before using this method.
        /// </note>
        ///   </para>
        /// <para>
        /// <example>
        /// <code>
        /// ComplianceUserDetail a;
        /// String b;
        /// a["ComplianceUserID"] = 5;
        /// b = a["LogonName"] as String;
        /// if(String.Empty.Equals(b))
        /// {
        ///   b = null;
        /// }
        /// </code>
        /// </example>
        /// </para>
        /// </remarks>
        public override object this[string p_Field] {
            get {
                 switch (p_Field) {
                     case "ComplianceUserID":
                         return ComplianceUserID;
                     case "SoftwareLicenseID":
                         return SoftwareLicenseID;
                     case "LicensesConsumed":
                         return LicensesConsumed;
                     case "LicensesUsed":
                         return LicensesUsed;
                     case "CalculatedConsumption":
                         return CalculatedConsumption;
                     case "LicenseMeasurementID":
                         if (IsLicenseMeasurementIDNull) {
                             return null;
                         }
                         else {
                             return LicenseMeasurementID;
                         }
                 }
                 return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "ComplianceUserID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        ComplianceUserID = ((int)(value));
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = ((int)(value));
                        break;
                    case "LicensesConsumed":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicensesConsumed = ((int)(value));
                        break;
                    case "LicensesUsed":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        LicensesUsed = ((int)(value));
                        break;
                    case "CalculatedConsumption":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        CalculatedConsumption = ((int)(value));
                        break;
                    case "LicenseMeasurementID":
                        if ((value == null)) {
                            IsLicenseMeasurementIDNull = true;
                        }
                        else {
                            LicenseMeasurementID = ((int)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        /// <summary>
        /// Webservice and XML savable version of the ComplianceUserID field.
        /// </summary>
        [XmlAttribute()]
        public int ComplianceUserID {
            get {
                 return m_ComplianceUserID;
            }
            set {
                if (m_ComplianceUserID != value) {
                    SaveOriginal();
                    m_ComplianceUserID = value;
                }
            }
        }
        /// <summary>
        /// Webservice and XML savable version of the SoftwareLicenseID field.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                 return m_SoftwareLicenseID;
            }
            set {
                if (m_SoftwareLicenseID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        /// <summary>
        /// Webservice and XML savable version of the LicensesConsumed field.
        /// </summary>
        [XmlAttribute()]
        public int LicensesConsumed {
            get {
                 return m_LicensesConsumed;
            }
            set {
                if (m_LicensesConsumed != value) {
                    SaveOriginal();
                    m_LicensesConsumed = value;
                }
            }
        }
        /// <summary>
        /// Webservice and XML savable version of the LicensesUsed field.
        /// </summary>
        [XmlAttribute()]
        public int LicensesUsed {
            get {
                 return m_LicensesUsed;
            }
            set {
                if (m_LicensesUsed != value) {
                    SaveOriginal();
                    m_LicensesUsed = value;
                }
            }
        }
        /// <summary>
        /// Webservice and XML savable version of the CalculatedConsumption field.
        /// </summary>
        [XmlAttribute()]
        public int CalculatedConsumption {
            get {
                 return m_CalculatedConsumption;
            }
            set {
                if (m_CalculatedConsumption != value) {
                    SaveOriginal();
                    m_CalculatedConsumption = value;
                }
            }
        }
        /// <summary>
        /// Webservice and XML savable version of the LicenseMeasurementID field.
        /// Webservice and XML savable version of the LicenseMeasurementIDNullable field.
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("LicenseMeasurementIDNullable")]
        public int LicenseMeasurementID {
            get {
                 if (m_IsLicenseMeasurementIDNull) {
                     return 0;
                 }
                 return m_LicenseMeasurementID;
            }
            set {
                if ((m_LicenseMeasurementID != value) 
                            || m_IsLicenseMeasurementIDNull) {
                    SaveOriginal();
                     m_IsLicenseMeasurementIDNull = false;
                    m_LicenseMeasurementID = value;
                }
            }
        }
        /// <summary>
        /// Webservice and XML savable version of the LicenseMeasurementID field.
        /// </summary>
        [PersistentAttribute("LicenseMeasurementID")]
        [XmlIgnore()]
        public Nullable<int> LicenseMeasurementIDNullable {
            get {
                 if (!m_IsLicenseMeasurementIDNull) {
                     return m_LicenseMeasurementID;
                 }
                 return null;
            }
            set {
                 if ((LicenseMeasurementIDNullable != value)) {
                    SaveOriginal();
                    m_IsLicenseMeasurementIDNull = !(value.HasValue);
                    if (value.HasValue){
                        m_LicenseMeasurementID = value.Value;
                    }
                 }
            }
        }
        /// <summary>
        /// Flags whether the LicenseMeasurementID field is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsLicenseMeasurementIDNull {
            get {
                 return m_IsLicenseMeasurementIDNull;
            }
            set {
                if (m_IsLicenseMeasurementIDNull != value) {
                    SaveOriginal();
                    m_IsLicenseMeasurementIDNull = value;
                }
            }
        }
        /// <summary>
        /// Flags whether the LicenseMeasurementID field is specified.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LicenseMeasurementIDSpecified {
            get {
                 return !(IsLicenseMeasurementIDNull);
            }
            set {
                 IsLicenseMeasurementIDNull = !(value);
            }
        }
        /// <summary>
        /// The modification status of the object.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                 return base.ModifyState;
            }
            set {
                 base.ModifyState = value;
            }
        }
        #endregion
        /// <summary>
        /// Return true if the object is Equal to another object.
        /// </summary>
        /// <remarks>
        ///  This method compares two objects of the same type.
        ///  It will return true if the modify state and the key fields match exactly.
        /// </remarks>
        public override bool Equals(object p_Object) {
            ReconcileSoftwareUserLicensePointsConsumedData other;
            if ((p_Object != null)) {
                other = (p_Object as ReconcileSoftwareUserLicensePointsConsumedData);
                if ((other != null)) {
                    if ((ModifyState != other.ModifyState)) {
                        return false;
                    }
                    if ((ComplianceUserID != other.ComplianceUserID)) {
                        return false;
                    }
                    if ((SoftwareLicenseID != other.SoftwareLicenseID)) {
                        return false;
                    }
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Compare one object to another.
        /// </summary>
        /// <remarks>
        ///  The results of this call can be used
        ///  to sort a collection of similar objects for generating
        ///  a sorted view.
        /// </remarks>
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            ReconcileSoftwareUserLicensePointsConsumedData other;
            other = (p_Object as ReconcileSoftwareUserLicensePointsConsumedData);
            if ((other != null)) {
                if ((result == 0)) {
                    result = ComplianceUserID.CompareTo(other.ComplianceUserID);
                }
                if ((result == 0)) {
                    result = SoftwareLicenseID.CompareTo(other.SoftwareLicenseID);
                }
            }
            return result;
        }
        /// <summary>
        /// Hash code for private storage and uniform distribution of data access.
        /// </summary>
        public override int GetHashCode() {
            System.Text.StringBuilder result = new System.Text.StringBuilder("ReconcileSoftwareUserLicensePointsConsumedData;");
            result.Append(DatabaseObjectCollection.CreateLookupKey(new object [] {
                        ComplianceUserID, 
                        SoftwareLicenseID}));
            return result.ToString().GetHashCode();
        }
        /// <summary>
        /// Checks whether a field is nullable or not.
        /// </summary>
        /// <remarks>
        ///  Check if the field accepts null or not.
        /// </remarks>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ComplianceUserID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "LicensesConsumed":
                    return false;
                case "LicensesUsed":
                    return false;
                case "CalculatedConsumption":
                    return false;
                case "LicenseMeasurementID":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }
        /// <summary>
        /// Check whether a field exists in this object.
        /// </summary>
        /// <remarks>
        ///  Determine whether the named property is an allowed field or property of the object.
        /// </remarks>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "LicensesConsumed":
                    return true;
                case "LicensesUsed":
                    return true;
                case "CalculatedConsumption":
                    return true;
                case "LicenseMeasurementID":
                    return true;
            }
            return base.HasField(p_Field);
        }
        /// <summary>
        /// Returns the native type of a the specific field.
        /// </summary>
        /// <remarks>
        ///  Since this class contains components which are not themselves
        ///  managed classes, it is useful to have a reflection mechanism to
        ///  determine the properties of the components.
        /// </remarks>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceUserID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "LicensesConsumed":
                    return typeof(int);
                case "LicensesUsed":
                    return typeof(int);
                case "CalculatedConsumption":
                    return typeof(int);
                case "LicenseMeasurementID":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        /// <summary>
        /// Returns the native SQL Server type of a the specific field.
        /// </summary>
        /// <remarks>
        ///  Since this class contains components which are not themselves
        ///  managed classes, it is useful to have a reflection mechanism to
        ///  determine the properties of the components.
        /// </remarks>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceUserID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "LicensesConsumed":
                    return "int";
                case "LicensesUsed":
                    return "int";
                case "CalculatedConsumption":
                    return "int";
                case "LicenseMeasurementID":
                    return "int";
            }
            return null;
        }
        /// <summary>
        /// Optimize internal storage and memory by using cached shared values.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            m_ComplianceUserID = this.OptimizeField(p_Cache, m_ComplianceUserID);
            m_SoftwareLicenseID = this.OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_LicensesConsumed = this.OptimizeField(p_Cache, m_LicensesConsumed);
            m_LicensesUsed = this.OptimizeField(p_Cache, m_LicensesUsed);
            m_CalculatedConsumption = this.OptimizeField(p_Cache, m_CalculatedConsumption);
            m_LicenseMeasurementID = this.OptimizeField(p_Cache, m_LicenseMeasurementID);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Returns the database storage size of a the specific field.
        /// </summary>
        /// <remarks>
        ///  When using Sql Server, determine the database column width for this property.
        /// </remarks>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "ComplianceUserID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "LicensesConsumed":
                    return 4;
                case "LicensesUsed":
                    return 4;
                case "CalculatedConsumption":
                    return 4;
                case "LicenseMeasurementID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
        /// <summary>
        /// ReconcileSoftwareUserLicensePointsConsumedData Key
        /// </summary>
        [SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute("XpoReconcileSoftwareUserLicensePointsConsumedDataKey")]
        [PersistentReadOnlyAttribute()]
        public struct ReconcileSoftwareUserLicensePointsConsumedDataKey
        {
            /// <summary>
            /// Webservice and XML savable version of the ComplianceUserID field.
            /// </summary>
            [PersistentAttribute("ComplianceUserID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int ComplianceUserID;
            /// <summary>
            /// Webservice and XML savable version of the SoftwareLicenseID field.
            /// </summary>
            [PersistentAttribute("SoftwareLicenseID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int SoftwareLicenseID;
        }
    }
}
