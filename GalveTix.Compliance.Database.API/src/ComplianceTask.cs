namespace GalveTix.Compliance.Database.API {
    using GalveTix.Database.API;
    using System.Collections;
    using System.Data;
    
    
    /// <summary>
    /// This class represents a row in the database table 'ComplianceTask'.
    /// </summary>
    [System.SerializableAttribute()]
    [DevExpress.Xpo.PersistentAttribute("ComplianceTask")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceTask : DatabaseObject, System.ICloneable {
        
        private int m_ComplianceTaskID;
        
        private int m_ComplianceScheduleID;

        private System.DateTime m_TaskDate;

        /*  This is for nullable fields */
        
        private bool m_IsComplianceScheduleIDNull;

        private bool m_IsTaskDateNull;

        /// <summary>
        /// Default constructor. All nullable fields start out as null.
        /// </summary>
        public ComplianceTask() {
            this.ComplianceTaskID = 0;
            this.IsComplianceScheduleIDNull = true;
            this.IsTaskDateNull = true;
        }

        /// <summary>
        /// Constructor which sets all user fields. A null value marks the field as null.
        /// </summary>
        public ComplianceTask(object p_ComplianceScheduleID, object p_TaskDate) : 
                this() {
            if (p_ComplianceScheduleID == null) {
                this.IsComplianceScheduleIDNull = true;
            }
            else {
                this.ComplianceScheduleID = (int)p_ComplianceScheduleID;
            }
            if (p_TaskDate == null) {
                this.IsTaskDateNull = true;
            }
            else {
                this.TaskDate = (System.DateTime)p_TaskDate;
            }
        }

        /// <summary>
        /// Constructor which sets the index field.
        /// </summary>
        public ComplianceTask(int p_ComplianceTaskID) : 
                this() {
            this.ComplianceTaskID = p_ComplianceTaskID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public ComplianceTask(ComplianceTask p_Object) : 
                base(p_Object) {
        }

        /// <summary>
        /// This property represents the OriginalObject for cloned objects.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="OriginalObject")]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual ComplianceTask OriginalObject {
            get {
                return ((ComplianceTask)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns the names of all fields of this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList ret = new System.Collections.ArrayList();

                ret.Add ("ComplianceTaskID");
                ret.Add ("ComplianceScheduleID");
                ret.Add ("TaskDate");
                ret.AddRange(base.Fields);

                return ret;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> ret = new System.Collections.Generic.List<string>();

                ret.Add ("ComplianceScheduleID");
                ret.Add ("TaskDate");
                ret.AddRange(base.UserFields);

                return ret;
            }
        }
        
        /// <summary>
        /// This property returns the Values, in the same order the Fields are returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList ret = new System.Collections.ArrayList();
            
                ret.Add (m_ComplianceTaskID);
                ret.Add (m_IsComplianceScheduleIDNull ? null : (object)m_ComplianceScheduleID);
                ret.Add (m_IsTaskDateNull ? null : (object)m_TaskDate);
                ret.AddRange(base.Values);

                return ret;
            }
        }

        /// <summary>
        /// Provides a generic way to access the data of an instance. This is useful for constructing SQL and building
        /// generic components, but for most other things you should use the normal property accessors.
        /// </summary>
        /// <param name="p_Field">Name of the field to access the data from.</param>
        /// <returns>Value of the field.</returns>
        public override object this[string p_Field] {
            get {
                
                switch (p_Field) {
                    
                    case "ComplianceTaskID":
                        return this.ComplianceTaskID;

                    case "ComplianceScheduleID":
                        if (m_IsComplianceScheduleIDNull) return null;
                        return this.ComplianceScheduleID;

                    case "TaskDate":
                        if (m_IsTaskDateNull) return null;
                        return this.TaskDate;

                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    
                    case "ComplianceTaskID":
                        if (value == null) throw new System.ArgumentNullException();
                        this.ComplianceTaskID = (int)value;
                        break;

                    case "ComplianceScheduleID":
                        if (value == null) { this.IsComplianceScheduleIDNull = true; return; }
                        this.ComplianceScheduleID = (int)value;
                        break;

                    case "TaskDate":
                        if (value == null) { this.IsTaskDateNull = true; return; }
                        this.TaskDate = (System.DateTime)value;
                        break;

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Index field.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute(AttributeName="ComplianceTaskID")]
        public int ComplianceTaskID {
            get {
                return m_ComplianceTaskID;
            }
            set {
                if ((m_ComplianceTaskID != value)) {
                    this.SaveOriginal();
                    m_ComplianceTaskID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="ComplianceScheduleID")]
        [DevExpress.Xpo.PersistentAliasAttribute("ComplianceScheduleIDNullable")]
        public int ComplianceScheduleID {
            get {
                if (m_IsComplianceScheduleIDNull) return default(int);
                return m_ComplianceScheduleID;
            }
            set {
                if ((m_ComplianceScheduleID != value) || m_IsComplianceScheduleIDNull) {
                    this.SaveOriginal();
                    m_IsComplianceScheduleIDNull = false;
                    m_ComplianceScheduleID = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("ComplianceScheduleID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? ComplianceScheduleIDNullable {
            get {
                if (!m_IsComplianceScheduleIDNull) return m_ComplianceScheduleID;
                return null;
            }
            set {
                int? oldValue = this.ComplianceScheduleIDNullable;
                int? newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault())
                    || (oldValue.HasValue != newValue.HasValue))) {
                    this.SaveOriginal();
                    m_IsComplianceScheduleIDNull = !value.HasValue;
                    if (value.HasValue)
                        m_ComplianceScheduleID = value.Value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName="TaskDate")]
        [DevExpress.Xpo.PersistentAliasAttribute("TaskDateNullable")]
        public System.DateTime TaskDate {
            get {
                
                if (m_IsTaskDateNull) return default(System.DateTime);
                return m_TaskDate;
            }
            set {
                if ((m_TaskDate != value) || m_IsTaskDateNull) {
                    this.SaveOriginal();
                    m_IsTaskDateNull = false;
                    m_TaskDate = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("TaskDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? TaskDateNullable {
            get {
                if (!m_IsTaskDateNull) return m_TaskDate;
                return null;
            }
            set {
                System.Nullable<System.DateTime> oldValue = this.TaskDateNullable;
                System.Nullable<System.DateTime> newValue = value;
                if ((oldValue.HasValue != newValue.HasValue) 
                            || (oldValue.HasValue && (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()))) {
                    this.SaveOriginal();
                    m_IsTaskDateNull = !value.HasValue;
                    if (value.HasValue)
                        m_TaskDate = value.Value;
                }
            }
        }

        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComplianceScheduleIDNull {
            get {
                return m_IsComplianceScheduleIDNull;
            }
            set {
                if ((m_IsComplianceScheduleIDNull != value)) {
                    this.SaveOriginal();
                    m_IsComplianceScheduleIDNull = value;
                }
            }
        }

        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTaskDateNull {
            get {
                return m_IsTaskDateNull;
            }
            set {
                if ((m_IsTaskDateNull != value)) {
                    this.SaveOriginal();
                    m_IsTaskDateNull = value;
                }
            }
        }

        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComplianceScheduleIDSpecified {
            get {
                return (!this.IsComplianceScheduleIDNull);
            }
            set {
                this.IsComplianceScheduleIDNull = (!value);
            }
        }

        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TaskDateSpecified {
            get {
                return (!this.IsTaskDateNull);
            }
            set {
                this.IsTaskDateNull = (!value);
            }
        }

        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute(AttributeName="ModifyState")]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
                
        /// <summary>
        /// Tells the user if the field is nullable in the database, or if it is computed.
        /// </summary>
        /// <param name="p_Field">The field to query.</param>
        /// <returns>True if the field is nullable.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                
                case "ComplianceTaskID":
                    return false;

                case "ComplianceScheduleID":
                    return true;

                case "TaskDate":
                    return true;

                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Checks if this object has the field.
        /// </summary>
        /// <param name="p_Field">The field to query.</param>
        /// <returns>True if the field exists.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                
                case "ComplianceTaskID":
                    return true;

                case "ComplianceScheduleID":
                    return true;

                case "TaskDate":
                    return true;

                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                
                case "ComplianceTaskID":
                    return typeof(int);

                case "ComplianceScheduleID":
                    return typeof(int);

                case "TaskDate":
                    return typeof(System.DateTime);

                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                
                case "ComplianceTaskID":
                    return "autoinc";

                case "ComplianceScheduleID":
                    return "autoref";

                case "TaskDate":
                    return "smalldatetime";

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the length of the field, in bytes. Be careful when using large integers, the maximum value for this method is int.MaxValue, so if there is a 64 bit value in the database for instance then this will be truncated.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                
                case "ComplianceTaskID":
                    return 4;

                case "ComplianceScheduleID":
                    return 4;

                case "TaskDate":
                    return 8;

                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Optimizes the field values of this object through a shared cache.
        /// </summary>
        /// <param name="p_Cache">A global cache which can be used to store the fields which need optimization</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_ComplianceTaskID = this.OptimizeField(p_Cache, this.m_ComplianceTaskID);
            this.m_ComplianceScheduleID = this.OptimizeField(p_Cache, this.m_ComplianceScheduleID);
            this.m_TaskDate = this.OptimizeField(p_Cache, this.m_TaskDate);
            base.Optimize(p_Cache);
        }
        
        public class FieldNames {
            public const string ComplianceTaskID = "ComplianceTaskID";
            public const string ComplianceScheduleID = "ComplianceScheduleID";
            public const string TaskDate = "TaskDate";
        }
    }
}
