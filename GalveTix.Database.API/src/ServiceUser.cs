namespace GalveTix.Database.API {
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("ServiceUser")]
    public class ServiceUser : DatabaseObject, System.ICloneable {
        
        private int m_ServiceUserID;
        
        private int m_ServiceProviderID;
        
        private string m_Name;
        
        private string m_Description;
        
        private string m_AccountStatus;
        
        private System.DateTime m_CreationDate;
        
        private System.DateTime m_LastLogonDate;
        
        private bool m_IsDescriptionNull = false;
        
        private bool m_IsAccountStatusNull = false;
        
        private bool m_IsCreationDateNull = false;
        
        private bool m_IsLastLogonDateNull = false;
        
        public ServiceUser() {
            this.ServiceUserID = 0;
            this.ServiceProviderID = 0;
            this.Name = string.Empty;
            this.IsDescriptionNull = true;
            this.IsAccountStatusNull = true;
            this.IsCreationDateNull = true;
            this.IsLastLogonDateNull = true;
        }
        
        public ServiceUser(int p_ServiceProviderID, string p_Name, object p_Description, object p_AccountStatus, object p_CreationDate, object p_LastLogonDate) : 
                this() {
            this.ServiceProviderID = p_ServiceProviderID;
            this.Name = p_Name;
            if ((p_Description == null)) {
                this.IsDescriptionNull = true;
            }
            else {
                this.Description = ((string)(p_Description));
            }
            if ((p_AccountStatus == null)) {
                this.IsAccountStatusNull = true;
            }
            else {
                this.AccountStatus = ((string)(p_AccountStatus));
            }
            if ((p_CreationDate == null)) {
                this.IsCreationDateNull = true;
            }
            else {
                this.CreationDate = ((System.DateTime)(p_CreationDate));
            }
            if ((p_LastLogonDate == null)) {
                this.IsLastLogonDateNull = true;
            }
            else {
                this.LastLogonDate = ((System.DateTime)(p_LastLogonDate));
            }
        }
        
        public ServiceUser(int p_ServiceProviderID, string p_Name) : 
                this() {
            this.ServiceProviderID = p_ServiceProviderID;
            this.Name = p_Name;
        }
        
        public ServiceUser(int p_ServiceUserID) : 
                this() {
            this.ServiceUserID = p_ServiceUserID;
        }
        
        public ServiceUser(ServiceUser p_Object) : 
                base(p_Object) {
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual ServiceUser OriginalObject {
            get {
                return ((ServiceUser)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList l_al = new System.Collections.ArrayList();
                l_al.Add("ServiceUserID");
                l_al.Add("ServiceProviderID");
                l_al.Add("Name");
                l_al.Add("Description");
                l_al.Add("AccountStatus");
                l_al.Add("CreationDate");
                l_al.Add("LastLogonDate");
                l_al.AddRange(base.Fields);
                return l_al;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList l_al = new System.Collections.ArrayList();
                l_al.Add(m_ServiceUserID);
                l_al.Add(m_ServiceProviderID);
                l_al.Add(m_Name);
                l_al.Add(m_IsDescriptionNull ? null : (object)m_Description);
                l_al.Add(m_IsAccountStatusNull ? null : (object)m_AccountStatus);
                l_al.Add(m_IsCreationDateNull ? null : (object)m_CreationDate);
                l_al.Add(m_IsLastLogonDateNull ? null : (object)m_LastLogonDate);
                l_al.AddRange(base.Values);
                return l_al;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ServiceUserID":
                        return this.ServiceUserID;
                    case "ServiceProviderID":
                        return this.ServiceProviderID;
                    case "Name":
                        return this.Name;
                    case "Description":
                        if (this.IsDescriptionNull) {
                            return null;
                        }
                        return this.Description;
                    case "AccountStatus":
                        if (this.IsAccountStatusNull) {
                            return null;
                        }
                        return this.AccountStatus;
                    case "CreationDate":
                        if (this.IsCreationDateNull) {
                            return null;
                        }
                        return this.CreationDate;
                    case "LastLogonDate":
                        if (this.IsLastLogonDateNull) {
                            return null;
                        }
                        return this.LastLogonDate;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "ServiceUserID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ServiceUserID = ((int)(value));
                        return;
                    case "ServiceProviderID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ServiceProviderID = ((int)(value));
                        return;
                    case "Name":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Name = ((string)(value));
                        return;
                    case "Description":
                        if ((value == null)) {
                            this.IsDescriptionNull = true;
                        }
                        else {
                            this.Description = ((string)(value));
                        }
                        return;
                    case "AccountStatus":
                        if ((value == null)) {
                            this.IsAccountStatusNull = true;
                        }
                        else {
                            this.AccountStatus = ((string)(value));
                        }
                        return;
                    case "CreationDate":
                        if ((value == null)) {
                            this.IsCreationDateNull = true;
                        }
                        else {
                            this.CreationDate = ((System.DateTime)(value));
                        }
                        return;
                    case "LastLogonDate":
                        if ((value == null)) {
                            this.IsLastLogonDateNull = true;
                        }
                        else {
                            this.LastLogonDate = ((System.DateTime)(value));
                        }
                        return;
                }
                base[p_Field] = value;
            }
        }
        
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ServiceUserID {
            get {
                return this.m_ServiceUserID;
            }
            set {
                if ((this.m_ServiceUserID != value)) {
                    this.SaveOriginal();
                    this.m_ServiceUserID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ServiceProviderID {
            get {
                return this.m_ServiceProviderID;
            }
            set {
                if ((this.m_ServiceProviderID != value)) {
                    this.SaveOriginal();
                    this.m_ServiceProviderID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.m_Name;
            }
            set {
                if ((this.m_Name != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 128)) {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_Name = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("DescriptionNullable")]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                if ((this.m_Description != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsDescriptionNull = (value == null);
                    this.m_Description = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("Description")]
        public string DescriptionNullable {
            get {
                return (this.m_IsDescriptionNull ? null : this.m_Description);
            }
            set {
                if ((this.DescriptionNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsDescriptionNull = (value == null);
                    this.m_Description = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("AccountStatusNullable")]
        public string AccountStatus {
            get {
                return this.m_AccountStatus;
            }
            set {
                if ((this.m_AccountStatus != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 256))) {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsAccountStatusNull = (value == null);
                    this.m_AccountStatus = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.PersistentAttribute("AccountStatus")]
        public string AccountStatusNullable {
            get {
                return (this.m_IsAccountStatusNull ? null : this.m_AccountStatus);
            }
            set {
                if ((this.AccountStatusNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsAccountStatusNull = (value == null);
                    this.m_AccountStatus = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("CreationDateNullable")]
        public System.DateTime CreationDate {
            get {
                if (this.m_IsCreationDateNull) {
                    return System.DateTime.Now;
                }
                else {
                    return this.m_CreationDate;
                }
            }
            set {
                if (((this.m_CreationDate != value) 
                            || this.m_IsCreationDateNull)) {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = false;
                    this.m_CreationDate = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("CreationDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> CreationDateNullable {
            get {
                System.Nullable<System.DateTime> l_Result = default(System.Nullable<System.DateTime>);
                if (!(m_IsCreationDateNull)) {
                    l_Result = m_CreationDate;
                }
                return l_Result;
            }
            set {
                // Casting either null to a nullable literal or an actual value to Nullable<a type>
                // will be treated as a value change and not a change in nullability.
                // So this check is okay.
                if ((this.CreationDateNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_CreationDate = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("LastLogonDateNullable")]
        public System.DateTime LastLogonDate {
            get {
                if (this.m_IsLastLogonDateNull) {
                    return System.DateTime.Now;
                }
                else {
                    return this.m_LastLogonDate;
                }
            }
            set {
                if (((this.m_LastLogonDate != value) 
                            || this.m_IsLastLogonDateNull)) {
                    this.SaveOriginal();
                    this.m_IsLastLogonDateNull = false;
                    this.m_LastLogonDate = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("LastLogonDate")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> LastLogonDateNullable {
            get {
                System.Nullable<System.DateTime> l_Result = default(System.Nullable<System.DateTime>);
                if (!(m_IsLastLogonDateNull)) {
                    l_Result = m_LastLogonDate;
                }
                return l_Result;
            }
            set {
                // Casting either null to a nullable literal or an actual value to Nullable<a type>
                // will be treated as a value change and not a change in nullability.
                // So this check is okay.
                if ((this.LastLogonDateNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLastLogonDateNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_LastLogonDate = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsDescriptionNull {
            get {
                return this.m_IsDescriptionNull;
            }
            set {
                if ((this.m_IsDescriptionNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_Description = null;
                    }
                    this.m_IsDescriptionNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsAccountStatusNull {
            get {
                return this.m_IsAccountStatusNull;
            }
            set {
                if ((this.m_IsAccountStatusNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_AccountStatus = null;
                    }
                    this.m_IsAccountStatusNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreationDateNull {
            get {
                return this.m_IsCreationDateNull;
            }
            set {
                if ((this.m_IsCreationDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsCreationDateNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLastLogonDateNull {
            get {
                return this.m_IsLastLogonDateNull;
            }
            set {
                if ((this.m_IsLastLogonDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsLastLogonDateNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DescriptionSpecified {
            get {
                return !(this.IsDescriptionNull);
            }
            set {
                this.IsDescriptionNull = !(value);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AccountStatusSpecified {
            get {
                return !(this.IsAccountStatusNull);
            }
            set {
                this.IsAccountStatusNull = !(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreationDateSpecified {
            get {
                return !(this.IsCreationDateNull);
            }
            set {
                this.IsCreationDateNull = !(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LastLogonDateSpecified {
            get {
                return !(this.IsLastLogonDateNull);
            }
            set {
                this.IsLastLogonDateNull = !(value);
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public new class FieldNames {
            
            public const string ServiceUserID = "ServiceUserID";
            
            public const string ServiceProviderID = "ServiceProviderID";
            
            public const string Name = "Name";
            
            public const string Description = "Description";
            
            public const string AccountStatus = "AccountStatus";
            
            public const string CreationDate = "CreationDate";
            
            public const string LastLogonDate = "LastLogonDate";
        }
        
        public static int MaxLengthOfName {
            get {
                return 128;
            }
        }
        
        public static int MaxLengthOfDescription {
            get {
                return 256;
            }
        }
        
        public static int MaxLengthOfAccountStatus {
            get {
                return 256;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object == null)) {
                return false;
            }
            ServiceUser l_Object = (p_Object as ServiceUser);
            return (((l_Object != null) 
                        && ((this.ModifyState == l_Object.ModifyState) 
                            && ((this.ServiceProviderID == l_Object.ServiceProviderID) 
                                && (this.Name == l_Object.Name)))));
        }
        
        public virtual int CompareTo(object p_Object) {
            int l_Result = 0;
            ServiceUser l_Object = (p_Object as ServiceUser);
            if ((l_Object != null)) {
                if ((l_Result == 0)) {
                    l_Result = this.ServiceProviderID.CompareTo(l_Object.ServiceProviderID);
                }
                if ((l_Result == 0)) {
                    l_Result = string.Compare(this.Name, l_Object.Name, true);
                }
            }
            return l_Result;
        }
        
        public override int GetHashCode() {
            System.Text.StringBuilder l_GetHashCode = new System.Text.StringBuilder("ServiceUser;");
            l_GetHashCode.Append(DatabaseObjectCollection.CreateLookupKey(this.ServiceProviderID, this.Name));
            return l_GetHashCode.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ServiceUserID":
                    return false;
                case "ServiceProviderID":
                    return false;
                case "Name":
                    return false;
                case "Description":
                    return true;
                case "AccountStatus":
                    return true;
                case "CreationDate":
                    return true;
                case "LastLogonDate":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ServiceUserID":
                    return true;
                case "ServiceProviderID":
                    return true;
                case "Name":
                    return true;
                case "Description":
                    return true;
                case "AccountStatus":
                    return true;
                case "CreationDate":
                    return true;
                case "LastLogonDate":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ServiceUserID":
                    return typeof(int);
                case "ServiceProviderID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "Description":
                    return typeof(string);
                case "AccountStatus":
                    return typeof(string);
                case "CreationDate":
                    return typeof(System.DateTime);
                case "LastLogonDate":
                    return typeof(System.DateTime);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ServiceUserID":
                    return "autoinc";
                case "ServiceProviderID":
                    return "autoref";
                case "Name":
                    return "nvarchar";
                case "Description":
                    return "nvarchar";
                case "AccountStatus":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                case "LastLogonDate":
                    return "datetime";
            }
            return null;
        }
        
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_ServiceUserID = this.OptimizeField(p_Cache, this.m_ServiceUserID);
            this.m_ServiceProviderID = this.OptimizeField(p_Cache, this.m_ServiceProviderID);
            this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
            this.m_Description = this.OptimizeField(p_Cache, this.m_Description);
            this.m_AccountStatus = this.OptimizeField(p_Cache, this.m_AccountStatus);
            this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
            this.m_LastLogonDate = this.OptimizeField(p_Cache, this.m_LastLogonDate);
            base.Optimize(p_Cache);
        }
    }
}
