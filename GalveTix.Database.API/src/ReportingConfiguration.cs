namespace GalveTix.Database.API {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using System.Text;
    using System.Resources;
    using System.Collections;
    using System.Collections.Generic;
    
	using System.Data;
	
    using GalveTix.Database.API;
    
    using DevExpress.Xpo;
    
    
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [PersistentAttribute("ReportingConfiguration")]
    public class ReportingConfiguration : DatabaseObject, System.ICloneable {
        
        
        
        private string m_Property;

        private string m_Value;

        private System.DateTime m_Created;

        private System.DateTime m_LastUpdate;

        private bool m_IsValueNull;


        public ReportingConfiguration() {
            this.Property = string.Empty;
            this.IsValueNull = true;
            this.Created = System.DateTime.Now;
            this.LastUpdate = System.DateTime.Now;
        }

        public ReportingConfiguration(string p_Property, object p_Value, System.DateTime p_Created, System.DateTime p_LastUpdate) : 
                this() {
            this.Property = p_Property;
            if ((p_Value == null)) {
                this.IsValueNull = true;
            }
            else {
                this.Value = ((string)(p_Value));
            }
            this.Created = p_Created;
            this.LastUpdate = p_LastUpdate;
        }

        public ReportingConfiguration(string p_Property) : 
                this() {
            this.Property = p_Property;
        }

        public ReportingConfiguration(ReportingConfiguration p_Object) : 
                base(p_Object) {
        }

        /// <summary>
        /// The original content of the object. If the object is <see cref="T:PelleMex.Database.DatabaseObject">DatabaseObject</see>.<see cref="P:PelleMex.Database.DatabaseObject.ModifyState">ModifyState</see> is <see cref="F:PelleMex.Database.DatabaseObject.ModifyStates.Deleted">Deleted</see>
        /// or <see cref="F:PelleMex.Database.DatabaseObject.ModifyStates.Modified">Modified</see> this object is identical to the original Database content.
        /// Original content is initialized on the first change in the object. It is set to null if the original content is identical to the current content.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual ReportingConfiguration OriginalObject {
            get {
                return ((ReportingConfiguration)(this.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns a list of all fieldnames.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList lr_Fields = new ArrayList();
                lr_Fields.Add("Property");
                lr_Fields.Add("Value");
                lr_Fields.Add("Created");
                lr_Fields.Add("LastUpdate");
                lr_Fields.AddRange(base.Fields);
                return lr_Fields;
            }
        }

        /// <summary>
        /// Returns a list of all values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList lr_Values = new ArrayList();
                lr_Values.Add(this.m_Property);
                lr_Values.Add(this.m_IsValueNull ? null : (object)this.m_Value);
                lr_Values.Add(this.m_Created);
                lr_Values.Add(this.m_LastUpdate);
                lr_Values.AddRange(base.Values);
                return lr_Values;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "Property":
                        return this.Property;
                    case "Value":
                        if (IsValueNull) {
                            return null;
                        }
                        return this.Value;
                    case "Created":
                        return this.Created;
                    case "LastUpdate":
                        return this.LastUpdate;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "Property":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Property = ((string)(value));
                        break;
                    case "Value":
                        if ((value == null)) {
                            this.IsValueNull = true;
                        }
                        else {
                            this.Value = ((string)(value));
                        }
                        break;
                    case "Created":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Created = ((System.DateTime)(value));
                        break;
                    case "LastUpdate":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LastUpdate = ((System.DateTime)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [Key(false)]
        [XmlAttribute()]
        public string Property {
            get {
                return this.m_Property;
            }
            set {
                if ((this.m_Property != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 500)) {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_Property = value;
                }
            }
        }

        [PersistentAlias("ValueNullable")]
        [XmlAttribute()]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                if ((this.m_Value != value)) {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 2000))) {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsValueNull = ((value == null) 
                                || false);
                    this.m_Value = value;
                }
            }
        }

        [Persistent("Value")]
        [XmlIgnore()]
        public string ValueNullable {
            get {
                return (m_IsValueNull ? null : m_Value);
            }
            set {
                if ((this.ValueNullable != value)) {
                    SaveOriginal();
                    this.m_IsValueNull = ((value == null) 
                                || false);
                    this.m_Value = value;
                }
            }
        }

        [XmlAttribute()]
        public System.DateTime Created {
            get {
                return this.m_Created;
            }
            set {
                if ((this.m_Created != value)) {
                    SaveOriginal();
                    this.m_Created = value;
                }
            }
        }

        [XmlAttribute()]
        public System.DateTime LastUpdate {
            get {
                return this.m_LastUpdate;
            }
            set {
                if ((this.m_LastUpdate != value)) {
                    SaveOriginal();
                    this.m_LastUpdate = value;
                }
            }
        }

        /// <summary>
        /// True if optional field Value is null, else false.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsValueNull {
            get {
                return this.m_IsValueNull;
            }
            set {
                if ((m_IsValueNull != value)) {
                    SaveOriginal();
                    if (value) {
                        this.m_Value = null;
                    }
                    m_IsValueNull = value;
                }
            }
        }

        /// <summary>
        /// Value of native value type Property Value is specified
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool ValueSpecified {
            get {
                return !((this.IsValueNull));
            }
            set {
                this.IsValueNull = !(value);
            }
        }

        /// <summary>
        /// The modification state of the object. The modification state describes the future operation on this object in a database. It has no impact on the current object.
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

        /// <summary>
        /// Returns maximum allowed length of <see cref="P:GalveTix.Database.API.ReportingConfiguration.Property">Property</see>. The length would
        /// be in character for a 'Unicode' database column.
        /// </summary>
        public static int MaxLengthOfProperty {
            get {
                return 500;
            }
        }

        /// <summary>
        /// Returns maximum allowed length of <see cref="P:GalveTix.Database.API.ReportingConfiguration.Value">Value</see>. The length would
        /// be in character for a 'Unicode' database column.
        /// </summary>
        public static int MaxLengthOfValue {
            get {
                return 2000;
            }
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object">object</see> is equal
        /// to the current ReportingConfiguration. Two ReportingConfiguration objects are considered being equal if their modify states and primary keys are equal.
        /// </summary>
        /// <param name="p_Object">The object to compare equality with the current ReportingConfiguration</param>
        /// <returns>True if p_Object is equal to the current object. False otherwise.</returns>
        /// <seealso cref="M:System.Object.Equals(object)">base</seealso>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                DatabaseObject l_Object = (p_Object as ReportingConfiguration);

                return ((l_Object != null) 
                            && ((this.ModifyState == l_Object.ModifyState) 
                            && (this.Property == ((ReportingConfiguration)(l_Object)).Property)));
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Implementation of Compare of IComparable.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int l_Result = 0;
            ReportingConfiguration l_Object = (p_Object as ReportingConfiguration);
            if ((l_Object != null)) {
                if ((l_Result == 0)) l_Result = string.Compare(this.Property, l_Object.Property, true);
            }

            return l_Result;
        }

        /// <summary>
        /// Returns the hashcode for this DatabaseObject.
        /// </summary>
        /// <returns>An int containing the hashcode.</returns>
        public override int GetHashCode() {
            StringBuilder l_Hashcode = new StringBuilder("ReportingConfiguration;");
            {
                l_Hashcode.Append(DatabaseObjectCollection.CreateLookupKey(Property));
            }
            return l_Hashcode.ToString().GetHashCode();
        }

        /// <summary>
        /// Returns true, if the given field may be Null.
        /// </summary>
        /// <param name="p_Field">Name of column.</param>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "Property":
                    return false;
                case "Value":
                    return true;
                case "Created":
                    return false;
                case "LastUpdate":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Returns true, if the table has the given column.
        /// </summary>
        /// <param name="p_Field">Name of column.</param>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "Property":
                    return true;
                case "Value":
                    return true;
                case "Created":
                    return true;
                case "LastUpdate":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Returns the column type based on the dotnet type as defined by the dbapi.
        /// </summary>
        /// <param name="p_Field">Name of column.</param>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "Property":
                    return typeof(string);
                case "Value":
                    return typeof(string);
                case "Created":
                    return typeof(System.DateTime);
                case "LastUpdate":
                    return typeof(System.DateTime);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Returns the column type used in the database (i.e. 'varchar')
        /// </summary>
        /// <param name="p_Field">Name of column.</param>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "Property":
                    return "nvarchar";
                case "Value":
                    return "nvarchar";
                case "Created":
                    return "datetime";
                case "LastUpdate":
                    return "datetime";
            }
            return null;
        }

        /// <summary>
        /// Sets properties to the same instance if they are equal.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            this.m_Property = OptimizeField(p_Cache, this.m_Property);
            this.m_Value = OptimizeField(p_Cache, this.m_Value);
            this.m_Created = OptimizeField(p_Cache, this.m_Created);
            this.m_LastUpdate = OptimizeField(p_Cache, this.m_LastUpdate);
            base.Optimize(p_Cache);
        }
        
        public class FieldNames {
            
            public const string Property = "Property";

            public const string Value = "Value";

            public const string Created = "Created";

            public const string LastUpdate = "LastUpdate";
        }
        
        public class PredefinedNames {
            
            public const string Product = "Product";

            public const string ColorSwBg1 = "Color_SW_BG1";

            public const string ColorSwBg2 = "Color_SW_BG2";

            public const string ColorSwFont = "Color_SW_Font";

            public const string ColorSpmBg1 = "Color_SPM_BG1";

            public const string ColorSpmBg2 = "Color_SPM_BG2";

            public const string ColorSpmFont = "Color_SPM_Font";

            public const string ColorOsBg1 = "Color_OS_BG1";

            public const string ColorOsBg2 = "Color_OS_BG2";

            public const string ColorOsFont = "Color_OS_Font";

            public const string ColorInvBg1 = "Color_INV_BG1";

            public const string ColorInvBg2 = "Color_INV_BG2";

            public const string ColorInvFont = "Color_INV_Font";

            public const string ColorSysBg1 = "Color_SYS_BG1";

            public const string ColorSysBg2 = "Color_SYS_BG2";

            public const string ColorSysFont = "Color_SYS_Font";
        }
    }
}
