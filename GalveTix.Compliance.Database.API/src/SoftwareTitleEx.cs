namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Resources;
    using System.Collections.Generic;
    using System.Text;
    

    [System.Serializable()]
    [PersistentAttribute("SoftwareTitleEx")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleEx : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        public class FieldNames
        {
            public const System.String SoftwareTitleID = "SoftwareTitleID";
            
            public const System.String OperatorManageStateID = "OperatorManageStateID";
            
            public const System.String AutoManageLicensePriority = "AutoManageLicensePriority";
            
            public const System.String IsMonitoringSessions = "IsMonitoringSessions";
            
            public const System.String UsageSessions = "UsageSessions";
            
            public const System.String IsMonitoringActiveTime = "IsMonitoringActiveTime";
            
            public const System.String UsageActiveTime = "UsageActiveTime";
            
            public const System.String UsagePeriod = "UsagePeriod";
            
            public const System.String SoftwareTitleActionID = "SoftwareTitleActionID";
            
            public const System.String HasInstalls = "HasInstalls";
            
            public const System.String HasCustomEndOfSupportLife = "HasCustomEndOfSupportLife";
            
            public const System.String CustomEndOfSupportLifeDate = "CustomEndOfSupportLifeDate";
        }
        
        // private fields
        private int m_SoftwareTitleID;
        private int m_OperatorManageStateID;
        private bool m_AutoManageLicensePriority;
        private bool m_IsMonitoringSessions;
        private int m_UsageSessions;
        private bool m_IsMonitoringActiveTime;
        private int m_UsageActiveTime;
        private int m_UsagePeriod;
        private int m_SoftwareTitleActionID;
        private bool m_HasInstalls;
        private bool m_HasCustomEndOfSupportLife;
        private System.DateTime m_CustomEndOfSupportLifeDate;
        private bool m_IsOperatorManageStateIDNull;
        private bool m_IsAutoManageLicensePriorityNull;
        private bool m_IsIsMonitoringSessionsNull;
        private bool m_IsUsageSessionsNull;
        private bool m_IsIsMonitoringActiveTimeNull;
        private bool m_IsUsageActiveTimeNull;
        private bool m_IsUsagePeriodNull;
        private bool m_IsSoftwareTitleActionIDNull;
        private bool m_IsHasInstallsNull;
        private bool m_IsHasCustomEndOfSupportLifeNull;
        private bool m_IsCustomEndOfSupportLifeDateNull;
        
        public SoftwareTitleEx() : 
                base()
        {
            SoftwareTitleID = 0;
            IsOperatorManageStateIDNull = true;
            IsAutoManageLicensePriorityNull = true;
            IsIsMonitoringSessionsNull = true;
            IsUsageSessionsNull = true;
            IsIsMonitoringActiveTimeNull = true;
            IsUsageActiveTimeNull = true;
            IsUsagePeriodNull = true;
            IsSoftwareTitleActionIDNull = true;
            IsHasInstallsNull = true;
            IsHasCustomEndOfSupportLifeNull = true;
            IsCustomEndOfSupportLifeDateNull = true;
        }

        public SoftwareTitleEx(int p_SoftwareTitleID, object p_OperatorManageStateID, object p_AutoManageLicensePriority, object p_IsMonitoringSessions, object p_UsageSessions, object p_IsMonitoringActiveTime, object p_UsageActiveTime, object p_UsagePeriod, object p_SoftwareTitleActionID, object p_HasInstalls, object p_HasCustomEndOfSupportLife, object p_CustomEndOfSupportLifeDate) : 
                this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
            if ((p_OperatorManageStateID == null))
            {
                this.IsOperatorManageStateIDNull = true;
            }
            else
            {
                this.OperatorManageStateID = ((int)(p_OperatorManageStateID));
            }
            if ((p_AutoManageLicensePriority == null))
            {
                this.IsAutoManageLicensePriorityNull = true;
            }
            else
            {
                this.AutoManageLicensePriority = ((bool)(p_AutoManageLicensePriority));
            }
            if ((p_IsMonitoringSessions == null))
            {
                this.IsIsMonitoringSessionsNull = true;
            }
            else
            {
                this.IsMonitoringSessions = ((bool)(p_IsMonitoringSessions));
            }
            if ((p_UsageSessions == null))
            {
                this.IsUsageSessionsNull = true;
            }
            else
            {
                this.UsageSessions = ((int)(p_UsageSessions));
            }
            if ((p_IsMonitoringActiveTime == null))
            {
                this.IsIsMonitoringActiveTimeNull = true;
            }
            else
            {
                this.IsMonitoringActiveTime = ((bool)(p_IsMonitoringActiveTime));
            }
            if ((p_UsageActiveTime == null))
            {
                this.IsUsageActiveTimeNull = true;
            }
            else
            {
                this.UsageActiveTime = ((int)(p_UsageActiveTime));
            }
            if ((p_UsagePeriod == null))
            {
                this.IsUsagePeriodNull = true;
            }
            else
            {
                this.UsagePeriod = ((int)(p_UsagePeriod));
            }
            if ((p_SoftwareTitleActionID == null))
            {
                this.IsSoftwareTitleActionIDNull = true;
            }
            else
            {
                this.SoftwareTitleActionID = ((int)(p_SoftwareTitleActionID));
            }
            if ((p_HasInstalls == null))
            {
                this.IsHasInstallsNull = true;
            }
            else
            {
                this.HasInstalls = ((bool)(p_HasInstalls));
            }
            if ((p_HasCustomEndOfSupportLife == null))
            {
                this.IsHasCustomEndOfSupportLifeNull = true;
            }
            else
            {
                this.HasCustomEndOfSupportLife = ((bool)(p_HasCustomEndOfSupportLife));
            }
            if ((p_CustomEndOfSupportLifeDate == null))
            {
                this.IsCustomEndOfSupportLifeDateNull = true;
            }
            else
            {
                this.CustomEndOfSupportLifeDate = ((System.DateTime)(p_CustomEndOfSupportLifeDate));
            }
        }

        public SoftwareTitleEx(int p_SoftwareTitleID) : 
                this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
        }

        public SoftwareTitleEx(SoftwareTitleEx p_Object)
                : base(p_Object)
        {
        }

        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual SoftwareTitleEx OriginalObject
        {
            get
            {
                return ((SoftwareTitleEx)(GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList l_Fields = new System.Collections.ArrayList();
                l_Fields.Add(SoftwareTitleEx.FieldNames.SoftwareTitleID);
                l_Fields.Add(SoftwareTitleEx.FieldNames.OperatorManageStateID);
                l_Fields.Add(SoftwareTitleEx.FieldNames.AutoManageLicensePriority);
                l_Fields.Add(SoftwareTitleEx.FieldNames.IsMonitoringSessions);
                l_Fields.Add(SoftwareTitleEx.FieldNames.UsageSessions);
                l_Fields.Add(SoftwareTitleEx.FieldNames.IsMonitoringActiveTime);
                l_Fields.Add(SoftwareTitleEx.FieldNames.UsageActiveTime);
                l_Fields.Add(SoftwareTitleEx.FieldNames.UsagePeriod);
                l_Fields.Add(SoftwareTitleEx.FieldNames.SoftwareTitleActionID);
                l_Fields.Add(SoftwareTitleEx.FieldNames.HasInstalls);
                l_Fields.Add(SoftwareTitleEx.FieldNames.HasCustomEndOfSupportLife);
                l_Fields.Add(SoftwareTitleEx.FieldNames.CustomEndOfSupportLifeDate);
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
                l_Fields.Add(SoftwareTitleEx.FieldNames.SoftwareTitleID);
                l_Fields.Add(SoftwareTitleEx.FieldNames.OperatorManageStateID);
                l_Fields.Add(SoftwareTitleEx.FieldNames.AutoManageLicensePriority);
                l_Fields.Add(SoftwareTitleEx.FieldNames.IsMonitoringSessions);
                l_Fields.Add(SoftwareTitleEx.FieldNames.UsageSessions);
                l_Fields.Add(SoftwareTitleEx.FieldNames.IsMonitoringActiveTime);
                l_Fields.Add(SoftwareTitleEx.FieldNames.UsageActiveTime);
                l_Fields.Add(SoftwareTitleEx.FieldNames.UsagePeriod);
                l_Fields.Add(SoftwareTitleEx.FieldNames.SoftwareTitleActionID);
                l_Fields.Add(SoftwareTitleEx.FieldNames.HasInstalls);
                l_Fields.Add(SoftwareTitleEx.FieldNames.HasCustomEndOfSupportLife);
                l_Fields.Add(SoftwareTitleEx.FieldNames.CustomEndOfSupportLifeDate);
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList l_Values = new System.Collections.ArrayList();
                l_Values.Add(m_SoftwareTitleID);
                l_Values.Add(m_IsOperatorManageStateIDNull ? null : (object)m_OperatorManageStateID);
                l_Values.Add(m_IsAutoManageLicensePriorityNull ? null : (object)m_AutoManageLicensePriority);
                l_Values.Add(m_IsIsMonitoringSessionsNull ? null : (object)m_IsMonitoringSessions);
                l_Values.Add(m_IsUsageSessionsNull ? null : (object)m_UsageSessions);
                l_Values.Add(m_IsIsMonitoringActiveTimeNull ? null : (object)m_IsMonitoringActiveTime);
                l_Values.Add(m_IsUsageActiveTimeNull ? null : (object)m_UsageActiveTime);
                l_Values.Add(m_IsUsagePeriodNull ? null : (object)m_UsagePeriod);
                l_Values.Add(m_IsSoftwareTitleActionIDNull ? null : (object)m_SoftwareTitleActionID);
                l_Values.Add(m_IsHasInstallsNull ? null : (object)m_HasInstalls);
                l_Values.Add(m_IsHasCustomEndOfSupportLifeNull ? null : (object)m_HasCustomEndOfSupportLife);
                l_Values.Add(m_IsCustomEndOfSupportLifeDateNull ? null : (object)m_CustomEndOfSupportLifeDate);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        public override System.Object this[System.String p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "OperatorManageStateID":
                        if (this.IsOperatorManageStateIDNull)
                        {
                            return null;
                        }
                        return this.OperatorManageStateID;
                    case "AutoManageLicensePriority":
                        if (this.IsAutoManageLicensePriorityNull)
                        {
                            return null;
                        }
                        return this.AutoManageLicensePriority;
                    case "IsMonitoringSessions":
                        if (this.IsIsMonitoringSessionsNull)
                        {
                            return null;
                        }
                        return this.IsMonitoringSessions;
                    case "UsageSessions":
                        if (this.IsUsageSessionsNull)
                        {
                            return null;
                        }
                        return this.UsageSessions;
                    case "IsMonitoringActiveTime":
                        if (this.IsIsMonitoringActiveTimeNull)
                        {
                            return null;
                        }
                        return this.IsMonitoringActiveTime;
                    case "UsageActiveTime":
                        if (this.IsUsageActiveTimeNull)
                        {
                            return null;
                        }
                        return this.UsageActiveTime;
                    case "UsagePeriod":
                        if (this.IsUsagePeriodNull)
                        {
                            return null;
                        }
                        return this.UsagePeriod;
                    case "SoftwareTitleActionID":
                        if (this.IsSoftwareTitleActionIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareTitleActionID;
                    case "HasInstalls":
                        if (this.IsHasInstallsNull)
                        {
                            return null;
                        }
                        return this.HasInstalls;
                    case "HasCustomEndOfSupportLife":
                        if (this.IsHasCustomEndOfSupportLifeNull)
                        {
                            return null;
                        }
                        return this.HasCustomEndOfSupportLife;
                    case "CustomEndOfSupportLifeDate":
                        if (this.IsCustomEndOfSupportLifeDateNull)
                        {
                            return null;
                        }
                        return this.CustomEndOfSupportLifeDate;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleID = ((int)(value));
                        break;
                    case "OperatorManageStateID":
                        if ((value == null))
                        {
                            this.IsOperatorManageStateIDNull = true;
                            return;
                        }
                        this.OperatorManageStateID = ((int)(value));
                        break;
                    case "AutoManageLicensePriority":
                        if ((value == null))
                        {
                            this.IsAutoManageLicensePriorityNull = true;
                            return;
                        }
                        this.AutoManageLicensePriority = ((bool)(value));
                        break;
                    case "IsMonitoringSessions":
                        if ((value == null))
                        {
                            this.IsIsMonitoringSessionsNull = true;
                            return;
                        }
                        this.IsMonitoringSessions = ((bool)(value));
                        break;
                    case "UsageSessions":
                        if ((value == null))
                        {
                            this.IsUsageSessionsNull = true;
                            return;
                        }
                        this.UsageSessions = ((int)(value));
                        break;
                    case "IsMonitoringActiveTime":
                        if ((value == null))
                        {
                            this.IsIsMonitoringActiveTimeNull = true;
                            return;
                        }
                        this.IsMonitoringActiveTime = ((bool)(value));
                        break;
                    case "UsageActiveTime":
                        if ((value == null))
                        {
                            this.IsUsageActiveTimeNull = true;
                            return;
                        }
                        this.UsageActiveTime = ((int)(value));
                        break;
                    case "UsagePeriod":
                        if ((value == null))
                        {
                            this.IsUsagePeriodNull = true;
                            return;
                        }
                        this.UsagePeriod = ((int)(value));
                        break;
                    case "SoftwareTitleActionID":
                        if ((value == null))
                        {
                            this.IsSoftwareTitleActionIDNull = true;
                            return;
                        }
                        this.SoftwareTitleActionID = ((int)(value));
                        break;
                    case "HasInstalls":
                        if ((value == null))
                        {
                            this.IsHasInstallsNull = true;
                            return;
                        }
                        this.HasInstalls = ((bool)(value));
                        break;
                    case "HasCustomEndOfSupportLife":
                        if ((value == null))
                        {
                            this.IsHasCustomEndOfSupportLifeNull = true;
                            return;
                        }
                        this.HasCustomEndOfSupportLife = ((bool)(value));
                        break;
                    case "CustomEndOfSupportLifeDate":
                        if ((value == null))
                        {
                            this.IsCustomEndOfSupportLifeDateNull = true;
                            return;
                        }
                        this.CustomEndOfSupportLifeDate = ((System.DateTime)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #region Field properties.
        
        [XmlAttribute()]
        [KeyAttribute(false)]
        public int SoftwareTitleID
        {
            get
            {
                return m_SoftwareTitleID;
            }
            set
            {
                if ((this.m_SoftwareTitleID != value))
                {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("OperatorManageStateIDNullable")]
        public int OperatorManageStateID
        {
            get
            {
                if (m_IsOperatorManageStateIDNull)
                {
                    return 0;
                }
                return m_OperatorManageStateID;
            }
            set
            {
                if (((this.m_OperatorManageStateID != value) || this.IsOperatorManageStateIDNull))
                {
                    SaveOriginal();
                    this.IsOperatorManageStateIDNull = false;
                    this.m_OperatorManageStateID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("OperatorManageStateID")]
        public System.Nullable<int> OperatorManageStateIDNullable
        {
            get
            {
                if ((!this.IsOperatorManageStateIDNull))
                {
                    return new System.Nullable<int>(this.OperatorManageStateID);
                }
                return new System.Nullable<int>();
            }
            set
            {
                if ((OperatorManageStateIDNullable != value))
                {
                    SaveOriginal();
                    IsOperatorManageStateIDNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_OperatorManageStateID = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("AutoManageLicensePriorityNullable")]
        public bool AutoManageLicensePriority
        {
            get
            {
                if (m_IsAutoManageLicensePriorityNull)
                {
                    return false;
                }
                return m_AutoManageLicensePriority;
            }
            set
            {
                if (((m_AutoManageLicensePriority != value) || IsAutoManageLicensePriorityNull))
                {
                    SaveOriginal();
                    this.IsAutoManageLicensePriorityNull = false;
                    this.m_AutoManageLicensePriority = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("AutoManageLicensePriority")]
        public System.Nullable<bool> AutoManageLicensePriorityNullable
        {
            get
            {
                if ((!this.IsAutoManageLicensePriorityNull))
                {
                    return new System.Nullable<bool>(this.AutoManageLicensePriority);
                }
                return new System.Nullable<bool>();
            }
            set
            {
                if ((AutoManageLicensePriorityNullable != value))
                {
                    SaveOriginal();
                    IsAutoManageLicensePriorityNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_AutoManageLicensePriority = ((bool)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("IsMonitoringSessionsNullable")]
        public bool IsMonitoringSessions
        {
            get
            {
                if (m_IsIsMonitoringSessionsNull)
                {
                    return false;
                }
                return m_IsMonitoringSessions;
            }
            set
            {
                if (((m_IsMonitoringSessions != value) || IsIsMonitoringSessionsNull))
                {
                    SaveOriginal();
                    this.IsIsMonitoringSessionsNull = false;
                    this.m_IsMonitoringSessions = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("IsMonitoringSessions")]
        public System.Nullable<bool> IsMonitoringSessionsNullable
        {
            get
            {
                if ((!this.IsIsMonitoringSessionsNull))
                {
                    return new System.Nullable<bool>(this.IsMonitoringSessions);
                }
                return new System.Nullable<bool>();
            }
            set
            {
                if ((IsMonitoringSessionsNullable != value))
                {
                    SaveOriginal();
                    IsIsMonitoringSessionsNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_IsMonitoringSessions = ((bool)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("UsageSessionsNullable")]
        public int UsageSessions
        {
            get
            {
                if (m_IsUsageSessionsNull)
                {
                    return 0;
                }
                return m_UsageSessions;
            }
            set
            {
                if (((this.m_UsageSessions != value) || this.IsUsageSessionsNull))
                {
                    SaveOriginal();
                    this.IsUsageSessionsNull = false;
                    this.m_UsageSessions = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("UsageSessions")]
        public System.Nullable<int> UsageSessionsNullable
        {
            get
            {
                if ((!this.IsUsageSessionsNull))
                {
                    return new System.Nullable<int>(this.UsageSessions);
                }
                return new System.Nullable<int>();
            }
            set
            {
                if ((UsageSessionsNullable != value))
                {
                    SaveOriginal();
                    IsUsageSessionsNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_UsageSessions = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("IsMonitoringActiveTimeNullable")]
        public bool IsMonitoringActiveTime
        {
            get
            {
                if (m_IsIsMonitoringActiveTimeNull)
                {
                    return false;
                }
                return m_IsMonitoringActiveTime;
            }
            set
            {
                if (((m_IsMonitoringActiveTime != value) || IsIsMonitoringActiveTimeNull))
                {
                    SaveOriginal();
                    this.IsIsMonitoringActiveTimeNull = false;
                    this.m_IsMonitoringActiveTime = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("IsMonitoringActiveTime")]
        public System.Nullable<bool> IsMonitoringActiveTimeNullable
        {
            get
            {
                if ((!this.IsIsMonitoringActiveTimeNull))
                {
                    return new System.Nullable<bool>(this.IsMonitoringActiveTime);
                }
                return new System.Nullable<bool>();
            }
            set
            {
                if ((IsMonitoringActiveTimeNullable != value))
                {
                    SaveOriginal();
                    IsIsMonitoringActiveTimeNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_IsMonitoringActiveTime = ((bool)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("UsageActiveTimeNullable")]
        public int UsageActiveTime
        {
            get
            {
                if (m_IsUsageActiveTimeNull)
                {
                    return 0;
                }
                return m_UsageActiveTime;
            }
            set
            {
                if (((this.m_UsageActiveTime != value) || this.IsUsageActiveTimeNull))
                {
                    SaveOriginal();
                    this.IsUsageActiveTimeNull = false;
                    this.m_UsageActiveTime = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("UsageActiveTime")]
        public System.Nullable<int> UsageActiveTimeNullable
        {
            get
            {
                if ((!this.IsUsageActiveTimeNull))
                {
                    return new System.Nullable<int>(this.UsageActiveTime);
                }
                return new System.Nullable<int>();
            }
            set
            {
                if ((UsageActiveTimeNullable != value))
                {
                    SaveOriginal();
                    IsUsageActiveTimeNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_UsageActiveTime = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("UsagePeriodNullable")]
        public int UsagePeriod
        {
            get
            {
                if (m_IsUsagePeriodNull)
                {
                    return 0;
                }
                return m_UsagePeriod;
            }
            set
            {
                if (((this.m_UsagePeriod != value) || this.IsUsagePeriodNull))
                {
                    SaveOriginal();
                    this.IsUsagePeriodNull = false;
                    this.m_UsagePeriod = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("UsagePeriod")]
        public System.Nullable<int> UsagePeriodNullable
        {
            get
            {
                if ((!this.IsUsagePeriodNull))
                {
                    return new System.Nullable<int>(this.UsagePeriod);
                }
                return new System.Nullable<int>();
            }
            set
            {
                if ((UsagePeriodNullable != value))
                {
                    SaveOriginal();
                    IsUsagePeriodNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_UsagePeriod = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("SoftwareTitleActionIDNullable")]
        public int SoftwareTitleActionID
        {
            get
            {
                if (m_IsSoftwareTitleActionIDNull)
                {
                    return 0;
                }
                return m_SoftwareTitleActionID;
            }
            set
            {
                if (((this.m_SoftwareTitleActionID != value) || this.IsSoftwareTitleActionIDNull))
                {
                    SaveOriginal();
                    this.IsSoftwareTitleActionIDNull = false;
                    this.m_SoftwareTitleActionID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("SoftwareTitleActionID")]
        public System.Nullable<int> SoftwareTitleActionIDNullable
        {
            get
            {
                if ((!this.IsSoftwareTitleActionIDNull))
                {
                    return new System.Nullable<int>(this.SoftwareTitleActionID);
                }
                return new System.Nullable<int>();
            }
            set
            {
                if ((SoftwareTitleActionIDNullable != value))
                {
                    SaveOriginal();
                    IsSoftwareTitleActionIDNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_SoftwareTitleActionID = ((int)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("HasInstallsNullable")]
        public bool HasInstalls
        {
            get
            {
                if (m_IsHasInstallsNull)
                {
                    return false;
                }
                return m_HasInstalls;
            }
            set
            {
                if (((m_HasInstalls != value) || IsHasInstallsNull))
                {
                    SaveOriginal();
                    this.IsHasInstallsNull = false;
                    this.m_HasInstalls = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("HasInstalls")]
        public System.Nullable<bool> HasInstallsNullable
        {
            get
            {
                if ((!this.IsHasInstallsNull))
                {
                    return new System.Nullable<bool>(this.HasInstalls);
                }
                return new System.Nullable<bool>();
            }
            set
            {
                if ((HasInstallsNullable != value))
                {
                    SaveOriginal();
                    IsHasInstallsNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_HasInstalls = ((bool)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("HasCustomEndOfSupportLifeNullable")]
        public bool HasCustomEndOfSupportLife
        {
            get
            {
                if (m_IsHasCustomEndOfSupportLifeNull)
                {
                    return false;
                }
                return m_HasCustomEndOfSupportLife;
            }
            set
            {
                if (((m_HasCustomEndOfSupportLife != value) || IsHasCustomEndOfSupportLifeNull))
                {
                    SaveOriginal();
                    this.IsHasCustomEndOfSupportLifeNull = false;
                    this.m_HasCustomEndOfSupportLife = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("HasCustomEndOfSupportLife")]
        public System.Nullable<bool> HasCustomEndOfSupportLifeNullable
        {
            get
            {
                if ((!this.IsHasCustomEndOfSupportLifeNull))
                {
                    return new System.Nullable<bool>(this.HasCustomEndOfSupportLife);
                }
                return new System.Nullable<bool>();
            }
            set
            {
                if ((HasCustomEndOfSupportLifeNullable != value))
                {
                    SaveOriginal();
                    IsHasCustomEndOfSupportLifeNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_HasCustomEndOfSupportLife = ((bool)(value));
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("CustomEndOfSupportLifeDateNullable")]
        public System.DateTime CustomEndOfSupportLifeDate
        {
            get
            {
                if (m_IsCustomEndOfSupportLifeDateNull)
                {
                    return System.DateTime.Now;
                }
                return m_CustomEndOfSupportLifeDate;
            }
            set
            {
                if (((m_CustomEndOfSupportLifeDate != value) || IsCustomEndOfSupportLifeDateNull))
                {
                    SaveOriginal();
                    this.IsCustomEndOfSupportLifeDateNull = false;
                    this.m_CustomEndOfSupportLifeDate = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("CustomEndOfSupportLifeDate")]
        public System.Nullable<System.DateTime> CustomEndOfSupportLifeDateNullable
        {
            get
            {
                if ((!this.IsCustomEndOfSupportLifeDateNull))
                {
                    return new System.Nullable<System.DateTime>(this.CustomEndOfSupportLifeDate);
                }
                return new System.Nullable<System.DateTime>();
            }
            set
            {
                if ((CustomEndOfSupportLifeDateNullable != value))
                {
                    SaveOriginal();
                    IsCustomEndOfSupportLifeDateNull = ((value == null));
                    if ((value != null))
                    {
                        this.m_CustomEndOfSupportLifeDate = ((System.DateTime)(value));
                    }
                }
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsOperatorManageStateIDNull
        {
            get
            {
                return m_IsOperatorManageStateIDNull;
            }
            set
            {
                if ((m_IsOperatorManageStateIDNull != value))
                {
                    SaveOriginal();
                    m_IsOperatorManageStateIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsAutoManageLicensePriorityNull
        {
            get
            {
                return m_IsAutoManageLicensePriorityNull;
            }
            set
            {
                if ((m_IsAutoManageLicensePriorityNull != value))
                {
                    SaveOriginal();
                    m_IsAutoManageLicensePriorityNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsIsMonitoringSessionsNull
        {
            get
            {
                return m_IsIsMonitoringSessionsNull;
            }
            set
            {
                if ((m_IsIsMonitoringSessionsNull != value))
                {
                    SaveOriginal();
                    m_IsIsMonitoringSessionsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsUsageSessionsNull
        {
            get
            {
                return m_IsUsageSessionsNull;
            }
            set
            {
                if ((m_IsUsageSessionsNull != value))
                {
                    SaveOriginal();
                    m_IsUsageSessionsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsIsMonitoringActiveTimeNull
        {
            get
            {
                return m_IsIsMonitoringActiveTimeNull;
            }
            set
            {
                if ((m_IsIsMonitoringActiveTimeNull != value))
                {
                    SaveOriginal();
                    m_IsIsMonitoringActiveTimeNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsUsageActiveTimeNull
        {
            get
            {
                return m_IsUsageActiveTimeNull;
            }
            set
            {
                if ((m_IsUsageActiveTimeNull != value))
                {
                    SaveOriginal();
                    m_IsUsageActiveTimeNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsUsagePeriodNull
        {
            get
            {
                return m_IsUsagePeriodNull;
            }
            set
            {
                if ((m_IsUsagePeriodNull != value))
                {
                    SaveOriginal();
                    m_IsUsagePeriodNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSoftwareTitleActionIDNull
        {
            get
            {
                return m_IsSoftwareTitleActionIDNull;
            }
            set
            {
                if ((m_IsSoftwareTitleActionIDNull != value))
                {
                    SaveOriginal();
                    m_IsSoftwareTitleActionIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsHasInstallsNull
        {
            get
            {
                return m_IsHasInstallsNull;
            }
            set
            {
                if ((m_IsHasInstallsNull != value))
                {
                    SaveOriginal();
                    m_IsHasInstallsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsHasCustomEndOfSupportLifeNull
        {
            get
            {
                return m_IsHasCustomEndOfSupportLifeNull;
            }
            set
            {
                if ((m_IsHasCustomEndOfSupportLifeNull != value))
                {
                    SaveOriginal();
                    m_IsHasCustomEndOfSupportLifeNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsCustomEndOfSupportLifeDateNull
        {
            get
            {
                return m_IsCustomEndOfSupportLifeDateNull;
            }
            set
            {
                if ((m_IsCustomEndOfSupportLifeDateNull != value))
                {
                    SaveOriginal();
                    m_IsCustomEndOfSupportLifeDateNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OperatorManageStateIDSpecified
        {
            get
            {
                return !IsOperatorManageStateIDNull;
            }
            set
            {
                IsOperatorManageStateIDNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AutoManageLicensePrioritySpecified
        {
            get
            {
                return !IsAutoManageLicensePriorityNull;
            }
            set
            {
                IsAutoManageLicensePriorityNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMonitoringSessionsSpecified
        {
            get
            {
                return !IsIsMonitoringSessionsNull;
            }
            set
            {
                IsIsMonitoringSessionsNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsageSessionsSpecified
        {
            get
            {
                return !IsUsageSessionsNull;
            }
            set
            {
                IsUsageSessionsNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMonitoringActiveTimeSpecified
        {
            get
            {
                return !IsIsMonitoringActiveTimeNull;
            }
            set
            {
                IsIsMonitoringActiveTimeNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsageActiveTimeSpecified
        {
            get
            {
                return !IsUsageActiveTimeNull;
            }
            set
            {
                IsUsageActiveTimeNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsagePeriodSpecified
        {
            get
            {
                return !IsUsagePeriodNull;
            }
            set
            {
                IsUsagePeriodNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareTitleActionIDSpecified
        {
            get
            {
                return !IsSoftwareTitleActionIDNull;
            }
            set
            {
                IsSoftwareTitleActionIDNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HasInstallsSpecified
        {
            get
            {
                return !IsHasInstallsNull;
            }
            set
            {
                IsHasInstallsNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HasCustomEndOfSupportLifeSpecified
        {
            get
            {
                return !IsHasCustomEndOfSupportLifeNull;
            }
            set
            {
                IsHasCustomEndOfSupportLifeNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CustomEndOfSupportLifeDateSpecified
        {
            get
            {
                return !IsCustomEndOfSupportLifeDateNull;
            }
            set
            {
                IsCustomEndOfSupportLifeDateNull = !value;
            }
        }

        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override ModifyStates ModifyState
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
        
        #endregion
        
        #region Methods.
        
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SoftwareTitleEx l_Object = (p_Object as SoftwareTitleEx);
                return ((l_Object != null) 
                            && ((ModifyState == l_Object.ModifyState) 
                            && (SoftwareTitleID == l_Object.SoftwareTitleID)));
            }
            return false;
        }

        public virtual int CompareTo(System.Object p_Object)
        {
            int l_CompareResult = 0;
            SoftwareTitleEx l_Object = (p_Object as SoftwareTitleEx);
            if (((l_Object != null) && (l_CompareResult == 0)))
            {
                l_CompareResult = SoftwareTitleID.CompareTo(l_Object.SoftwareTitleID);
            }
            return l_CompareResult;
        }

        public override int GetHashCode()
        {
            StringBuilder l_KeyBuilder = new StringBuilder("SoftwareTitleEx;");
            l_KeyBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { SoftwareTitleID }));
            return l_KeyBuilder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return false;
                case "OperatorManageStateID":
                    return true;
                case "AutoManageLicensePriority":
                    return true;
                case "IsMonitoringSessions":
                    return true;
                case "UsageSessions":
                    return true;
                case "IsMonitoringActiveTime":
                    return true;
                case "UsageActiveTime":
                    return true;
                case "UsagePeriod":
                    return true;
                case "SoftwareTitleActionID":
                    return true;
                case "HasInstalls":
                    return true;
                case "HasCustomEndOfSupportLife":
                    return true;
                case "CustomEndOfSupportLifeDate":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return true;
                case "OperatorManageStateID":
                    return true;
                case "AutoManageLicensePriority":
                    return true;
                case "IsMonitoringSessions":
                    return true;
                case "UsageSessions":
                    return true;
                case "IsMonitoringActiveTime":
                    return true;
                case "UsageActiveTime":
                    return true;
                case "UsagePeriod":
                    return true;
                case "SoftwareTitleActionID":
                    return true;
                case "HasInstalls":
                    return true;
                case "HasCustomEndOfSupportLife":
                    return true;
                case "CustomEndOfSupportLifeDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(System.String p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return typeof(int);
                case "OperatorManageStateID":
                    return typeof(int);
                case "AutoManageLicensePriority":
                    return typeof(bool);
                case "IsMonitoringSessions":
                    return typeof(bool);
                case "UsageSessions":
                    return typeof(int);
                case "IsMonitoringActiveTime":
                    return typeof(bool);
                case "UsageActiveTime":
                    return typeof(int);
                case "UsagePeriod":
                    return typeof(int);
                case "SoftwareTitleActionID":
                    return typeof(int);
                case "HasInstalls":
                    return typeof(bool);
                case "HasCustomEndOfSupportLife":
                    return typeof(bool);
                case "CustomEndOfSupportLifeDate":
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(System.String p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return "autoref";
                case "OperatorManageStateID":
                    return "autoref";
                case "AutoManageLicensePriority":
                    return "bit";
                case "IsMonitoringSessions":
                    return "bit";
                case "UsageSessions":
                    return "int";
                case "IsMonitoringActiveTime":
                    return "bit";
                case "UsageActiveTime":
                    return "int";
                case "UsagePeriod":
                    return "int";
                case "SoftwareTitleActionID":
                    return "autoref";
                case "HasInstalls":
                    return "bit";
                case "HasCustomEndOfSupportLife":
                    return "bit";
                case "CustomEndOfSupportLifeDate":
                    return "datetime";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            // Cache managed field values.
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_OperatorManageStateID = OptimizeField(p_Cache, m_OperatorManageStateID);
            m_AutoManageLicensePriority = OptimizeField(p_Cache, m_AutoManageLicensePriority);
            m_IsMonitoringSessions = OptimizeField(p_Cache, m_IsMonitoringSessions);
            m_UsageSessions = OptimizeField(p_Cache, m_UsageSessions);
            m_IsMonitoringActiveTime = OptimizeField(p_Cache, m_IsMonitoringActiveTime);
            m_UsageActiveTime = OptimizeField(p_Cache, m_UsageActiveTime);
            m_UsagePeriod = OptimizeField(p_Cache, m_UsagePeriod);
            m_SoftwareTitleActionID = OptimizeField(p_Cache, m_SoftwareTitleActionID);
            m_HasInstalls = OptimizeField(p_Cache, m_HasInstalls);
            m_HasCustomEndOfSupportLife = OptimizeField(p_Cache, m_HasCustomEndOfSupportLife);
            m_CustomEndOfSupportLifeDate = OptimizeField(p_Cache, m_CustomEndOfSupportLifeDate);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return 4;
                case "OperatorManageStateID":
                    return 4;
                case "AutoManageLicensePriority":
                    return 1;
                case "IsMonitoringSessions":
                    return 1;
                case "UsageSessions":
                    return 4;
                case "IsMonitoringActiveTime":
                    return 1;
                case "UsageActiveTime":
                    return 4;
                case "UsagePeriod":
                    return 4;
                case "SoftwareTitleActionID":
                    return 4;
                case "HasInstalls":
                    return 1;
                case "HasCustomEndOfSupportLife":
                    return 1;
                case "CustomEndOfSupportLifeDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
