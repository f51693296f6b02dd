namespace GalveTix.Database.API {
    using System;
    using System.Collections;
    using System.Text;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data;
    using DevExpress.Xpo;

    /// <summary>
    /// Class RolloutControlTargetType.  <br/>
    /// </summary>
    [Serializable()]
    [PersistentAttribute("RolloutControlTargetType")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlTargetType : DatabaseObject, ICloneable {
        // fields...
        private int m_RolloutTargetTypeId;
        private string m_RolloutTargetType;
        private bool m_IsRolloutTargetTypeNull;

        /// <summary>
        /// Initializes a new instance of the <see cref="RolloutControlTargetType" /> class. <br/>
        /// </summary>
        public RolloutControlTargetType() {
            RolloutTargetTypeId = 0;
            IsRolloutTargetTypeNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolloutControlTargetType" /> class. <br/>
        /// <br/>
        /// </summary>
        public RolloutControlTargetType(int p_RolloutTargetTypeId, object p_RolloutTargetType) : this() {
            RolloutTargetTypeId = p_RolloutTargetTypeId;
            if (p_RolloutTargetType == null) {
                IsRolloutTargetTypeNull = true;
            }
            else {
                RolloutTargetType = (string) p_RolloutTargetType;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolloutControlTargetType" /> class from key fields. <br/>
        /// </summary>
        /// <param name="p_RolloutTargetTypeId">PrimaryKey of type "Int32"</param>
        public RolloutControlTargetType(int p_RolloutTargetTypeId) : this() {
            // Ensure the PrimaryKey fields are set
            RolloutTargetTypeId = p_RolloutTargetTypeId;
        }

        /// <summary>
        /// Provide a copy constructor.
        /// <br/>
        /// </summary>
        /// <param name="p_Object">Object to copy from.</param>
        public RolloutControlTargetType(RolloutControlTargetType p_Object) : base(p_Object) {
        }

        ///<summary>
        /// Access to the original Object when used as a parameter on a Web Service call.
        ///</summary>
        [XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual RolloutControlTargetType OriginalObject {
            get {
                return (RolloutControlTargetType) GetOriginal() ;
            }
            set {
                SetOriginal(value) ;
            }
        }

        /// <summary>
        /// List of <see cref="String" /> values. <br/>
        /// Available names that can be used as parameters to <c>this[string]</c> accessor and GetDataTable(). <br/>
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.RolloutTargetTypeId);
                list.Add(FieldNames.RolloutTargetType);
                list.AddRange(base.Fields); return list;
            }
        }

        /// <summary>
        /// List of data values matching order of <see cref="RolloutControlTargetType.Fields" />. <br/>
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList list = new ArrayList();
                list.Add(m_RolloutTargetTypeId);
                list.Add(m_IsRolloutTargetTypeNull ? null : (object)m_RolloutTargetType);
                list.AddRange(base.Values); return list;
            }
        }

        /// <summary>
        /// Provide access to property values, indexed by their name. <br/>
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case (FieldNames.RolloutTargetTypeId): return RolloutTargetTypeId;
                    case (FieldNames.RolloutTargetType): return (IsRolloutTargetTypeNull) ? (null) : RolloutTargetType;
                    default: return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case (FieldNames.RolloutTargetTypeId):
                        if (value == null) { throw new ArgumentNullException(); }
                        RolloutTargetTypeId = (int) value; return;
                    case (FieldNames.RolloutTargetType):
                        if (value == null) {
                            IsRolloutTargetTypeNull = true;
                        }
                        else {
                            RolloutTargetType = (string) value;
                        }
                        return;
                }
                base[p_Field] = value;
            }
        }

        /// <summary>
        /// Gets or sets the primary key value of the rollout target type. <br/>
        /// </summary>
        [KeyAttribute(false)]
        [XmlAttribute()]
        public int RolloutTargetTypeId {
            get {
                return m_RolloutTargetTypeId;
            }
            set {
                if (m_RolloutTargetTypeId != value) {
                    // Save original value
                    SaveOriginal();
                    // Update field
                    m_RolloutTargetTypeId = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the rollout target type. <br/>
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("RolloutTargetTypeNullable")]
        public string RolloutTargetType {
            get {
                return m_RolloutTargetType;
            }
            set {
                if (m_RolloutTargetType != value) {
                    // Save original value
                    SaveOriginal();
                    // Check argument
                    if (value != null) {
                        if (value.Length > 100) throw new ArgumentOutOfRangeException();
                    }
                    // Update field
                    m_IsRolloutTargetTypeNull = (value == null);
                    m_RolloutTargetType = value;
                }
            }
        }

        /// <summary>
        /// Used for internal serialization.
        /// </summary>
        [Persistent("RolloutTargetType")]
        [XmlIgnore()]
        public string RolloutTargetTypeNullable {
            get {
                return m_IsRolloutTargetTypeNull ? null : m_RolloutTargetType;
            }
            set {
                if (RolloutTargetTypeNullable != value) {
                    SaveOriginal();
                    m_IsRolloutTargetTypeNull = (value == null);
                    m_RolloutTargetType = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="RolloutTargetType" /> is empty. <br/>
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsRolloutTargetTypeNull {
            get {
                return m_IsRolloutTargetTypeNull;
            }
            set {
                if (m_IsRolloutTargetTypeNull != value) {
                    // Save original value
                    SaveOriginal();
                    // Update field
                    if (value == true) { m_RolloutTargetType = null; }
                    m_IsRolloutTargetTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Supports serialization. <br/>
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RolloutTargetTypeSpecified {
            get {
                return !IsRolloutTargetTypeNull;
            }
            set {
                IsRolloutTargetTypeNull = !value;
            }
        }

        /// <summary>
        /// Tracks the modify states of the <see cref="RolloutControlTargetType" /> object.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// MaxLength of <see cref="RolloutControlTargetType.RolloutTargetType" /> column. <br/>
        /// </summary>
        /// <seealso cref="RolloutControlTargetType.RolloutTargetType" />
        public static int MaxLengthOfRolloutTargetType { get { return 100; } }

        /// <summary>
        /// Test to see if two objects are value-equal. <br/>
        /// <br/>
        /// If you override <c>Equals()</c>, you must override <c>GetHashCode()</c>
        /// to return equal values for value-equivalent instances.
        /// </summary>
        public override bool Equals(object p_Object) {
            if (p_Object == null) return false;
            RolloutControlTargetType info = p_Object as RolloutControlTargetType;
            if (info == null) return false;
            return (ModifyState == info.ModifyState)
                && (RolloutTargetTypeId == info.RolloutTargetTypeId)                 ;
        }

        /// <summary>
        /// Compares the current instance with another object of the same type. <br/>
        /// </summary>
        /// <param name="p_Object">An object to compare with this instance.</param>
        /// <returns>A 32-bit signed integer that indicates the relative order of the values being compared.</returns>
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            RolloutControlTargetType info = p_Object as RolloutControlTargetType;
            if (info != null) {
                if (result == 0)
                    result = this.RolloutTargetTypeId.CompareTo(info.RolloutTargetTypeId);
            }
            return result;
        }

        /// <summary>
        /// A hash code for the object.  <br/>
        /// <br/>
        /// Built from the type name and the lookup key of the primary key fields, <br/>
        /// which are the ones used in Equals.
        /// </summary>
        public override int GetHashCode() {
            StringBuilder builder = new StringBuilder("RolloutControlTargetType;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(RolloutTargetTypeId));
            return builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Indicates whether the named field accepts null values. <br/>
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case FieldNames.RolloutTargetTypeId: return false;
                case FieldNames.RolloutTargetType: return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.RolloutTargetTypeId: return true;
                case FieldNames.RolloutTargetType: return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.RolloutTargetTypeId: return typeof(int);
                case FieldNames.RolloutTargetType: return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.RolloutTargetTypeId: return "int";
                case FieldNames.RolloutTargetType: return "nvarchar";
            }
            return null;
        }

        public class FieldNames {
            ///<summary> Name of <see cref="RolloutControlTargetType.RolloutTargetTypeId" /> field.</summary>
            public const string RolloutTargetTypeId = "RolloutTargetTypeId";
            ///<summary> Name of <see cref="RolloutControlTargetType.RolloutTargetType" /> field.</summary>
            public const string RolloutTargetType = "RolloutTargetType";
        }

        /// <summary>
        /// Optimizes memory consumption by sharing references to common
        /// objects.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            // Optimize sub-objects
            m_RolloutTargetTypeId = OptimizeField(p_Cache, m_RolloutTargetTypeId); ;
            m_RolloutTargetType = OptimizeField(p_Cache, m_RolloutTargetType); ;
            base.Optimize(p_Cache);
        }
    }
}
