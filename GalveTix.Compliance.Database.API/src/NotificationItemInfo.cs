namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Collections;
    using DevExpress.Xpo;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    
    
    [SerializableAttribute()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("NotificationItemInfo")]
    public class NotificationItemInfo
        : DatabaseObject, System.ICloneable
    {
        public const int MaxLengthOfNotificationTypeDefaultValue = 1073741823;
        
        public const int MaxLengthOfTermAndConditionDescription = 100;
        
        public const int MaxLengthOfContractName = 200;
        
        public const int MaxLengthOfContractNo = 120;
        
        public const int MaxLengthOfComplianceOperatorName = 512;
        
        private int m_NotificationItemID;
        
        private int m_NotificationTypeID;
        
        private string m_NotificationTypeDefaultValue;
        
        private System.DateTime m_NotificationDate;
        
        private int m_TaskID;
        
        private int m_TermAndConditionID;
        
        private string m_TermAndConditionDescription;
        
        private int m_ContractID;
        
        private string m_ContractName;
        
        private string m_ContractNo;
        
        private int m_ComplianceOperatorID;
        
        private string m_ComplianceOperatorName;
        
        private bool m_IsTaskIDNull;
        
        private bool m_IsTermAndConditionIDNull;
        
        private bool m_IsTermAndConditionDescriptionNull;
        
        private bool m_IsContractIDNull;
        
        private bool m_IsContractNameNull;
        
        private bool m_IsContractNoNull;
        
        private bool m_IsComplianceOperatorNameNull;
        
        public NotificationItemInfo()
        {
            this.NotificationItemID = default(int);
            this.NotificationTypeID = default(int);
            this.NotificationTypeDefaultValue = string.Empty;
            this.NotificationDate = System.DateTime.Now;
            this.IsTaskIDNull = true;
            this.IsTermAndConditionIDNull = true;
            this.IsTermAndConditionDescriptionNull = true;
            this.IsContractIDNull = true;
            this.IsContractNameNull = true;
            this.IsContractNoNull = true;
            this.ComplianceOperatorID = default(int);
            this.IsComplianceOperatorNameNull = true;
        }
        
        public NotificationItemInfo(
                    int p_NotificationItemID, 
                    int p_NotificationTypeID, 
                    string p_NotificationTypeDefaultValue, 
                    System.DateTime p_NotificationDate, 
                    object p_TaskID, 
                    object p_TermAndConditionID, 
                    object p_TermAndConditionDescription, 
                    object p_ContractID, 
                    object p_ContractName, 
                    object p_ContractNo, 
                    int p_ComplianceOperatorID, 
                    object p_ComplianceOperatorName) : 
                this()
        {
            this.NotificationItemID = p_NotificationItemID;
            this.NotificationTypeID = p_NotificationTypeID;
            this.NotificationTypeDefaultValue = p_NotificationTypeDefaultValue;
            this.NotificationDate = p_NotificationDate;
            if ((p_TaskID == null))
            {
                this.IsTaskIDNull = true;
            }
            else
            {
                this.TaskID = ((int)(p_TaskID));
            }
            if ((p_TermAndConditionID == null))
            {
                this.IsTermAndConditionIDNull = true;
            }
            else
            {
                this.TermAndConditionID = ((int)(p_TermAndConditionID));
            }
            if ((p_TermAndConditionDescription == null))
            {
                this.IsTermAndConditionDescriptionNull = true;
            }
            else
            {
                this.TermAndConditionDescription = ((string)(p_TermAndConditionDescription));
            }
            if ((p_ContractID == null))
            {
                this.IsContractIDNull = true;
            }
            else
            {
                this.ContractID = ((int)(p_ContractID));
            }
            if ((p_ContractName == null))
            {
                this.IsContractNameNull = true;
            }
            else
            {
                this.ContractName = ((string)(p_ContractName));
            }
            if ((p_ContractNo == null))
            {
                this.IsContractNoNull = true;
            }
            else
            {
                this.ContractNo = ((string)(p_ContractNo));
            }
            this.ComplianceOperatorID = p_ComplianceOperatorID;
            if ((p_ComplianceOperatorName == null))
            {
                this.IsComplianceOperatorNameNull = true;
            }
            else
            {
                this.ComplianceOperatorName = ((string)(p_ComplianceOperatorName));
            }
        }
        
        public NotificationItemInfo(NotificationItemInfo p_Object) : 
                base(p_Object)
        {
        }
        
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual new NotificationItemInfo OriginalObject
        {
            get
            {
                return ((NotificationItemInfo)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("NotificationItemID");
                l_Fields.Add("NotificationTypeID");
                l_Fields.Add("NotificationTypeDefaultValue");
                l_Fields.Add("NotificationDate");
                l_Fields.Add("TaskID");
                l_Fields.Add("TermAndConditionID");
                l_Fields.Add("TermAndConditionDescription");
                l_Fields.Add("ContractID");
                l_Fields.Add("ContractName");
                l_Fields.Add("ContractNo");
                l_Fields.Add("ComplianceOperatorID");
                l_Fields.Add("ComplianceOperatorName");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("NotificationItemID");
                l_Fields.Add("NotificationTypeID");
                l_Fields.Add("NotificationTypeDefaultValue");
                l_Fields.Add("NotificationDate");
                l_Fields.Add("TaskID");
                l_Fields.Add("TermAndConditionID");
                l_Fields.Add("TermAndConditionDescription");
                l_Fields.Add("ContractID");
                l_Fields.Add("ContractName");
                l_Fields.Add("ContractNo");
                l_Fields.Add("ComplianceOperatorID");
                l_Fields.Add("ComplianceOperatorName");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_NotificationItemID);
                l_Values.Add(this.m_NotificationTypeID);
                l_Values.Add(this.m_NotificationTypeDefaultValue);
                l_Values.Add(this.m_NotificationDate);
                l_Values.Add(this.m_IsTaskIDNull ? null : (object)this.m_TaskID);
                l_Values.Add(this.m_IsTermAndConditionIDNull ? null : (object)this.m_TermAndConditionID);
                l_Values.Add(this.m_IsTermAndConditionDescriptionNull ? null : (object)this.m_TermAndConditionDescription);
                l_Values.Add(this.m_IsContractIDNull ? null : (object)this.m_ContractID);
                l_Values.Add(this.m_IsContractNameNull ? null : (object)this.m_ContractName);
                l_Values.Add(this.m_IsContractNoNull ? null : (object)this.m_ContractNo);
                l_Values.Add(this.m_ComplianceOperatorID);
                l_Values.Add(this.m_IsComplianceOperatorNameNull ? null : (object)this.m_ComplianceOperatorName);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "NotificationItemID":
                        return this.NotificationItemID;
                    case "NotificationTypeID":
                        return this.NotificationTypeID;
                    case "NotificationTypeDefaultValue":
                        return this.NotificationTypeDefaultValue;
                    case "NotificationDate":
                        return this.NotificationDate;
                    case "TaskID":
                        if ((this.IsTaskIDNull != false))
                        {
                            return null;
                        }
                        return this.TaskID;
                    case "TermAndConditionID":
                        if ((this.IsTermAndConditionIDNull != false))
                        {
                            return null;
                        }
                        return this.TermAndConditionID;
                    case "TermAndConditionDescription":
                        if ((this.IsTermAndConditionDescriptionNull != false))
                        {
                            return null;
                        }
                        return this.TermAndConditionDescription;
                    case "ContractID":
                        if ((this.IsContractIDNull != false))
                        {
                            return null;
                        }
                        return this.ContractID;
                    case "ContractName":
                        if ((this.IsContractNameNull != false))
                        {
                            return null;
                        }
                        return this.ContractName;
                    case "ContractNo":
                        if ((this.IsContractNoNull != false))
                        {
                            return null;
                        }
                        return this.ContractNo;
                    case "ComplianceOperatorID":
                        return this.ComplianceOperatorID;
                    case "ComplianceOperatorName":
                        if ((this.IsComplianceOperatorNameNull != false))
                        {
                            return null;
                        }
                        return this.ComplianceOperatorName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "NotificationItemID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.NotificationItemID = ((int)(value));
                        return;
                    case "NotificationTypeID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.NotificationTypeID = ((int)(value));
                        return;
                    case "NotificationTypeDefaultValue":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.NotificationTypeDefaultValue = ((string)(value));
                        return;
                    case "NotificationDate":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.NotificationDate = ((System.DateTime)(value));
                        return;
                    case "TaskID":
                        if ((value == null))
                        {
                            this.IsTaskIDNull = true;
                            return;
                        }
                        this.TaskID = ((int)(value));
                        return;
                    case "TermAndConditionID":
                        if ((value == null))
                        {
                            this.IsTermAndConditionIDNull = true;
                            return;
                        }
                        this.TermAndConditionID = ((int)(value));
                        return;
                    case "TermAndConditionDescription":
                        if ((value == null))
                        {
                            this.IsTermAndConditionDescriptionNull = true;
                            return;
                        }
                        this.TermAndConditionDescription = ((string)(value));
                        return;
                    case "ContractID":
                        if ((value == null))
                        {
                            this.IsContractIDNull = true;
                            return;
                        }
                        this.ContractID = ((int)(value));
                        return;
                    case "ContractName":
                        if ((value == null))
                        {
                            this.IsContractNameNull = true;
                            return;
                        }
                        this.ContractName = ((string)(value));
                        return;
                    case "ContractNo":
                        if ((value == null))
                        {
                            this.IsContractNoNull = true;
                            return;
                        }
                        this.ContractNo = ((string)(value));
                        return;
                    case "ComplianceOperatorID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceOperatorID = ((int)(value));
                        return;
                    case "ComplianceOperatorName":
                        if ((value == null))
                        {
                            this.IsComplianceOperatorNameNull = true;
                            return;
                        }
                        this.ComplianceOperatorName = ((string)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        [XmlAttribute()]
        public int NotificationItemID
        {
            get
            {
                return this.m_NotificationItemID;
            }
            set
            {
                if ((this.m_NotificationItemID != value))
                {
                    this.SaveOriginal();
                    this.m_NotificationItemID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int NotificationTypeID
        {
            get
            {
                return this.m_NotificationTypeID;
            }
            set
            {
                if ((this.m_NotificationTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_NotificationTypeID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string NotificationTypeDefaultValue
        {
            get
            {
                return this.m_NotificationTypeDefaultValue;
            }
            set
            {
                if ((this.m_NotificationTypeDefaultValue != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfNotificationTypeDefaultValue))
                    {
                        throw new System.ArgumentOutOfRangeException("NotificationTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNotificationTypeDefaultValue));
                    }
                    this.m_NotificationTypeDefaultValue = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.DateTime NotificationDate
        {
            get
            {
                return this.m_NotificationDate;
            }
            set
            {
                if ((this.m_NotificationDate != value))
                {
                    this.SaveOriginal();
                    this.m_NotificationDate = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("TaskIDNullable")]
        public int TaskID
        {
            get
            {
                if ((this.m_IsTaskIDNull != false))
                {
                    return default(int);
                }
                return this.m_TaskID;
            }
            set
            {
                if (((this.m_TaskID != value) 
                            || (this.m_IsTaskIDNull != false)))
                {
                    this.SaveOriginal();
                    this.m_IsTaskIDNull = false;
                    this.m_TaskID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("TaskID")]
        public int? TaskIDNullable
        {
            get
            {
                if ((this.m_IsTaskIDNull == false))
                {
                    return new int?(this.m_TaskID);
                }
                return new int?();
            }
            set
            {
                if (((TaskIDNullable != value) 
                            || (TaskIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsTaskIDNull = !(value.HasValue);
                    if (value.HasValue)
                    {
                        this.m_TaskID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("TermAndConditionIDNullable")]
        public int TermAndConditionID
        {
            get
            {
                if ((this.m_IsTermAndConditionIDNull != false))
                {
                    return default(int);
                }
                return this.m_TermAndConditionID;
            }
            set
            {
                if (((this.m_TermAndConditionID != value) 
                            || (this.m_IsTermAndConditionIDNull != false)))
                {
                    this.SaveOriginal();
                    this.m_IsTermAndConditionIDNull = false;
                    this.m_TermAndConditionID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("TermAndConditionID")]
        public int? TermAndConditionIDNullable
        {
            get
            {
                if ((this.m_IsTermAndConditionIDNull == false))
                {
                    return new int?(this.m_TermAndConditionID);
                }
                return new int?();
            }
            set
            {
                if (((TermAndConditionIDNullable != value) 
                            || (TermAndConditionIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsTermAndConditionIDNull = !(value.HasValue);
                    if (value.HasValue)
                    {
                        this.m_TermAndConditionID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("TermAndConditionDescriptionNullable")]
        public string TermAndConditionDescription
        {
            get
            {
                return this.m_TermAndConditionDescription;
            }
            set
            {
                if ((this.m_TermAndConditionDescription != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfTermAndConditionDescription)))
                    {
                        throw new System.ArgumentOutOfRangeException("TermAndConditionDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTermAndConditionDescription));
                    }
                    this.m_IsTermAndConditionDescriptionNull = (value == null);
                    this.m_TermAndConditionDescription = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("TermAndConditionDescription")]
        public string TermAndConditionDescriptionNullable
        {
            get
            {
                if ((this.m_IsTermAndConditionDescriptionNull == false))
                {
                    return this.m_TermAndConditionDescription;
                }
                return null;
            }
            set
            {
                if ((TermAndConditionDescriptionNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsTermAndConditionDescriptionNull = (value == null);
                    if ((value != null))
                    {
                        this.m_TermAndConditionDescription = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ContractIDNullable")]
        public int ContractID
        {
            get
            {
                if ((this.m_IsContractIDNull != false))
                {
                    return default(int);
                }
                return this.m_ContractID;
            }
            set
            {
                if (((this.m_ContractID != value) 
                            || (this.m_IsContractIDNull != false)))
                {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = false;
                    this.m_ContractID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ContractID")]
        public int? ContractIDNullable
        {
            get
            {
                if ((this.m_IsContractIDNull == false))
                {
                    return new int?(this.m_ContractID);
                }
                return new int?();
            }
            set
            {
                if (((ContractIDNullable != value) 
                            || (ContractIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = !(value.HasValue);
                    if (value.HasValue)
                    {
                        this.m_ContractID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ContractNameNullable")]
        public string ContractName
        {
            get
            {
                return this.m_ContractName;
            }
            set
            {
                if ((this.m_ContractName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractName)))
                    {
                        throw new System.ArgumentOutOfRangeException("ContractName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractName));
                    }
                    this.m_IsContractNameNull = (value == null);
                    this.m_ContractName = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ContractName")]
        public string ContractNameNullable
        {
            get
            {
                if ((this.m_IsContractNameNull == false))
                {
                    return this.m_ContractName;
                }
                return null;
            }
            set
            {
                if ((ContractNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractName = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ContractNoNullable")]
        public string ContractNo
        {
            get
            {
                return this.m_ContractNo;
            }
            set
            {
                if ((this.m_ContractNo != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfContractNo)))
                    {
                        throw new System.ArgumentOutOfRangeException("ContractNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractNo));
                    }
                    this.m_IsContractNoNull = (value == null);
                    this.m_ContractNo = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ContractNo")]
        public string ContractNoNullable
        {
            get
            {
                if ((this.m_IsContractNoNull == false))
                {
                    return this.m_ContractNo;
                }
                return null;
            }
            set
            {
                if ((ContractNoNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractNoNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ContractNo = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int ComplianceOperatorID
        {
            get
            {
                return this.m_ComplianceOperatorID;
            }
            set
            {
                if ((this.m_ComplianceOperatorID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceOperatorID = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("ComplianceOperatorNameNullable")]
        public string ComplianceOperatorName
        {
            get
            {
                return this.m_ComplianceOperatorName;
            }
            set
            {
                if ((this.m_ComplianceOperatorName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfComplianceOperatorName)))
                    {
                        throw new System.ArgumentOutOfRangeException("ComplianceOperatorName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceOperatorName));
                    }
                    this.m_IsComplianceOperatorNameNull = (value == null);
                    this.m_ComplianceOperatorName = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ComplianceOperatorName")]
        public string ComplianceOperatorNameNullable
        {
            get
            {
                if ((this.m_IsComplianceOperatorNameNull == false))
                {
                    return this.m_ComplianceOperatorName;
                }
                return null;
            }
            set
            {
                if ((ComplianceOperatorNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceOperatorNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ComplianceOperatorName = value;
                    }
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsTaskIDNull
        {
            get
            {
                return this.m_IsTaskIDNull;
            }
            set
            {
                if ((this.m_IsTaskIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsTaskIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsTermAndConditionIDNull
        {
            get
            {
                return this.m_IsTermAndConditionIDNull;
            }
            set
            {
                if ((this.m_IsTermAndConditionIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsTermAndConditionIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsTermAndConditionDescriptionNull
        {
            get
            {
                return this.m_IsTermAndConditionDescriptionNull;
            }
            set
            {
                if ((this.m_IsTermAndConditionDescriptionNull != value))
                {
                    this.SaveOriginal();
                    if ((value != false))
                    {
                        this.m_TermAndConditionDescription = null;
                    }
                    this.m_IsTermAndConditionDescriptionNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsContractIDNull
        {
            get
            {
                return this.m_IsContractIDNull;
            }
            set
            {
                if ((this.m_IsContractIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsContractNameNull
        {
            get
            {
                return this.m_IsContractNameNull;
            }
            set
            {
                if ((this.m_IsContractNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value != false))
                    {
                        this.m_ContractName = null;
                    }
                    this.m_IsContractNameNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsContractNoNull
        {
            get
            {
                return this.m_IsContractNoNull;
            }
            set
            {
                if ((this.m_IsContractNoNull != value))
                {
                    this.SaveOriginal();
                    if ((value != false))
                    {
                        this.m_ContractNo = null;
                    }
                    this.m_IsContractNoNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsComplianceOperatorNameNull
        {
            get
            {
                return this.m_IsComplianceOperatorNameNull;
            }
            set
            {
                if ((this.m_IsComplianceOperatorNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value != false))
                    {
                        this.m_ComplianceOperatorName = null;
                    }
                    this.m_IsComplianceOperatorNameNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool TaskIDSpecified
        {
            get
            {
                return (this.IsTaskIDNull != true);
            }
            set
            {
                this.IsTaskIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool TermAndConditionIDSpecified
        {
            get
            {
                return (this.IsTermAndConditionIDNull != true);
            }
            set
            {
                this.IsTermAndConditionIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool TermAndConditionDescriptionSpecified
        {
            get
            {
                return (this.IsTermAndConditionDescriptionNull != true);
            }
            set
            {
                this.IsTermAndConditionDescriptionNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ContractIDSpecified
        {
            get
            {
                return (this.IsContractIDNull != true);
            }
            set
            {
                this.IsContractIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ContractNameSpecified
        {
            get
            {
                return (this.IsContractNameNull != true);
            }
            set
            {
                this.IsContractNameNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ContractNoSpecified
        {
            get
            {
                return (this.IsContractNoNull != true);
            }
            set
            {
                this.IsContractNoNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ComplianceOperatorNameSpecified
        {
            get
            {
                return (this.IsComplianceOperatorNameNull != true);
            }
            set
            {
                this.IsComplianceOperatorNameNull = (value != true);
            }
        }
        
	[XmlAttribute]
	[NonPersistent]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get {
                return base.ModifyState;
            }
            set {
		base.ModifyState = value;
	    }
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "NotificationItemID":
                    return false;
                case "NotificationTypeID":
                    return false;
                case "NotificationTypeDefaultValue":
                    return false;
                case "NotificationDate":
                    return false;
                case "TaskID":
                    return true;
                case "TermAndConditionID":
                    return true;
                case "TermAndConditionDescription":
                    return true;
                case "ContractID":
                    return true;
                case "ContractName":
                    return true;
                case "ContractNo":
                    return true;
                case "ComplianceOperatorID":
                    return false;
                case "ComplianceOperatorName":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "NotificationItemID":
                    return true;
                case "NotificationTypeID":
                    return true;
                case "NotificationTypeDefaultValue":
                    return true;
                case "NotificationDate":
                    return true;
                case "TaskID":
                    return true;
                case "TermAndConditionID":
                    return true;
                case "TermAndConditionDescription":
                    return true;
                case "ContractID":
                    return true;
                case "ContractName":
                    return true;
                case "ContractNo":
                    return true;
                case "ComplianceOperatorID":
                    return true;
                case "ComplianceOperatorName":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "NotificationItemID":
                    return typeof(int);
                case "NotificationTypeID":
                    return typeof(int);
                case "NotificationTypeDefaultValue":
                    return typeof(string);
                case "NotificationDate":
                    return typeof(System.DateTime);
                case "TaskID":
                    return typeof(int);
                case "TermAndConditionID":
                    return typeof(int);
                case "TermAndConditionDescription":
                    return typeof(string);
                case "ContractID":
                    return typeof(int);
                case "ContractName":
                    return typeof(string);
                case "ContractNo":
                    return typeof(string);
                case "ComplianceOperatorID":
                    return typeof(int);
                case "ComplianceOperatorName":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "NotificationItemID":
                    return "int";
                case "NotificationTypeID":
                    return "int";
                case "NotificationTypeDefaultValue":
                    return "nvarchar";
                case "NotificationDate":
                    return "datetime";
                case "TaskID":
                    return "int";
                case "TermAndConditionID":
                    return "int";
                case "TermAndConditionDescription":
                    return "nvarchar";
                case "ContractID":
                    return "int";
                case "ContractName":
                    return "nvarchar";
                case "ContractNo":
                    return "nvarchar";
                case "ComplianceOperatorID":
                    return "int";
                case "ComplianceOperatorName":
                    return "nvarchar";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_NotificationItemID = this.OptimizeField<int>(p_Cache, this.m_NotificationItemID);
            this.m_NotificationTypeID = this.OptimizeField<int>(p_Cache, this.m_NotificationTypeID);
            this.m_NotificationTypeDefaultValue = this.OptimizeField<string>(p_Cache, this.m_NotificationTypeDefaultValue);
            this.m_NotificationDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_NotificationDate);
            this.m_TaskID = this.OptimizeField<int>(p_Cache, this.m_TaskID);
            this.m_TermAndConditionID = this.OptimizeField<int>(p_Cache, this.m_TermAndConditionID);
            this.m_TermAndConditionDescription = this.OptimizeField<string>(p_Cache, this.m_TermAndConditionDescription);
            this.m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
            this.m_ContractName = this.OptimizeField<string>(p_Cache, this.m_ContractName);
            this.m_ContractNo = this.OptimizeField<string>(p_Cache, this.m_ContractNo);
            this.m_ComplianceOperatorID = this.OptimizeField<int>(p_Cache, this.m_ComplianceOperatorID);
            this.m_ComplianceOperatorName = this.OptimizeField<string>(p_Cache, this.m_ComplianceOperatorName);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "NotificationItemID":
                    return 4;
                case "NotificationTypeID":
                    return 4;
                case "NotificationTypeDefaultValue":
                    return NotificationItemInfo.MaxLengthOfNotificationTypeDefaultValue;
                case "NotificationDate":
                    return 8;
                case "TaskID":
                    return 4;
                case "TermAndConditionID":
                    return 4;
                case "TermAndConditionDescription":
                    return NotificationItemInfo.MaxLengthOfTermAndConditionDescription;
                case "ContractID":
                    return 4;
                case "ContractName":
                    return NotificationItemInfo.MaxLengthOfContractName;
                case "ContractNo":
                    return NotificationItemInfo.MaxLengthOfContractNo;
                case "ComplianceOperatorID":
                    return 4;
                case "ComplianceOperatorName":
                    return NotificationItemInfo.MaxLengthOfComplianceOperatorName;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        public class FieldNames
        {
            
            public const string NotificationItemID = "NotificationItemID";
            
            public const string NotificationTypeID = "NotificationTypeID";
            
            public const string NotificationTypeDefaultValue = "NotificationTypeDefaultValue";
            
            public const string NotificationDate = "NotificationDate";
            
            public const string TaskID = "TaskID";
            
            public const string TermAndConditionID = "TermAndConditionID";
            
            public const string TermAndConditionDescription = "TermAndConditionDescription";
            
            public const string ContractID = "ContractID";
            
            public const string ContractName = "ContractName";
            
            public const string ContractNo = "ContractNo";
            
            public const string ComplianceOperatorID = "ComplianceOperatorID";
            
            public const string ComplianceOperatorName = "ComplianceOperatorName";
        }
    }
}
