namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    
    using DevExpress.Xpo;
    using GalveTix.Database;
    
    [DevExpress.Xpo.PersistentAttribute("ADUser")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ADUser : DatabaseObject, ICloneable
    {
    
        private int m_DomainID;
        
        private string m_UserCN;
        
        private string m_UserOURDN;
        
        private System.Guid m_GUID;
        
        private string m_SAMAccountName;
        
        private bool m_IsGUIDNull;
        
        private bool m_IsSAMAccountNameNull;
        
        [DevExpress.Xpo.PersistentAttribute()]
        [DevExpress.Xpo.KeyAttribute()]
        public ADUser.ADUserKey Key;
        
        public ADUser()
        {
            this.DomainID = 0;
            this.UserCN = string.Empty;
            this.UserOURDN = string.Empty;
            this.IsGUIDNull = true;
            this.IsSAMAccountNameNull = true;
        }
        
        public ADUser(int p_DomainID, string p_UserCN, string p_UserOURDN, object p_GUID, object p_SAMAccountName) : 
                this()
        {
            this.DomainID = p_DomainID;
            this.UserCN = p_UserCN;
            this.UserOURDN = p_UserOURDN;
            if ((p_GUID == null))
            {
                this.IsGUIDNull = true;
            }
            else
            {
                this.GUID = ((System.Guid)(p_GUID));
            }
            if ((p_SAMAccountName == null))
            {
                this.IsSAMAccountNameNull = true;
            }
            else
            {
                this.SAMAccountName = ((string)(p_SAMAccountName));
            }
        }
        
        public ADUser(int p_DomainID, string p_UserCN, string p_UserOURDN) : 
                this()
        {
            this.DomainID = p_DomainID;
            this.UserCN = p_UserCN;
            this.UserOURDN = p_UserOURDN;
        }
        
        public ADUser(ADUser p_Object) : 
                base(p_Object)
        {
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElement()]
        public virtual ADUser OriginalObject
        {
            get
            {
                return ((ADUser)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList v_FieldNames = new ArrayList();
                v_FieldNames.Add("DomainID");
                v_FieldNames.Add("UserCN");
                v_FieldNames.Add("UserOURDN");
                v_FieldNames.Add("GUID");
                v_FieldNames.Add("SAMAccountName");
                v_FieldNames.AddRange(base.Fields);
                return v_FieldNames;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList v_Values = new ArrayList();
                v_Values.Add(this.m_DomainID);
                v_Values.Add(this.m_UserCN);
                v_Values.Add(this.m_UserOURDN);
                v_Values.Add(this.m_IsGUIDNull ? null : (object)this.m_GUID);
                v_Values.Add(this.m_IsSAMAccountNameNull ? null : (object)this.m_SAMAccountName);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                string v_String = p_Field;
                if ((v_String != null))
                {
                    if ((v_String == "DomainID"))
                    {
                        return this.DomainID;
                    }
                    if ((v_String == "UserCN"))
                    {
                        return this.UserCN;
                    }
                    if ((v_String == "UserOURDN"))
                    {
                        return this.UserOURDN;
                    }
                    if ((v_String == "GUID"))
                    {
                        if (this.IsGUIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.GUID;
                        }
                    }
                    if ((v_String == "SAMAccountName"))
                    {
                        if (this.IsSAMAccountNameNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.SAMAccountName;
                        }
                    }
                }
                return base[p_Field];
            }
            set
            {
                string v_String = p_Field;
                if ((v_String != null))
                {
                    if ((v_String == "DomainID"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.DomainID = ((int)(value));
                        return;
                    }
                    if ((v_String == "UserCN"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.UserCN = ((string)(value));
                        return;
                    }
                    if ((v_String == "UserOURDN"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.UserOURDN = ((string)(value));
                        return;
                    }
                    if ((v_String == "GUID"))
                    {
                        if ((value == null))
                        {
                            this.IsGUIDNull = true;
                        }
                        else
                        {
                            this.GUID = ((System.Guid)(value));
                        }
                        return;
                    }
                    if ((v_String == "SAMAccountName"))
                    {
                        if ((value == null))
                        {
                            this.IsSAMAccountNameNull = true;
                        }
                        else
                        {
                            this.SAMAccountName = ((string)(value));
                        }
                        return;
                    }
                }
                base[p_Field] = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int DomainID
        {
            get
            {
                return this.m_DomainID;
            }
            set
            {
                if ((this.m_DomainID != value))
                {
                    this.SaveOriginal();
                    this.m_DomainID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string UserCN
        {
            get
            {
                return this.m_UserCN;
            }
            set
            {
                if ((this.m_UserCN != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 64))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_UserCN = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string UserOURDN
        {
            get
            {
                return this.m_UserOURDN;
            }
            set
            {
                if ((this.m_UserOURDN != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 384))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_UserOURDN = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("GUIDNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public System.Guid GUID
        {
            get
            {
                if (this.m_IsGUIDNull)
                {
                    return System.Guid.Empty;
                }
                else
                {
                    return this.m_GUID;
                }
            }
            set
            {
                if (((this.m_GUID != value) 
                            || this.m_IsGUIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsGUIDNull = false;
                    this.m_GUID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("GUID")]
        public System.Nullable<System.Guid> GUIDNullable
        {
            get
            {
                return (this.m_IsGUIDNull ? ((System.Nullable<System.Guid>)(null)) : this.m_GUID);
            }
            set
            {
                if ((this.GUIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsGUIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_GUID = value.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("SAMAccountNameNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string SAMAccountName
        {
            get
            {
                return this.m_SAMAccountName;
            }
            set
            {
                if ((this.m_SAMAccountName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > 20)))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_IsSAMAccountNameNull = (value == null);
                    this.m_SAMAccountName = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("SAMAccountName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string SAMAccountNameNullable
        {
            get
            {
                return this.m_IsSAMAccountNameNull ? null : this.m_SAMAccountName;
            }
            set
            {
                if ((this.SAMAccountNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSAMAccountNameNull = (value == null);
                    this.m_SAMAccountName = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsGUIDNull
        {
            get
            {
                return this.m_IsGUIDNull;
            }
            set
            {
                if ((this.m_IsGUIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsGUIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsSAMAccountNameNull
        {
            get
            {
                return this.m_IsSAMAccountNameNull;
            }
            set
            {
                if ((this.m_IsSAMAccountNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SAMAccountName = null;
                    }
                    this.m_IsSAMAccountNameNull = value;
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool GUIDSpecified
        {
            get
            {
                return !this.IsGUIDNull;
            }
            set
            {
                this.IsGUIDNull = !value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool SAMAccountNameSpecified
        {
            get
            {
                return !this.IsSAMAccountNameNull;
            }
            set
            {
                this.IsSAMAccountNameNull = !value;
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }
        
        public static int MaxLengthOfUserCN
        {
            get
            {
                return 64;
            }
        }
        
        public static int MaxLengthOfUserOURDN
        {
            get
            {
                return 384;
            }
        }
        
        public static int MaxLengthOfSAMAccountName
        {
            get
            {
                return 20;
            }
        }
        
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                ADUser v_ADUser = (p_Object as ADUser);
                return (((((v_ADUser != null) 
                            && (this.ModifyState == v_ADUser.ModifyState)) 
                            && (this.DomainID == v_ADUser.DomainID)) 
                            && (this.UserCN == v_ADUser.UserCN)) 
                            && (this.UserOURDN == v_ADUser.UserOURDN));
            }
            else
            {
                return false;
            }
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int v_Value = 0;
            ADUser v_ADUser = (p_Object as ADUser);
            if ((v_ADUser != null))
            {
                if ((v_Value == 0))
                {
                    v_Value = this.DomainID.CompareTo(v_ADUser.DomainID);
                }
                if ((v_Value == 0))
                {
                    v_Value = string.Compare(this.UserCN, v_ADUser.UserCN, true);
                }
                if ((v_Value == 0))
                {
                    v_Value = string.Compare(this.UserOURDN, v_ADUser.UserOURDN, true);
                }
            }
            return v_Value;
        }
        
        public override int GetHashCode()
        {
            StringBuilder v_Builder = new StringBuilder("ADUser;");
            v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.DomainID, this.UserCN, this.UserOURDN));
            return v_Builder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "DomainID"))
                {
                    return false;
                }
                if ((v_String == "UserCN"))
                {
                    return false;
                }
                if ((v_String == "UserOURDN"))
                {
                    return false;
                }
                if ((v_String == "GUID"))
                {
                    return true;
                }
                if ((v_String == "SAMAccountName"))
                {
                    return true;
                }
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "DomainID"))
                {
                    return true;
                }
                if ((v_String == "UserCN"))
                {
                    return true;
                }
                if ((v_String == "UserOURDN"))
                {
                    return true;
                }
                if ((v_String == "GUID"))
                {
                    return true;
                }
                if ((v_String == "SAMAccountName"))
                {
                    return true;
                }
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "DomainID"))
                {
                    return typeof(int);
                }
                if ((v_String == "UserCN"))
                {
                    return typeof(string);
                }
                if ((v_String == "UserOURDN"))
                {
                    return typeof(string);
                }
                if ((v_String == "GUID"))
                {
                    return typeof(System.Guid);
                }
                if ((v_String == "SAMAccountName"))
                {
                    return typeof(string);
                }
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "DomainID"))
                {
                    return "autoref";
                }
                if ((v_String == "UserCN"))
                {
                    return "nvarchar";
                }
                if ((v_String == "UserOURDN"))
                {
                    return "nvarchar";
                }
                if ((v_String == "GUID"))
                {
                    return "binary";
                }
                if ((v_String == "SAMAccountName"))
                {
                    return "nvarchar";
                }
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            m_DomainID = this.OptimizeField(p_Cache, m_DomainID);
            m_UserCN = this.OptimizeField(p_Cache, m_UserCN);
            m_UserOURDN = this.OptimizeField(p_Cache, m_UserOURDN);
            m_GUID = this.OptimizeField(p_Cache, m_GUID);
            m_SAMAccountName = this.OptimizeField(p_Cache, m_SAMAccountName);
            base.Optimize(p_Cache);
        }
        
        public class FieldNames
        {
            
            public const string DomainID = "DomainID";
            
            public const string UserCN = "UserCN";
            
            public const string UserOURDN = "UserOURDN";
            
            public const string GUID = "GUID";
            
            public const string SAMAccountName = "SAMAccountName";
            
            public FieldNames()
            {
            }
        }
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlType("XpoADUserKey")]
        public struct ADUserKey
        {
            
            [DevExpress.Xpo.PersistentAttribute("DomainID")]
            [System.Xml.Serialization.XmlAttribute()]
            public int DomainID;
            
            [DevExpress.Xpo.PersistentAttribute("UserCN")]
            [System.Xml.Serialization.XmlAttribute()]
            public string UserCN;
            
            [DevExpress.Xpo.PersistentAttribute("UserOURDN")]
            [System.Xml.Serialization.XmlAttribute()]
            public string UserOURDN;
        }
    }
}
