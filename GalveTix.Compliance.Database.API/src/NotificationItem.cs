namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Text;
    using System.Collections;
    using GalveTix.Database.API;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents a notification for a user, optionally related to a task or a contract.
    /// </summary>
    [PersistentAttribute("NotificationItem")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class NotificationItem : DatabaseObject, ICloneable {
        
        #region Private Members
        
        // The fields
        private int m_NotificationItemID;
        private int m_NotificationTypeID;
        private DateTime m_NotificationDate;
        private int m_TaskID;
        private int m_ContractID;
        private int m_ComplianceUserID;
        private DateTime m_SentDate;
        private bool m_IsTaskIDNull;
        private bool m_IsContractIDNull;
        private bool m_IsSentDateNull;
        #endregion
        
        #region FieldNames
        
        [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Following the framework pattern for XtraReports.")]
        public class FieldNames {
            
            public const string NotificationItemID = "NotificationItemID";
            
            public const string NotificationTypeID = "NotificationTypeID";
            
            public const string NotificationDate = "NotificationDate";
            
            public const string TaskID = "TaskID";
            
            public const string ContractID = "ContractID";
            
            public const string ComplianceUserID = "ComplianceUserID";
            
            public const string SentDate = "SentDate";
        }
        #endregion
        
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the NotificationItem class.
        /// </summary>
        public NotificationItem() {
            this.NotificationItemID = 0;
            this.NotificationTypeID = 0;
            this.NotificationDate = DateTime.Now;
            this.IsTaskIDNull = true;
            this.IsContractIDNull = true;
            this.ComplianceUserID = 0;
            this.IsSentDateNull = true;
        }
        
        /// <summary>
        /// Initializes a new instance of the NotificationItem class.
        /// </summary>
        public NotificationItem(int p_NotificationTypeID, DateTime p_NotificationDate, object p_TaskID, object p_ContractID, int p_ComplianceUserID, object p_SentDate) : 
                this() {
            this.NotificationTypeID = p_NotificationTypeID;
            this.NotificationDate = p_NotificationDate;
            if ((p_TaskID == null)) {
                this.IsTaskIDNull = true;
            }
            else {
                this.TaskID = ((int)(p_TaskID));
            }
            if ((p_ContractID == null)) {
                this.IsContractIDNull = true;
            }
            else {
                this.ContractID = ((int)(p_ContractID));
            }
            this.ComplianceUserID = p_ComplianceUserID;
            if ((p_SentDate == null)) {
                this.IsSentDateNull = true;
            }
            else {
                this.SentDate = ((DateTime)(p_SentDate));
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the NotificationItem class.
        /// </summary>
        public NotificationItem(int p_NotificationTypeID, DateTime p_NotificationDate, object p_TaskID, object p_ContractID, int p_ComplianceUserID) : 
                this() {
            this.NotificationTypeID = p_NotificationTypeID;
            this.NotificationDate = p_NotificationDate;
            if ((p_TaskID == null)) {
                this.IsTaskIDNull = true;
            }
            else {
                this.TaskID = ((int)(p_TaskID));
            }
            if ((p_ContractID == null)) {
                this.IsContractIDNull = true;
            }
            else {
                this.ContractID = ((int)(p_ContractID));
            }
            this.ComplianceUserID = p_ComplianceUserID;
        }
        
        /// <summary>
        /// Initializes a new instance of the NotificationItem class.
        /// </summary>
        public NotificationItem(int p_NotificationItemID) : 
                this() {
            this.NotificationItemID = p_NotificationItemID;
        }
        
        /// <summary>
        /// Initializes a new instance of the NotificationItem class based on an existing one (copy constructor).
        /// </summary>
        public NotificationItem(NotificationItem p_Object) : 
                base(p_Object) {
        }
        #endregion
        
        #region Object Meta Data

        /// <summary>
        /// Gets or sets the original copy of this object. This is needed by some Xml serializers.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual NotificationItem OriginalObject {
            get {
                return ((NotificationItem)(this.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Returns an ICollection of each field name used in this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fieldList = new ArrayList();
                fieldList.Add("NotificationItemID");
                fieldList.Add("NotificationTypeID");
                fieldList.Add("NotificationDate");
                fieldList.Add("TaskID");
                fieldList.Add("ContractID");
                fieldList.Add("ComplianceUserID");
                fieldList.Add("SentDate");
                fieldList.AddRange(base.Fields);
                return fieldList;
            }
        }

        /// <summary>
        /// Returns a list of each field name used in this object by users.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> result = new List<string>();
                result.Add("NotificationTypeID");
                result.Add("NotificationDate");
                result.Add("TaskID");
                result.Add("ContractID");
                result.Add("ComplianceUserID");
                result.Add("SentDate");
                result.AddRange(base.UserFields);
                return result;
            }
        }
        
        /// <summary>
        /// Returns an array of object rows that are equivalent to the ordered list of Field names.
        /// </summary>
        /// <returns>An array of row objects ordered by field name</returns>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_NotificationItemID);
                values.Add(this.m_NotificationTypeID);
                values.Add(this.m_NotificationDate);
                values.Add(this.m_IsTaskIDNull ? null : (object)this.m_TaskID);
                values.Add(this.m_IsContractIDNull ? null : (object)this.m_ContractID);
                values.Add(this.m_ComplianceUserID);
                values.Add(this.m_IsSentDateNull ? null : (object)this.m_SentDate);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of a specified field in this object.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "NotificationItemID":
                        return this.NotificationItemID;
                    case "NotificationTypeID":
                        return this.NotificationTypeID;
                    case "NotificationDate":
                        return this.NotificationDate;
                    case "TaskID":
                        if (this.IsTaskIDNull) {
                            return null;
                        }
                        return this.TaskID;
                    case "ContractID":
                        if (this.IsContractIDNull) {
                            return null;
                        }
                        return this.ContractID;
                    case "ComplianceUserID":
                        return this.ComplianceUserID;
                    case "SentDate":
                        if (this.IsSentDateNull) {
                            return null;
                        }
                        return this.SentDate;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "NotificationItemID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.NotificationItemID = ((int)(value));
                        break;
                    case "NotificationTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.NotificationTypeID = ((int)(value));
                        break;
                    case "NotificationDate":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.NotificationDate = ((DateTime)(value));
                        break;
                    case "TaskID":
                        if ((value == null)) {
                            this.IsTaskIDNull = true;
                        }
                        else {
                            this.TaskID = ((int)(value));
                        }
                        break;
                    case "ContractID":
                        if ((value == null)) {
                            this.IsContractIDNull = true;
                        }
                        else {
                            this.ContractID = ((int)(value));
                        }
                        break;
                    case "ComplianceUserID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ComplianceUserID = ((int)(value));
                        break;
                    case "SentDate":
                        if ((value == null)) {
                            this.IsSentDateNull = true;
                        }
                        else {
                            this.SentDate = ((DateTime)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Gets or sets the NotificationItemID field.
        /// </summary>
        [Key(true)]
        [XmlAttribute()]
        public int NotificationItemID {
            get {
                return this.m_NotificationItemID;
            }
            set {
                if ((this.m_NotificationItemID != value)) {
                    this.SaveOriginal();
                    this.m_NotificationItemID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the NotificationTypeID field.
        /// </summary>
        [XmlAttribute()]
        public int NotificationTypeID {
            get {
                return this.m_NotificationTypeID;
            }
            set {
                if ((this.m_NotificationTypeID != value)) {
                    this.SaveOriginal();
                    this.m_NotificationTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the NotificationDate field.
        /// </summary>
        [XmlAttribute()]
        public DateTime NotificationDate {
            get {
                return this.m_NotificationDate;
            }
            set {
                if ((this.m_NotificationDate != value)) {
                    this.SaveOriginal();
                    this.m_NotificationDate = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TaskID field.
        /// </summary>
        [PersistentAlias("TaskIDNullable")]
        [XmlAttribute()]
        public int TaskID {
            get {
                if ((this.m_IsTaskIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_TaskID;
                }
            }
            set {
                if (((this.m_TaskID != value) 
                            || (this.m_IsTaskIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsTaskIDNull = false;
                    this.m_TaskID = value;
                }
            }
        }
        [Persistent("TaskID")]
        [XmlIgnore()]
        public int? TaskIDNullable {
            get {
              if ((this.m_IsTaskIDNull == false)) {
                  return this.m_TaskID;
              }
              return null;
            }
            set {
              if ((this.TaskIDNullable != value)) {
                  this.SaveOriginal();
                  this.m_IsTaskIDNull = !value.HasValue;
                  if (value.HasValue) {
                      this.m_TaskID = value.Value;
                  }
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the ContractID field.
        /// </summary>
        [PersistentAlias("ContractIDNullable")]
        [XmlAttribute()]
        public int ContractID {
            get {
                if ((this.m_IsContractIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_ContractID;
                }
            }
            set {
                if (((this.m_ContractID != value) 
                            || (this.m_IsContractIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = false;
                    this.m_ContractID = value;
                }
            }
        }
        [Persistent("ContractID")]
        [XmlIgnore()]
        public int? ContractIDNullable {
            get {
              if ((this.m_IsContractIDNull == false)) {
                  return this.m_ContractID;
              }
              return null;
            }
            set {
              if ((this.ContractIDNullable != value)) {
                  this.SaveOriginal();
                  this.m_IsContractIDNull = !value.HasValue;
                  if (value.HasValue) {
                      this.m_ContractID = value.Value;
                  }
              }
            }
        }
        
        /// <summary>
        /// Gets or sets the ComplianceUserID field.
        /// </summary>
        [XmlAttribute()]
        public int ComplianceUserID {
            get {
                return this.m_ComplianceUserID;
            }
            set {
                if ((this.m_ComplianceUserID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceUserID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the SentDate field.
        /// </summary>
        [PersistentAlias("SentDateNullable")]
        [XmlAttribute()]
        public DateTime SentDate {
            get {
                if ((this.m_IsSentDateNull == true)) {
                    return DateTime.Now;
                }
                else {
                    return this.m_SentDate;
                }
            }
            set {
                if (((this.m_SentDate != value) 
                            || (this.m_IsSentDateNull == true))) {
                    this.SaveOriginal();
                    this.m_IsSentDateNull = false;
                    this.m_SentDate = value;
                }
            }
        }
        [Persistent("SentDate")]
        [XmlIgnore()]
        public DateTime? SentDateNullable {
            get {
              if ((this.m_IsSentDateNull == false)) {
                  return this.m_SentDate;
              }
              return null;
            }
            set {
              if ((this.SentDateNullable != value)) {
                  this.SaveOriginal();
                  this.m_IsSentDateNull = !value.HasValue;
                  if (value.HasValue) {
                      this.m_SentDate = value.Value;
                  }
              }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsTaskIDNull {
            get {
                return this.m_IsTaskIDNull;
            }
            set {
                if ((this.m_IsTaskIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsTaskIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsContractIDNull {
            get {
                return this.m_IsContractIDNull;
            }
            set {
                if ((this.m_IsContractIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool TaskIDSpecified {
            get {
                return !this.IsTaskIDNull;
            }
            set {
                this.IsTaskIDNull = !value;
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool ContractIDSpecified {
            get {
                return !this.IsContractIDNull;
            }
            set {
                this.IsContractIDNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSentDateNull {
            get {
                return this.m_IsSentDateNull;
            }
            set {
                if ((this.m_IsSentDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSentDateNull = value;
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool SentDateSpecified {
            get {
                return !this.IsSentDateNull;
            }
            set {
                this.IsSentDateNull = !value;
            }
        }
        
        /// <summary>
        /// Gets or sets the db state.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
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
        /// Determines whether the specified object is equal to this object.
        /// </summary>
        /// <param name="p_Object">The object to compare with this object.</param>
        /// <returns>True if the objects are equal.</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                NotificationItem obj = (p_Object as NotificationItem);
                if (((obj != null) 
                            && ((this.ModifyState == obj.ModifyState) 
                            && ((this.NotificationTypeID == obj.NotificationTypeID) 
                            && ((this.NotificationDate == obj.NotificationDate) 
                            && ((this.IsTaskIDNull || obj.IsTaskIDNull)? (this.IsTaskIDNull == obj.IsTaskIDNull) : (this.TaskID == obj.TaskID)) 
                            && ((this.IsContractIDNull || obj.IsContractIDNull)? (this.IsContractIDNull == obj.IsContractIDNull) : (this.ContractID == obj.ContractID)))) 
                            && (this.ComplianceUserID == obj.ComplianceUserID)))) {
                    return true;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Compares this instance with a specified object and returns an integer that indicates whether this instance precedes, follows, or appears in the same position in the sort order as the specified object.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int compareVal = 0;
            NotificationItem l_Object = (p_Object as NotificationItem);
            if ((l_Object != null)) {
                if ((compareVal == 0)) {
                    compareVal = this.NotificationTypeID.CompareTo(l_Object.NotificationTypeID);
                }
                if ((compareVal == 0)) {
                    compareVal = this.NotificationDate.CompareTo(l_Object.NotificationDate);
                }
                if ((compareVal == 0)) {
                    compareVal = this.TaskID.CompareTo(l_Object.TaskID);
                }
                if ((compareVal == 0)) {
                    compareVal = this.ContractID.CompareTo(l_Object.ContractID);
                }
                if ((compareVal == 0)) {
                    compareVal = this.ComplianceUserID.CompareTo(l_Object.ComplianceUserID);
                }
            }
            return compareVal;
        }
        
        public override int GetHashCode() {
            StringBuilder info = new StringBuilder("NotificationItem;");
            info.Append(DatabaseObjectCollection.CreateLookupKey(this.NotificationTypeID, this.NotificationDate, (this.IsTaskIDNull? null : (object)this.TaskID), (this.IsContractIDNull? null : (object)this.ContractID), this.ComplianceUserID));
            return info.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines if a given field is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "NotificationItemID":
                    return false;
                case "NotificationTypeID":
                    return false;
                case "NotificationDate":
                    return false;
                case "TaskID":
                    return true;
                case "ContractID":
                    return true;
                case "ComplianceUserID":
                    return false;
                case "SentDate":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Returns true if the given field exists.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "NotificationItemID":
                    return true;
                case "NotificationTypeID":
                    return true;
                case "NotificationDate":
                    return true;
                case "TaskID":
                    return true;
                case "ContractID":
                    return true;
                case "ComplianceUserID":
                    return true;
                case "SentDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the CLR datatype of the given field.
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "NotificationItemID":
                    return typeof(int);
                case "NotificationTypeID":
                    return typeof(int);
                case "NotificationDate":
                    return typeof(DateTime);
                case "TaskID":
                    return typeof(int);
                case "ContractID":
                    return typeof(int);
                case "ComplianceUserID":
                    return typeof(int);
                case "SentDate":
                    return typeof(DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the SQL data type (if any) of the given field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "NotificationItemID":
                    return "autoinc";
                case "NotificationTypeID":
                    return "int";
                case "NotificationDate":
                    return "datetime";
                case "TaskID":
                    return "int";
                case "ContractID":
                    return "int";
                case "ComplianceUserID":
                    return "int";
                case "SentDate":
                    return "datetime";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_NotificationItemID = this.OptimizeField<int>(p_Cache, this.m_NotificationItemID);
            this.m_NotificationTypeID = this.OptimizeField<int>(p_Cache, this.m_NotificationTypeID);
            this.m_NotificationDate = this.OptimizeField<DateTime>(p_Cache, this.m_NotificationDate);
            this.m_TaskID = this.OptimizeField<int>(p_Cache, this.m_TaskID);
            this.m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
            this.m_ComplianceUserID = this.OptimizeField<int>(p_Cache, this.m_ComplianceUserID);
            this.m_SentDate = this.OptimizeField<DateTime>(p_Cache, this.m_SentDate);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the given field.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "NotificationItemID":
                    return 4;
                case "NotificationTypeID":
                    return 4;
                case "NotificationDate":
                    return 8;
                case "TaskID":
                    return 4;
                case "ContractID":
                    return 4;
                case "ComplianceUserID":
                    return 4;
                case "SentDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
