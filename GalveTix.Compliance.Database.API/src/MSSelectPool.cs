namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///     <para>A strongly-typed representation of object <see cref="MSSelectPool"/></para>
    /// </summary>
    [Serializable()]
    [PersistentAttribute("MSSelectPool")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MSSelectPool : DatabaseObject, ICloneable {
        
        /// <summary>
        /// The maximum length for field <see cref="ResourceName"/>
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        
        /// <summary>
        /// The maximum length for field <see cref="DefaultValue"/>
        /// </summary>
        public const int MaxLengthOfDefaultValue = 64;
        
        private int m_MSSelectPoolID;
        
        private string m_ResourceName;
        
        private string m_DefaultValue;
        
        /// <summary>
        /// Constructs a new, non persistent instance of <see cref="MSSelectPool"/>
        /// </summary>
        public MSSelectPool() : 
                base() {
            this.MSSelectPoolID = 0;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
        }
        
        /// <summary>
        /// Constructs a new, non persistent instance of <see cref="MSSelectPool"/> 
        ///	with the specified values. Note that the primary key (if any) is an Empty value.
        /// </summary>
        public MSSelectPool(string p_ResourceName, string p_DefaultValue) : 
                this() {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }
        
        /// <summary>
        /// Constructs a new persistent instance of <see cref="MSSelectPool"/> for a given
        /// primary key (consisting of <see cref="ResourceName"/>).
        /// </summary>
        public MSSelectPool(string p_ResourceName) : 
                this() {
            this.ResourceName = p_ResourceName;
        }
        
        /// <summary>
        /// Constructs a new persistent instance of <see cref="MSSelectPool"/> for a given
        /// primary key (consisting of <see cref="MSSelectPoolID"/>).
        /// </summary>
        public MSSelectPool(int p_MSSelectPoolID) : 
                this() {
            this.MSSelectPoolID = p_MSSelectPoolID;
        }
        
        /// <summary>
        /// Constructs a copy of <see cref="MSSelectPool"/>
        /// </summary>
        public MSSelectPool(MSSelectPool p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// Gets or sets the original version of this object.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual MSSelectPool OriginalObject {
            get {
                return ((MSSelectPool)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets the fields for this object.
        /// </summary>
        /// <value>In addition to the fields exposed by the base DatabaseObject, <see cref="MSSelectPool"/> exposes the following fields:
        /// <list type="bullet">
        /// 	<item><description><see cref="MSSelectPoolID"/></description></item>
        /// 	<item><description><see cref="ResourceName"/></description></item>
        /// 	<item><description><see cref="DefaultValue"/></description></item>
        /// </list>
        /// </value>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("MSSelectPoolID");
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets the user specified fields for this object.
        /// </summary>
        /// <value>In addition to the fields exposed by the base DatabaseObject, <see cref="MSSelectPool"/> exposes the following fields:
        /// <list type="bullet">
        /// 	<item><description><see cref="ResourceName"/></description></item>
        /// 	<item><description><see cref="DefaultValue"/></description></item>
        /// </list>
        /// </value>
        [XmlIgnore()]
        public override ICollection<String> UserFields {
            get {
                List<String> fields = new List<String>();
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets the values for this instance.
        /// </summary>
        /// <value>In addition to the values exposed by the base DatabaseObject, the values exposed by<see cref="MSSelectPool"/> consist of:
        /// <list type="bullet">
        /// 	<item><description><see cref="MSSelectPoolID"/></description></item>
        /// 	<item><description><see cref="ResourceName"/></description></item>
        /// 	<item><description><see cref="DefaultValue"/></description></item>
        /// </list>
        /// </value>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_MSSelectPoolID);
                values.Add(this.m_ResourceName);
                values.Add(this.m_DefaultValue);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets/sets a named field for this object.
        /// </summary>
        /// <param name="p_Field">A string naming the field to get/set</param>
        /// <value>In addition to the fields exposed by the base DatabaseObject, <see cref="MSSelectPool"/> exposes the following fields:
        /// <list type="bullet">
        /// 	<item><description><see cref="MSSelectPoolID"/></description></item>
        /// 	<item><description><see cref="ResourceName"/></description></item>
        /// 	<item><description><see cref="DefaultValue"/></description></item>
        /// </list>
        ///	<para>
        /// 	Attempting to set the value of a non nullable field to null will 
        /// 	throw an <see cref="System.ArgumentNullException"/>.
        ///	</para>
        /// </value>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "MSSelectPoolID":
                        return this.MSSelectPoolID;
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
                    case "MSSelectPoolID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.MSSelectPoolID = ((int)(value));
                        break;
                    case "ResourceName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ResourceName = ((string)(value));
                        break;
                    case "DefaultValue":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.DefaultValue = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        ///     <para>MSSelectPoolID column wrapper</para>
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute()]
        public int MSSelectPoolID {
            get {
                return this.m_MSSelectPoolID;
            }
            set {
                if ((this.m_MSSelectPoolID != value)) {
                    this.SaveOriginal();
                    this.m_MSSelectPoolID = value;
                }
            }
        }
        
        /// <summary>
        ///     <para>ResourceName column wrapper</para>
        /// </summary>
        [XmlAttribute()]
        public string ResourceName {
            get {
                return this.m_ResourceName;
            }
            set {
                if ((this.m_ResourceName != value)) {
                    this.SaveOriginal();
                    if ((value == default(string))) {
                        throw new ArgumentNullException();
                    } else if ((value.Length > MaxLengthOfResourceName)) {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    this.m_ResourceName = value;
                }
            }
        }
        
        /// <summary>
        ///     <para>DefaultValue column wrapper</para>
        /// </summary>
        [XmlAttribute()]
        public string DefaultValue {
            get {
                return this.m_DefaultValue;
            }
            set {
                if ((this.m_DefaultValue != value)) {
                    this.SaveOriginal();
                    if ((value == default(string))) {
                        throw new ArgumentNullException();
                    } else if ((value.Length > MaxLengthOfDefaultValue)) {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
                    this.m_DefaultValue = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the modification state for this object.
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
        /// Determines whether a given DatabaseObject is equal to this instance.
        /// </summary>
        /// <param name="p_Object">The object to test for equality</param>
        /// <returns>
        /// True if <paramref name="p_Object"/> is a <see cref="MSSelectPool"/>  object 
        /// with the same <see cref="DatabaseObject.ModifyState"/> 
        /// and whose values are deemed to be equal to this instance.
        /// </returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                MSSelectPool o = (p_Object as MSSelectPool);
                return ((o != null) 
                            && ((this.ModifyState == o.ModifyState) 
                            && (this.ResourceName == o.ResourceName)));
            }
            return false;
        }
        
        /// <summary>
        /// Compares this instance to another object
        /// </summary>
        /// <param name="p_Object">The object to compare this instance to</param>
        /// <returns>
        /// An integer less than zero, zero, or an integer greater than zero, according to
        /// whether this instance is less than, equal to, or greater than <paramref name="p_Object"/>
        /// </returns>
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            MSSelectPool o = (p_Object as MSSelectPool);
            if (((o != null) 
                        && (result == 0))) {
                result = string.Compare(this.ResourceName, o.ResourceName, true);
            }
            return result;
        }
        
        /// <summary>
        /// Returns a hashcode for this object.
        /// </summary>
        /// <returns>
        /// An integer, unique to this instance based on calculating a key based on <see cref="ResourceName"/>.
        /// </returns>
        public override int GetHashCode() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("MSSelectPool;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.ResourceName}));
            return builder.ToString().GetHashCode();
        }
        
        /// <summary>
        ///    <para>Returns whether the specified field allows nulls to be stored in the database.</para>
        /// </summary>
        /// <param name="p_Field">The field to test.</param>
        /// <returns>False if <paramref name="p_Field"/> is one of the following fields:<see cref="MSSelectPoolID"/><see cref="ResourceName"/><see cref="DefaultValue"/></returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "MSSelectPoolID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        ///    <para>Determines whether this instance supports a fields.</para>
        /// </summary>
        /// <param name="p_Field">The field to test.</param>
        /// <returns>True if <paramref name="p_Field"/> is one of the following fields:<see cref="MSSelectPoolID"/><see cref="ResourceName"/><see cref="DefaultValue"/></returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "MSSelectPoolID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        ///     <para>
        /// 		Returns the .NET System.Type representing the type of data associated with a
        /// 		specified field.
        /// 	</para>
        /// </summary>
        /// <param name="p_Field">The field to test.</param>
        /// <returns>The type of data associated with the field</returns>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "MSSelectPoolID":
                    return typeof(int);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        ///     <para>
        /// 		Returns the string representing the type of data associated with a
        /// 		specified field.
        /// 	</para>
        /// </summary>
        /// <param name="p_Field">The field to test.</param>
        /// <returns>The database type of data associated with <paramref name="p_Field"/></returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "MSSelectPoolID":
                    return "autoinc";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                default:
                    return null;
            }
        }
        
        /// <summary>
        ///     <para>
        /// 		Advises this instance to optimizes all its fields.
        /// 	</para>
        /// </summary>
        /// <param name="p_Cache">A cache of objects which may be used to implement the effect.</param>
        public override void Optimize(Hashtable p_Cache) {
            // MSSelectPoolID
            this.m_MSSelectPoolID = this.OptimizeField<int>(p_Cache, this.m_MSSelectPoolID);
            // ResourceName
            this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
            // DefaultValue
            this.m_DefaultValue = this.OptimizeField<string>(p_Cache, this.m_DefaultValue);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns the maximum length associated with a field.
        /// </summary>
        /// <param name="p_Field">The field whose data length should be returned.</param>
        /// <returns>The maximum length of the data associated with the field.</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "MSSelectPoolID":
                    return 4;
                case "ResourceName":
                    return MaxLengthOfResourceName;
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// <para>Wrapper class for database field names of <see cref="MSSelectPool"/>(for example, in forming SQL queries)</para>
        /// </summary>
        public class FieldNames {
            
            /// <summary>
            /// The database field name for field <see cref="MSSelectPoolID"/>
            /// </summary>
            public const string MSSelectPoolID = "MSSelectPoolID";
            
            /// <summary>
            /// The database field name for field <see cref="ResourceName"/>
            /// </summary>
            public const string ResourceName = "ResourceName";
            
            /// <summary>
            /// The database field name for field <see cref="DefaultValue"/>
            /// </summary>
            public const string DefaultValue = "DefaultValue";
        }
        
        /// <summary>
        ///     <para>Defines standard 'well-known' <see cref="MSSelectPool"/> objects.</para>
        /// </summary>
        public class Predefined {
            
            /// <summary>
            /// <para>The numeric identifier for the pre-defined dalmevo select pool applications.</para>
            /// </summary>
            public const int MsselectPoolApplications = 1;
            
            /// <summary>
            /// <para>The numeric identifier for the pre-defined dalmevo select pool systems.</para>
            /// </summary>
            public const int MsselectPoolSystems = 2;
            
            /// <summary>
            /// <para>The numeric identifier for the pre-defined dalmevo select pool servers.</para>
            /// </summary>
            public const int MsselectPoolServers = 3;
        }
        
        /// <summary>
        ///     <para>Defines standard 'well-known' <see cref="MSSelectPool"/> objects.</para>
        /// </summary>
        public class PredefinedNames {
            
            /// <summary>
            /// <para>The name of the pre-defined dalmevo select pool applications.</para>
            /// </summary>
            public const string MsselectPoolApplications = "MSSelectPool.Applications";
            
            /// <summary>
            /// <para>The name of the pre-defined dalmevo select pool systems.</para>
            /// </summary>
            public const string MsselectPoolSystems = "MSSelectPool.Systems";
            
            /// <summary>
            /// <para>The name of the pre-defined dalmevo select pool servers.</para>
            /// </summary>
            public const string MsselectPoolServers = "MSSelectPool.Servers";
        }
    }
}
