namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    
    using DevExpress.Xpo;
    
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    
    
    /// <summary>Strongly typed object that represents a "DatabaseObject".</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable(), Persistent("SAPSystemEnvironment")]
    public class SAPSystemEnvironment : 
            DatabaseObject, System.ICloneable {
        
        #region Constants
        
        /// <summary>Length of the value that can be stored in the EnvironmentCode Property. The value is 1".</summary>
        public const int MaxLengthOfEnvironmentCode = 1;

        /// <summary>Length of the value that can be stored in the ResourceName Property. The value is 256".</summary>
        public const int MaxLengthOfResourceName = 256;

        /// <summary>Length of the value that can be stored in the DefaultValue Property. The value is 100".</summary>
        public const int MaxLengthOfDefaultValue = 100;
        #endregion
        
        #region Member Variables
        
        private int m_SAPSystemEnvironmentID;
        
        private string m_EnvironmentCode;
        
        private string m_ResourceName;
        
        private string m_DefaultValue;
        #endregion
        
        #region Constructors
        
        /// <summary>Empty constructor for SAPSystemEnvironment.</summary>
        public SAPSystemEnvironment() {
            this.SAPSystemEnvironmentID = 0;
            this.EnvironmentCode = string.Empty;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
        }
        
        /// <summary>Construct a "SAPSystemEnvironment" with the specified required fields.</summary>
        public SAPSystemEnvironment(string p_EnvironmentCode, string p_ResourceName, string p_DefaultValue) : 
                this() {
            this.EnvironmentCode = p_EnvironmentCode;
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }

        /// <summary>Construct a "SAPSystemEnvironment" with the specified primary key.</summary>
        public SAPSystemEnvironment(string p_EnvironmentCode) : 
                this() {
            this.EnvironmentCode = p_EnvironmentCode;
        }

        /// <exclude></exclude>
        public SAPSystemEnvironment(int p_SAPSystemEnvironmentID) : 
                this() {
            this.SAPSystemEnvironmentID = p_SAPSystemEnvironmentID;
        }

        /// <exclude></exclude>
        public SAPSystemEnvironment(SAPSystemEnvironment p_Object) : 
                base(((DatabaseObject)(p_Object))) {
        }
        #endregion
        
        #region Properties
        
        /// <summary>Returns a typed object for all current changes made to the object.</summary>
        /// <value><cref see="SAPSystemEnvironment" />SAPSystemEnvironment</value>
        /// <exclude></exclude>
        [NonPersistent()]
        [XmlElement()]
        public virtual SAPSystemEnvironment OriginalObject {
            get {
                return ((SAPSystemEnvironment)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        #endregion
        
        #region Overrides
        
        /// <summary>Fields that are class members of a SAPSystemEnvironment.</summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                ArrayList lst = new ArrayList();
                lst.Add("SAPSystemEnvironmentID");
                lst.Add("EnvironmentCode");
                lst.Add("ResourceName");
                lst.Add("DefaultValue");
                lst.AddRange(base.Fields);
                return lst;
            }
        }

        /// <summary>Fields that are class members of a SAPSystemEnvironment that are serialized by the user.</summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                List<string> lst = new List<string>();
                lst.Add("EnvironmentCode");
                lst.Add("ResourceName");
                lst.Add("DefaultValue");
                lst.AddRange(base.UserFields);
                return lst;
            }
        }

        /// <summary>Values that are class members of a SAPSystemEnvironment.</summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList lst = new ArrayList();
                lst.Add(this.m_SAPSystemEnvironmentID);
                lst.Add(this.m_EnvironmentCode);
                lst.Add(this.m_ResourceName);
                lst.Add(this.m_DefaultValue);
                lst.AddRange(base.Values);
                return lst;
            }
        }

        /// <summary>Used to access a field by its name.</summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <value>The value of the field.</value>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SAPSystemEnvironmentID":
                        return this.SAPSystemEnvironmentID;
                    case "EnvironmentCode":
                        return this.EnvironmentCode;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SAPSystemEnvironmentID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPSystemEnvironmentID = ((int)(value));
                        return;
                    case "EnvironmentCode":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.EnvironmentCode = ((string)(value));
                        return;
                    case "ResourceName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ResourceName = ((string)(value));
                        return;
                    case "DefaultValue":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DefaultValue = ((string)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        /// <summary>Gets or sets the value of the SAPSystemEnvironmentID Property.</summary>
        /// <value>Int32 value.</value>
        [XmlAttribute()]
        [Key(true)]
        public int SAPSystemEnvironmentID {
            get {
                return this.m_SAPSystemEnvironmentID;
            }
            set {
                if ((this.m_SAPSystemEnvironmentID != value)) {
                    this.SaveOriginal();
                    this.m_SAPSystemEnvironmentID = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the EnvironmentCode Property.</summary>
        /// <value>String value.</value>
        [XmlAttribute()]
        public string EnvironmentCode {
            get {
                return this.m_EnvironmentCode;
            }
            set {
                if ((this.m_EnvironmentCode != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    else {
                        if ((value.Length > MaxLengthOfEnvironmentCode)) {
                            throw new System.ArgumentOutOfRangeException("EnvironmentCode", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1));
                        }
                    }
                    this.m_EnvironmentCode = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the ResourceName Property.</summary>
        /// <value>String value.</value>
        [XmlAttribute()]
        public string ResourceName {
            get {
                return this.m_ResourceName;
            }
            set {
                if ((this.m_ResourceName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    else {
                        if ((value.Length > SAPSystemEnvironment.MaxLengthOfResourceName)) {
                            throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemEnvironment.MaxLengthOfResourceName));
                        }
                    }
                    this.m_ResourceName = value;
                }
            }
        }

        /// <summary>Gets or sets the value of the DefaultValue Property.</summary>
        /// <value>String value.</value>
        [XmlAttribute()]
        public string DefaultValue {
            get {
                return this.m_DefaultValue;
            }
            set {
                if ((this.m_DefaultValue != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    else {
                        if ((value.Length > SAPSystemEnvironment.MaxLengthOfDefaultValue)) {
                            throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemEnvironment.MaxLengthOfDefaultValue));
                        }
                    }
                    this.m_DefaultValue = value;
                }
            }
        }

        /// <exclude></exclude>
        /// <value>GalveTix.Database.API.DatabaseObject.ModifyStates</value>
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
        
        /// <exclude></exclude>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                SAPSystemEnvironment obj = (p_Object as SAPSystemEnvironment);
                return ((((obj != null) 
                            && (this.ModifyState == obj.ModifyState)) 
                            && (this.EnvironmentCode == obj.EnvironmentCode)));
            }
            return false;
        }

        /// <exclude></exclude>
        public virtual int CompareTo(object p_Object) {
            int compareTo = 0;
            SAPSystemEnvironment otherObj = (p_Object as SAPSystemEnvironment);
            if (((otherObj != null) 
                        && (compareTo == 0))) {
                compareTo = string.Compare(this.EnvironmentCode, otherObj.EnvironmentCode, true);
            }
            return compareTo;
        }
        
        /// <exclude></exclude>
        public override int GetHashCode() {
            StringBuilder sb = new StringBuilder("SAPSystemEnvironment;");
            sb.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(EnvironmentCode));
            return sb.ToString().GetHashCode();
        }

        /// <summary>Returns true if the specified field is Nullable.</summary>
        /// <param name="p_Field">The name of the field.</param>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SAPSystemEnvironmentID":
                    return false;
                case "EnvironmentCode":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>Returns true if the specified field exists in the object's <see cref="DatabaseObject.Fields"></see> collection.</summary>
        /// <param name="p_Field">The name of the field.</param>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SAPSystemEnvironmentID":
                    return true;
                case "EnvironmentCode":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>Returns the System.Type of the specified field.</summary>
        /// <param name="p_Field">The name of the field.</param>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPSystemEnvironmentID":
                    return typeof(int);
                case "EnvironmentCode":
                    return typeof(string);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <exclude></exclude>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPSystemEnvironmentID":
                    return "autoinc";
                case "EnvironmentCode":
                    return "nvarchar";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                default:
                    return null;
            }
        }
        
        /// <summary>Optimizes all memory for the object.</summary>
        /// <param name="p_Cache">The string cache to use for memory optimization</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_SAPSystemEnvironmentID = this.OptimizeField<int>(p_Cache, m_SAPSystemEnvironmentID);
            this.m_EnvironmentCode = this.OptimizeField<string>(p_Cache, m_EnvironmentCode);
            this.m_ResourceName = this.OptimizeField<string>(p_Cache, m_ResourceName);
            this.m_DefaultValue = this.OptimizeField<string>(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>Returns the maximum length of the passed in field.</summary>
        /// <param name="p_Field">The name of the field.</param>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SAPSystemEnvironmentID":
                    return 4;
                case "EnvironmentCode":
                    return SAPSystemEnvironment.MaxLengthOfEnvironmentCode;
                case "ResourceName":
                    return SAPSystemEnvironment.MaxLengthOfResourceName;
                case "DefaultValue":
                    return SAPSystemEnvironment.MaxLengthOfDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        
        #region FieldNames
        
        /// <summary>Strongly typed names for the fields of the SAPSystemEnvironment object.</summary>
        public class FieldNames {
            
            /// <summary>Identifies the SAPSystemEnvironmentID property in the Xsd Document.</summary>
            public const string SAPSystemEnvironmentID = "SAPSystemEnvironmentID";

            /// <summary>Identifies the EnvironmentCode property in the Xsd Document.</summary>
            public const string EnvironmentCode = "EnvironmentCode";

            /// <summary>Identifies the ResourceName property in the Xsd Document.</summary>
            public const string ResourceName = "ResourceName";

            /// <summary>Identifies the DefaultValue property in the Xsd Document.</summary>
            public const string DefaultValue = "DefaultValue";
        }
        #endregion
        
        #region Predefined
        
        /// <summary>Predefined instances of the SAPSystemEnvironment object.</summary>
        public class Predefined {
            
            /// <exclude></exclude>
            public const int P = 1;

            /// <exclude></exclude>
            public const int T = 2;

            /// <exclude></exclude>
            public const int C = 3;

            /// <exclude></exclude>
            public const int D = 4;

            /// <exclude></exclude>
            public const int E = 5;

            /// <exclude></exclude>
            public const int S = 6;
        }
        #endregion
        
        #region PredefinedNames
        
        /// <summary>Predefined names for the instances of the SAPSystemEnvironment object.</summary>
        public class PredefinedNames {
            
            /// <exclude></exclude>
            public const string P = "P";

            /// <exclude></exclude>
            public const string T = "T";

            /// <exclude></exclude>
            public const string C = "C";

            /// <exclude></exclude>
            public const string D = "D";

            /// <exclude></exclude>
            public const string E = "E";

            /// <exclude></exclude>
            public const string S = "S";
        }
        #endregion
    }
}
