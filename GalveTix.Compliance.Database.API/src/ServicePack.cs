namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Text;
    using DevExpress.Xpo;
    using System.Collections;
    using GalveTix.Database.API;
    using SystemCollections = System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("ServicePack")]
    public class ServicePack : DatabaseObject, System.ICloneable {
        
        public ServicePack() {
            this.ServicePackID = 0;
            this.ServicePackUID = 0;
            this.ServicePackNameID = 0;
            this.IsReleaseDateNull = true;
            this.IsEndOfSupportDateNull = true;
            this.IsNotesNull = true;
        }
        
        public ServicePack(int p_ServicePackUID, int p_ServicePackNameID, object p_ReleaseDate, object p_EndOfSupportDate, object p_Notes) : 
                this() {
            this.ServicePackUID = p_ServicePackUID;
            this.ServicePackNameID = p_ServicePackNameID;
            if ((p_ReleaseDate == null)) {
                this.IsReleaseDateNull = true;
            }
            else {
                this.ReleaseDate = ((System.DateTime)(p_ReleaseDate));
            }
            if ((p_EndOfSupportDate == null)) {
                this.IsEndOfSupportDateNull = true;
            }
            else {
                this.EndOfSupportDate = ((System.DateTime)(p_EndOfSupportDate));
            }
            if ((p_Notes == null)) {
                this.IsNotesNull = true;
            }
            else {
                this.Notes = ((string)(p_Notes));
            }
        }
        
        public ServicePack(int p_ServicePackUID) : 
                this() {
            this.ServicePackUID = p_ServicePackUID;
        }
        
        public ServicePack(ServicePack p_Object) : 
                base(p_Object) {
        }

        #region Identity Members
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual GalveTix.Compliance.Database.API.ServicePack OriginalObject {
            get {
                return ((GalveTix.Compliance.Database.API.ServicePack)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList baseFields = new System.Collections.ArrayList();
                baseFields.Add("ServicePackID");
                baseFields.Add("ServicePackUID");
                baseFields.Add("ServicePackNameID");
                baseFields.Add("ReleaseDate");
                baseFields.Add("EndOfSupportDate");
                baseFields.Add("Notes");
                baseFields.AddRange(base.Fields);
                return baseFields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> baseFields = new System.Collections.Generic.List<string>();
                baseFields.Add("ServicePackUID");
                baseFields.Add("ServicePackNameID");
                baseFields.Add("ReleaseDate");
                baseFields.Add("EndOfSupportDate");
                baseFields.Add("Notes");
                baseFields.AddRange(base.UserFields);
                return baseFields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(m_ServicePackID);
                values.Add(m_ServicePackUID);
                values.Add(m_ServicePackNameID);
                values.Add(m_IsReleaseDateNull ? null : (object)m_ReleaseDate);
                values.Add(m_IsEndOfSupportDateNull ? null : (object)m_EndOfSupportDate);
                values.Add(m_IsNotesNull ? null : (object)m_Notes);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ServicePackID":
                        return this.ServicePackID;
                    case "ServicePackUID":
                        return this.ServicePackUID;
                    case "ServicePackNameID":
                        return this.ServicePackNameID;
                    case "ReleaseDate":
                        if (this.IsReleaseDateNull) {
                            return null;
                        }
                        return this.ReleaseDate;
                    case "EndOfSupportDate":
                        if (this.IsEndOfSupportDateNull) {
                            return null;
                        }
                        return this.EndOfSupportDate;
                    case "Notes":
                        if (this.IsNotesNull) {
                            return null;
                        }
                        return this.Notes;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "ServicePackID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServicePackID = ((int)(value));
                        return;
                    case "ServicePackUID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServicePackUID = ((int)(value));
                        return;
                    case "ServicePackNameID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServicePackNameID = ((int)(value));
                        return;
                    case "ReleaseDate":
                        if ((value == null)) {
                            this.IsReleaseDateNull = true;
                        }
                        else {
                            this.ReleaseDate = ((System.DateTime)(value));
                        }
                        return;
                    case "EndOfSupportDate":
                        if ((value == null)) {
                            this.IsEndOfSupportDateNull = true;
                        }
                        else {
                            this.EndOfSupportDate = ((System.DateTime)(value));
                        }
                        return;
                    case "Notes":
                        if ((value == null)) {
                            this.IsNotesNull = true;
                        }
                        else {
                            this.Notes = ((string)(value));
                        }
                        return;
                }
                base[p_Field] = value;
            }
        }

        [KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ServicePackID {
            get {
                return m_ServicePackID;
            }
            set {
                if ((m_ServicePackID != value)) {
                    SaveOriginal();
                    m_ServicePackID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ServicePackUID {
            get {
                return m_ServicePackUID;
            }
            set {
                if ((m_ServicePackUID != value)) {
                    SaveOriginal();
                    m_ServicePackUID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ServicePackNameID {
            get {
                return m_ServicePackNameID;
            }
            set {
                if ((m_ServicePackNameID != value)) {
                    SaveOriginal();
                    m_ServicePackNameID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAliasAttribute("ReleaseDateNullable")]
        public System.DateTime ReleaseDate {
            get {
                if (this.m_IsReleaseDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_ReleaseDate;
            }
            set {
                if (((m_ReleaseDate != value) 
                            || m_IsReleaseDateNull)) {
                    SaveOriginal();
                    m_IsReleaseDateNull = false;
                    m_ReleaseDate = value;
                }
            }
        }
        
        [PersistentAttribute("ReleaseDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> ReleaseDateNullable {
            get {
                if (!this.m_IsReleaseDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_ReleaseDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                if ((this.ReleaseDateNullable.HasValue != value.HasValue)
                            || ((this.ReleaseDateNullable.HasValue && value.HasValue)
                            && (this.ReleaseDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))) {
                    SaveOriginal();
                    m_IsReleaseDateNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_ReleaseDate = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAliasAttribute("EndOfSupportDateNullable")]
        public System.DateTime EndOfSupportDate {
            get {
                if (this.m_IsEndOfSupportDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_EndOfSupportDate;
            }
            set {
                if (((m_EndOfSupportDate != value) 
                            || m_IsEndOfSupportDateNull)) {
                    SaveOriginal();
                    m_IsEndOfSupportDateNull = false;
                    m_EndOfSupportDate = value;
                }
            }
        }
        
        [PersistentAttribute("EndOfSupportDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> EndOfSupportDateNullable {
            get {
                if (!this.m_IsEndOfSupportDateNull) {
                    return new System.Nullable<System.DateTime>(this.m_EndOfSupportDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set {
                if ((this.EndOfSupportDateNullable.HasValue != value.HasValue)
                            || ((this.EndOfSupportDateNullable.HasValue && value.HasValue)
                            && (this.EndOfSupportDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))) {
                    SaveOriginal();
                    m_IsEndOfSupportDateNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_EndOfSupportDate = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAliasAttribute("NotesNullable")]
        public string Notes {
            get {
                return m_Notes;
            }
            set {
                if ((m_Notes != value)) {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfNotes))) {
                        throw new ArgumentOutOfRangeException("Notes", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNotes));
                    }
                    m_IsNotesNull = (value == null);
                    m_Notes = value;
                }
            }
        }
        
        [PersistentAttribute("Notes")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NotesNullable {
            get {
                if (!this.m_IsNotesNull) {
                    return this.m_Notes;
                }
                return null;
            }
            set {
                if ((this.NotesNullable != value)) {
                    SaveOriginal();
                    m_IsNotesNull = (value == null);
                    if ((value != null)) {
                        m_Notes = value;
                    }
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReleaseDateNull {
            get {
                return m_IsReleaseDateNull;
            }
            set {
                if ((m_IsReleaseDateNull != value)) {
                    SaveOriginal();
                    m_IsReleaseDateNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEndOfSupportDateNull {
            get {
                return m_IsEndOfSupportDateNull;
            }
            set {
                if ((m_IsEndOfSupportDateNull != value)) {
                    SaveOriginal();
                    m_IsEndOfSupportDateNull = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNotesNull {
            get {
                return m_IsNotesNull;
            }
            set {
                if ((m_IsNotesNull != value)) {
                    SaveOriginal();
                    if (value) {
                        m_Notes = null;
                    }
                    m_IsNotesNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReleaseDateSpecified {
            get {
                return (!this.IsReleaseDateNull);
            }
            set {
                this.IsReleaseDateNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EndOfSupportDateSpecified {
            get {
                return (!this.IsEndOfSupportDateNull);
            }
            set {
                this.IsEndOfSupportDateNull = (value == false);
            }
        }
        
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NotesSpecified {
            get {
                return (!this.IsNotesNull);
            }
            set {
                this.IsNotesNull = (value == false);
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion
        #region GeneratedEqualsGetHash

        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                ServicePack that = (p_Object as ServicePack);
                if ((that != null)) {
                    return (((this.ModifyState == that.ModifyState) 
                                && (this.ServicePackUID == that.ServicePackUID)));
                }
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int r = 0;
            ServicePack that = (p_Object as ServicePack);
            if (((that != null) 
                        && (r == 0))) {
                r = this.ServicePackUID.CompareTo(that.ServicePackUID);
            }
            return r;
        }

        public override int GetHashCode() {
            StringBuilder buffer = new StringBuilder();
            buffer.Append("ServicePack;");
            buffer.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        ServicePackUID}));
            return buffer.ToString().GetHashCode();
        }
        #endregion
        #region GeneratedFieldAccess
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ServicePackID":
                    return false;
                case "ServicePackUID":
                    return false;
                case "ServicePackNameID":
                    return false;
                case "ReleaseDate":
                    return true;
                case "EndOfSupportDate":
                    return true;
                case "Notes":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ServicePackID":
                    return true;
                case "ServicePackUID":
                    return true;
                case "ServicePackNameID":
                    return true;
                case "ReleaseDate":
                    return true;
                case "EndOfSupportDate":
                    return true;
                case "Notes":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ServicePackID":
                    return typeof(int);
                case "ServicePackUID":
                    return typeof(int);
                case "ServicePackNameID":
                    return typeof(int);
                case "ReleaseDate":
                    return typeof(System.DateTime);
                case "EndOfSupportDate":
                    return typeof(System.DateTime);
                case "Notes":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ServicePackID":
                    return "autoinc";
                case "ServicePackUID":
                    return "autoref";
                case "ServicePackNameID":
                    return "autoref";
                case "ReleaseDate":
                    return "datetime";
                case "EndOfSupportDate":
                    return "datetime";
                case "Notes":
                    return "nvarchar";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_ServicePackID = this.OptimizeField(p_Cache, this.m_ServicePackID);
            this.m_ServicePackUID = this.OptimizeField(p_Cache, this.m_ServicePackUID);
            this.m_ServicePackNameID = this.OptimizeField(p_Cache, this.m_ServicePackNameID);
            this.m_ReleaseDate = this.OptimizeField(p_Cache, this.m_ReleaseDate);
            this.m_EndOfSupportDate = this.OptimizeField(p_Cache, this.m_EndOfSupportDate);
            this.m_Notes = this.OptimizeField(p_Cache, this.m_Notes);
            base.Optimize(p_Cache);
        }
        #endregion
        #region GeneratedFieldInfo
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "ServicePackID":
                    return 4;
                case "ServicePackUID":
                    return 4;
                case "ServicePackNameID":
                    return 4;
                case "ReleaseDate":
                    return 8;
                case "EndOfSupportDate":
                    return 8;
                case "Notes":
                    return MaxLengthOfNotes;
            }
            return base.GetFieldLength(p_Field);
        }
        
        public class FieldNames {
            
            public const string ServicePackID = "ServicePackID";
            public const string ServicePackUID = "ServicePackUID";
            public const string ServicePackNameID = "ServicePackNameID";
            public const string ReleaseDate = "ReleaseDate";
            public const string EndOfSupportDate = "EndOfSupportDate";
            public const string Notes = "Notes";
            
            public FieldNames() {
            }
        }
        #endregion
        #region Fields

        public const int MaxLengthOfNotes = 1073741823;
        
        private int m_ServicePackID;
        
        private int m_ServicePackUID;
        
        private int m_ServicePackNameID;
        
        private System.DateTime m_ReleaseDate;
        
        private System.DateTime m_EndOfSupportDate;
        
        private string m_Notes;
        
        private bool m_IsReleaseDateNull;
        
        private bool m_IsEndOfSupportDateNull;
        
        private bool m_IsNotesNull;
        #endregion
    }
}
