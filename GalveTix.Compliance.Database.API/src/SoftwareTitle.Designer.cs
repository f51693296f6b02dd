using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareTitle")]
    [PersistentUpdatableAttribute("SoftwareTitle_T")]
    public class SoftwareTitle : DatabaseObject , ICloneable
    {
        public const int MaxLengthOfFullName = 512;
        public const int MaxLengthOfComments = 1073741823;
        public const int MaxLengthOfSKU = 200;
        public const int MaxLengthOfCategoryID = 128;
        public class FieldNames
        {
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string SoftwareTitleTypeID = "SoftwareTitleTypeID";
            public const string SoftwareTitleProductID = "SoftwareTitleProductID";
            public const string SoftwareTitleVersionID = "SoftwareTitleVersionID";
            public const string SoftwareTitleEditionID = "SoftwareTitleEditionID";
            public const string OperatorManageStateID = "OperatorManageStateID";
            public const string FullName = "FullName";
            public const string SoftwareTitleClassificationID = "SoftwareTitleClassificationID";
            public const string IsMonitoringSessions = "IsMonitoringSessions";
            public const string UsageSessions = "UsageSessions";
            public const string IsMonitoringActiveTime = "IsMonitoringActiveTime";
            public const string UsageActiveTime = "UsageActiveTime";
            public const string UsagePeriod = "UsagePeriod";
            public const string Comments = "Comments";
            public const string SKU = "SKU";
            public const string CategoryID = "CategoryID";
            public const string IsLicensable = "IsLicensable";
            public const string ReleaseDate = "ReleaseDate";
            public const string IsSharableToLibrary = "IsSharableToLibrary";
            public const string AutoManageLicensePriority = "AutoManageLicensePriority";
            public const string TitleRequiresStrictMatching = "TitleRequiresStrictMatching";
            public const string SupportedUntil = "SupportedUntil";
            public const string ExtendedSupportUntil = "ExtendedSupportUntil";
            public const string SoftwareTitleActionID = "SoftwareTitleActionID";
            public const string HasInstalls = "HasInstalls";
            public const string SoftwareLifeCycleID = "SoftwareLifeCycleID";
            public const string HasCustomEndOfSupportLife = "HasCustomEndOfSupportLife";
            public const string CustomEndOfSupportLifeDate = "CustomEndOfSupportLifeDate";
            public const string IsShared = "IsShared";
        }

        int m_SoftwareTitleID;
        int m_SoftwareTitleTypeID;
        int m_SoftwareTitleProductID;
        int m_SoftwareTitleVersionID;
        int m_SoftwareTitleEditionID;
        int m_OperatorManageStateID;
        string m_FullName;
        int m_SoftwareTitleClassificationID;
        bool m_IsMonitoringSessions;
        int m_UsageSessions;
        bool m_IsMonitoringActiveTime;
        int m_UsageActiveTime;
        int m_UsagePeriod;
        string m_Comments;
        string m_SKU;
        string m_CategoryID;
        bool m_IsLicensable;
        DateTime m_ReleaseDate;
        bool m_IsSharableToLibrary;
        bool m_AutoManageLicensePriority;
        bool m_TitleRequiresStrictMatching;
        DateTime m_SupportedUntil;
        DateTime m_ExtendedSupportUntil;
        int m_SoftwareTitleActionID;
        bool m_HasInstalls;
        int m_SoftwareLifeCycleID;
        bool m_HasCustomEndOfSupportLife;
        DateTime m_CustomEndOfSupportLifeDate;
        bool m_IsShared;
        bool m_IsSoftwareTitleVersionIDNull;
        bool m_IsSoftwareTitleEditionIDNull;
        bool m_IsSoftwareTitleClassificationIDNull;
        bool m_IsCommentsNull;
        bool m_IsSKUNull;
        bool m_IsCategoryIDNull;
        bool m_IsReleaseDateNull;
        bool m_IsSupportedUntilNull;
        bool m_IsExtendedSupportUntilNull;
        bool m_IsSoftwareLifeCycleIDNull;
        bool m_IsHasCustomEndOfSupportLifeNull;
        bool m_IsCustomEndOfSupportLifeDateNull;
        
        public SoftwareTitle()
            : base()        
        {
            SoftwareTitleID = 0;
            SoftwareTitleTypeID = 1;
            SoftwareTitleProductID = 0;
            IsSoftwareTitleVersionIDNull = true;
            IsSoftwareTitleEditionIDNull = true;
            OperatorManageStateID = 1;
            FullName = "";
            IsSoftwareTitleClassificationIDNull = true;
            IsMonitoringSessions = true;
            UsageSessions = 0;
            IsMonitoringActiveTime = false;
            UsageActiveTime = 0;
            UsagePeriod = 3;
            IsCommentsNull = true;
            IsSKUNull = true;
            IsCategoryIDNull = true;
            IsLicensable = true;
            IsReleaseDateNull = true;
            IsSharableToLibrary = true;
            AutoManageLicensePriority = true;
            TitleRequiresStrictMatching = false;
            IsSupportedUntilNull = true;
            IsExtendedSupportUntilNull = true;
            SoftwareTitleActionID = 1;
            HasInstalls = false;
            IsSoftwareLifeCycleIDNull = true;
            IsHasCustomEndOfSupportLifeNull = true;
            IsCustomEndOfSupportLifeDateNull = true;
            IsShared = false;
        }
        
        public SoftwareTitle(int p_SoftwareTitleTypeID, int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, int p_OperatorManageStateID, string p_FullName, object p_SoftwareTitleClassificationID, bool p_IsMonitoringSessions, int p_UsageSessions, bool p_IsMonitoringActiveTime, int p_UsageActiveTime, int p_UsagePeriod, object p_Comments, object p_SKU, object p_CategoryID, bool p_IsLicensable, object p_ReleaseDate, bool p_IsSharableToLibrary, bool p_AutoManageLicensePriority, bool p_TitleRequiresStrictMatching, object p_SupportedUntil, object p_ExtendedSupportUntil, int p_SoftwareTitleActionID, bool p_HasInstalls, object p_SoftwareLifeCycleID, object p_HasCustomEndOfSupportLife, object p_CustomEndOfSupportLifeDate)
            : this()        
        {
            SoftwareTitleTypeID = p_SoftwareTitleTypeID;
            SoftwareTitleProductID = p_SoftwareTitleProductID;
            if (p_SoftwareTitleVersionID == null)
            {
                IsSoftwareTitleVersionIDNull = true;
            }
            else
            {
                SoftwareTitleVersionID = (int)p_SoftwareTitleVersionID; 
            }        
            if (p_SoftwareTitleEditionID == null)
            {
                IsSoftwareTitleEditionIDNull = true;
            }
            else
            {
                SoftwareTitleEditionID = (int)p_SoftwareTitleEditionID; 
            }        
            OperatorManageStateID = p_OperatorManageStateID;
            FullName = p_FullName;
            if (p_SoftwareTitleClassificationID == null)
            {
                IsSoftwareTitleClassificationIDNull = true;
            }
            else
            {
                SoftwareTitleClassificationID = (int)p_SoftwareTitleClassificationID; 
            }        
            IsMonitoringSessions = p_IsMonitoringSessions;
            UsageSessions = p_UsageSessions;
            IsMonitoringActiveTime = p_IsMonitoringActiveTime;
            UsageActiveTime = p_UsageActiveTime;
            UsagePeriod = p_UsagePeriod;
            if (p_Comments == null)
            {
                IsCommentsNull = true;
            }
            else
            {
                Comments = (string)p_Comments; 
            }        
            if (p_SKU == null)
            {
                IsSKUNull = true;
            }
            else
            {
                SKU = (string)p_SKU; 
            }        
            if (p_CategoryID == null)
            {
                IsCategoryIDNull = true;
            }
            else
            {
                CategoryID = (string)p_CategoryID; 
            }        
            IsLicensable = p_IsLicensable;
            if (p_ReleaseDate == null)
            {
                IsReleaseDateNull = true;
            }
            else
            {
                ReleaseDate = (DateTime)p_ReleaseDate; 
            }        
            IsSharableToLibrary = p_IsSharableToLibrary;
            AutoManageLicensePriority = p_AutoManageLicensePriority;
            TitleRequiresStrictMatching = p_TitleRequiresStrictMatching;
            if (p_SupportedUntil == null)
            {
                IsSupportedUntilNull = true;
            }
            else
            {
                SupportedUntil = (DateTime)p_SupportedUntil; 
            }        
            if (p_ExtendedSupportUntil == null)
            {
                IsExtendedSupportUntilNull = true;
            }
            else
            {
                ExtendedSupportUntil = (DateTime)p_ExtendedSupportUntil; 
            }        
            SoftwareTitleActionID = p_SoftwareTitleActionID;
            HasInstalls = p_HasInstalls;
            if (p_SoftwareLifeCycleID == null)
            {
                IsSoftwareLifeCycleIDNull = true;
            }
            else
            {
                SoftwareLifeCycleID = (int)p_SoftwareLifeCycleID; 
            }        
            if (p_HasCustomEndOfSupportLife == null)
            {
                IsHasCustomEndOfSupportLifeNull = true;
            }
            else
            {
                HasCustomEndOfSupportLife = (bool)p_HasCustomEndOfSupportLife; 
            }        
            if (p_CustomEndOfSupportLifeDate == null)
            {
                IsCustomEndOfSupportLifeDateNull = true;
            }
            else
            {
                CustomEndOfSupportLifeDate = (DateTime)p_CustomEndOfSupportLifeDate; 
            }        
        }
        
        public SoftwareTitle(int p_SoftwareTitleProductID, object p_SoftwareTitleVersionID, object p_SoftwareTitleEditionID, int p_OperatorManageStateID)
            : this()        
        {
            SoftwareTitleProductID = p_SoftwareTitleProductID;
            if (p_SoftwareTitleVersionID == null)
            {
                IsSoftwareTitleVersionIDNull = true;
            }
            else
            {
                SoftwareTitleVersionID = (int)p_SoftwareTitleVersionID; 
            }        
            if (p_SoftwareTitleEditionID == null)
            {
                IsSoftwareTitleEditionIDNull = true;
            }
            else
            {
                SoftwareTitleEditionID = (int)p_SoftwareTitleEditionID; 
            }        
            OperatorManageStateID = p_OperatorManageStateID;
        }
        
        public SoftwareTitle(int p_SoftwareTitleID)
            : this()
        {
            SoftwareTitleID = p_SoftwareTitleID;
        }
        
        public SoftwareTitle(SoftwareTitle p_Object)
            : base(p_Object)
        {
            // <p>Creates a clone of the given object.</p>
        }

        /// <summary>
        /// The original (cloned) object.
        /// </summary>
        [NonPersistent]
        [XmlElement]
        public virtual SoftwareTitle OriginalObject
        {
            get
            {
                return (SoftwareTitle)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList col = new ArrayList();
                col.Add("SoftwareTitleID");
                col.Add("SoftwareTitleTypeID");
                col.Add("SoftwareTitleProductID");
                col.Add("SoftwareTitleVersionID");
                col.Add("SoftwareTitleEditionID");
                col.Add("OperatorManageStateID");
                col.Add("FullName");
                col.Add("SoftwareTitleClassificationID");
                col.Add("IsMonitoringSessions");
                col.Add("UsageSessions");
                col.Add("IsMonitoringActiveTime");
                col.Add("UsageActiveTime");
                col.Add("UsagePeriod");
                col.Add("Comments");
                col.Add("SKU");
                col.Add("CategoryID");
                col.Add("IsLicensable");
                col.Add("ReleaseDate");
                col.Add("IsSharableToLibrary");
                col.Add("AutoManageLicensePriority");
                col.Add("TitleRequiresStrictMatching");
                col.Add("SupportedUntil");
                col.Add("ExtendedSupportUntil");
                col.Add("SoftwareTitleActionID");
                col.Add("HasInstalls");
                col.Add("SoftwareLifeCycleID");
                col.Add("HasCustomEndOfSupportLife");
                col.Add("CustomEndOfSupportLifeDate");
                col.Add("IsShared");
                col.AddRange(base.Fields);
                return col;
            }
        }
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                // Returns a collection of fields which exclude read only, auto create,
                // default modified, default created or oid.
                List<string> col = new List<string>();
                col.Add("SoftwareTitleTypeID");
                col.Add("SoftwareTitleProductID");
                col.Add("SoftwareTitleVersionID");
                col.Add("SoftwareTitleEditionID");
                col.Add("OperatorManageStateID");
                col.Add("FullName");
                col.Add("SoftwareTitleClassificationID");
                col.Add("IsMonitoringSessions");
                col.Add("UsageSessions");
                col.Add("IsMonitoringActiveTime");
                col.Add("UsageActiveTime");
                col.Add("UsagePeriod");
                col.Add("Comments");
                col.Add("SKU");
                col.Add("CategoryID");
                col.Add("IsLicensable");
                col.Add("ReleaseDate");
                col.Add("IsSharableToLibrary");
                col.Add("AutoManageLicensePriority");
                col.Add("TitleRequiresStrictMatching");
                col.Add("SupportedUntil");
                col.Add("ExtendedSupportUntil");
                col.Add("SoftwareTitleActionID");
                col.Add("HasInstalls");
                col.Add("SoftwareLifeCycleID");
                col.Add("HasCustomEndOfSupportLife");
                col.Add("CustomEndOfSupportLifeDate");
                col.AddRange(base.UserFields);
                return col;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // Returns a collection of values for fields from the Fields property.
                ArrayList col = new ArrayList();
                col.Add(m_SoftwareTitleID);
                col.Add(m_SoftwareTitleTypeID);
                col.Add(m_SoftwareTitleProductID);
                col.Add(m_IsSoftwareTitleVersionIDNull ? null : (object)m_SoftwareTitleVersionID);
                col.Add(m_IsSoftwareTitleEditionIDNull ? null : (object)m_SoftwareTitleEditionID);
                col.Add(m_OperatorManageStateID);
                col.Add(m_FullName);
                col.Add(m_IsSoftwareTitleClassificationIDNull ? null : (object)m_SoftwareTitleClassificationID);
                col.Add(m_IsMonitoringSessions);
                col.Add(m_UsageSessions);
                col.Add(m_IsMonitoringActiveTime);
                col.Add(m_UsageActiveTime);
                col.Add(m_UsagePeriod);
                col.Add(m_IsCommentsNull ? null : (object)m_Comments);
                col.Add(m_IsSKUNull ? null : (object)m_SKU);
                col.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
                col.Add(m_IsLicensable);
                col.Add(m_IsReleaseDateNull ? null : (object)m_ReleaseDate);
                col.Add(m_IsSharableToLibrary);
                col.Add(m_AutoManageLicensePriority);
                col.Add(m_TitleRequiresStrictMatching);
                col.Add(m_IsSupportedUntilNull ? null : (object)m_SupportedUntil);
                col.Add(m_IsExtendedSupportUntilNull ? null : (object)m_ExtendedSupportUntil);
                col.Add(m_SoftwareTitleActionID);
                col.Add(m_HasInstalls);
                col.Add(m_IsSoftwareLifeCycleIDNull ? null : (object)m_SoftwareLifeCycleID);
                col.Add(m_IsHasCustomEndOfSupportLifeNull ? null : (object)m_HasCustomEndOfSupportLife);
                col.Add(m_IsCustomEndOfSupportLifeDateNull ? null : (object)m_CustomEndOfSupportLifeDate);
                col.Add(m_IsShared);//Add base values
                col.AddRange(base.Values);
                return col;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareTitleID": return SoftwareTitleID;
                    case "SoftwareTitleTypeID": return SoftwareTitleTypeID;
                    case "SoftwareTitleProductID": return SoftwareTitleProductID;
                    case "SoftwareTitleVersionID": return IsSoftwareTitleVersionIDNull ? null : (object)SoftwareTitleVersionID;
                    case "SoftwareTitleEditionID": return IsSoftwareTitleEditionIDNull ? null : (object)SoftwareTitleEditionID;
                    case "OperatorManageStateID": return OperatorManageStateID;
                    case "FullName": return FullName;
                    case "SoftwareTitleClassificationID": return IsSoftwareTitleClassificationIDNull ? null : (object)SoftwareTitleClassificationID;
                    case "IsMonitoringSessions": return IsMonitoringSessions;
                    case "UsageSessions": return UsageSessions;
                    case "IsMonitoringActiveTime": return IsMonitoringActiveTime;
                    case "UsageActiveTime": return UsageActiveTime;
                    case "UsagePeriod": return UsagePeriod;
                    case "Comments": return IsCommentsNull ? null : (object)Comments;
                    case "SKU": return IsSKUNull ? null : (object)SKU;
                    case "CategoryID": return IsCategoryIDNull ? null : (object)CategoryID;
                    case "IsLicensable": return IsLicensable;
                    case "ReleaseDate": return IsReleaseDateNull ? null : (object)ReleaseDate;
                    case "IsSharableToLibrary": return IsSharableToLibrary;
                    case "AutoManageLicensePriority": return AutoManageLicensePriority;
                    case "TitleRequiresStrictMatching": return TitleRequiresStrictMatching;
                    case "SupportedUntil": return IsSupportedUntilNull ? null : (object)SupportedUntil;
                    case "ExtendedSupportUntil": return IsExtendedSupportUntilNull ? null : (object)ExtendedSupportUntil;
                    case "SoftwareTitleActionID": return SoftwareTitleActionID;
                    case "HasInstalls": return HasInstalls;
                    case "SoftwareLifeCycleID": return IsSoftwareLifeCycleIDNull ? null : (object)SoftwareLifeCycleID;
                    case "HasCustomEndOfSupportLife": return IsHasCustomEndOfSupportLifeNull ? null : (object)HasCustomEndOfSupportLife;
                    case "CustomEndOfSupportLifeDate": return IsCustomEndOfSupportLifeDateNull ? null : (object)CustomEndOfSupportLifeDate;
                    case "IsShared": return IsShared;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        if (null==value) throw new ArgumentNullException(); 
                        SoftwareTitleID = (int)value;
                        break;
                    case "SoftwareTitleTypeID":
                        if (null==value) throw new ArgumentNullException(); 
                        SoftwareTitleTypeID = (int)value;
                        break;
                    case "SoftwareTitleProductID":
                        if (null==value) throw new ArgumentNullException(); 
                        SoftwareTitleProductID = (int)value;
                        break;
                    case "SoftwareTitleVersionID":
                        if (null==value) 
                        {
                            IsSoftwareTitleVersionIDNull = true;
                        }
                        else 
                        {
                            SoftwareTitleVersionID = (int)value;
                        }
                        break;
                    case "SoftwareTitleEditionID":
                        if (null==value) 
                        {
                            IsSoftwareTitleEditionIDNull = true;
                        }
                        else 
                        {
                            SoftwareTitleEditionID = (int)value;
                        }
                        break;
                    case "OperatorManageStateID":
                        if (null==value) throw new ArgumentNullException(); 
                        OperatorManageStateID = (int)value;
                        break;
                    case "FullName":
                        if (null==value) throw new ArgumentNullException(); 
                        FullName = (string)value;
                        break;
                    case "SoftwareTitleClassificationID":
                        if (null==value) 
                        {
                            IsSoftwareTitleClassificationIDNull = true;
                        }
                        else 
                        {
                            SoftwareTitleClassificationID = (int)value;
                        }
                        break;
                    case "IsMonitoringSessions":
                        if (null==value) throw new ArgumentNullException(); 
                        IsMonitoringSessions = (bool)value;
                        break;
                    case "UsageSessions":
                        if (null==value) throw new ArgumentNullException(); 
                        UsageSessions = (int)value;
                        break;
                    case "IsMonitoringActiveTime":
                        if (null==value) throw new ArgumentNullException(); 
                        IsMonitoringActiveTime = (bool)value;
                        break;
                    case "UsageActiveTime":
                        if (null==value) throw new ArgumentNullException(); 
                        UsageActiveTime = (int)value;
                        break;
                    case "UsagePeriod":
                        if (null==value) throw new ArgumentNullException(); 
                        UsagePeriod = (int)value;
                        break;
                    case "Comments":
                        if (null==value) 
                        {
                            IsCommentsNull = true;
                        }
                        else 
                        {
                            Comments = (string)value;
                        }
                        break;
                    case "SKU":
                        if (null==value) 
                        {
                            IsSKUNull = true;
                        }
                        else 
                        {
                            SKU = (string)value;
                        }
                        break;
                    case "CategoryID":
                        if (null==value) 
                        {
                            IsCategoryIDNull = true;
                        }
                        else 
                        {
                            CategoryID = (string)value;
                        }
                        break;
                    case "IsLicensable":
                        if (null==value) throw new ArgumentNullException(); 
                        IsLicensable = (bool)value;
                        break;
                    case "ReleaseDate":
                        if (null==value) 
                        {
                            IsReleaseDateNull = true;
                        }
                        else 
                        {
                            ReleaseDate = (DateTime)value;
                        }
                        break;
                    case "IsSharableToLibrary":
                        if (null==value) throw new ArgumentNullException(); 
                        IsSharableToLibrary = (bool)value;
                        break;
                    case "AutoManageLicensePriority":
                        if (null==value) throw new ArgumentNullException(); 
                        AutoManageLicensePriority = (bool)value;
                        break;
                    case "TitleRequiresStrictMatching":
                        if (null==value) throw new ArgumentNullException(); 
                        TitleRequiresStrictMatching = (bool)value;
                        break;
                    case "SupportedUntil":
                        if (null==value) 
                        {
                            IsSupportedUntilNull = true;
                        }
                        else 
                        {
                            SupportedUntil = (DateTime)value;
                        }
                        break;
                    case "ExtendedSupportUntil":
                        if (null==value) 
                        {
                            IsExtendedSupportUntilNull = true;
                        }
                        else 
                        {
                            ExtendedSupportUntil = (DateTime)value;
                        }
                        break;
                    case "SoftwareTitleActionID":
                        if (null==value) throw new ArgumentNullException(); 
                        SoftwareTitleActionID = (int)value;
                        break;
                    case "HasInstalls":
                        if (null==value) throw new ArgumentNullException(); 
                        HasInstalls = (bool)value;
                        break;
                    case "SoftwareLifeCycleID":
                        if (null==value) 
                        {
                            IsSoftwareLifeCycleIDNull = true;
                        }
                        else 
                        {
                            SoftwareLifeCycleID = (int)value;
                        }
                        break;
                    case "HasCustomEndOfSupportLife":
                        if (null==value) 
                        {
                            IsHasCustomEndOfSupportLifeNull = true;
                        }
                        else 
                        {
                            HasCustomEndOfSupportLife = (bool)value;
                        }
                        break;
                    case "CustomEndOfSupportLifeDate":
                        if (null==value) 
                        {
                            IsCustomEndOfSupportLifeDateNull = true;
                        }
                        else 
                        {
                            CustomEndOfSupportLifeDate = (DateTime)value;
                        }
                        break;
                    case "IsShared":
                        if (null==value) throw new ArgumentNullException(); 
                        IsShared = (bool)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        [Key(true)]
        [XmlAttribute]
        public int SoftwareTitleID
        {
            get
            {
                return m_SoftwareTitleID;
            }
            set
            {
                if (m_SoftwareTitleID!=value)
                {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }
        [XmlAttribute]
        public int SoftwareTitleTypeID
        {
            get
            {
                return m_SoftwareTitleTypeID;
            }
            set
            {
                if (m_SoftwareTitleTypeID!=value)
                {
                    SaveOriginal();
                    m_SoftwareTitleTypeID = value;
                }
            }
        }
        [XmlAttribute]
        public int SoftwareTitleProductID
        {
            get
            {
                return m_SoftwareTitleProductID;
            }
            set
            {
                if (m_SoftwareTitleProductID!=value)
                {
                    SaveOriginal();
                    m_SoftwareTitleProductID = value;
                }
            }
        }
        [PersistentAlias("SoftwareTitleVersionIDNullable")]
        [XmlAttribute]
        public int SoftwareTitleVersionID
        {
            get
            {
                if (m_IsSoftwareTitleVersionIDNull)
                {
                    return 0;
                }
                return m_SoftwareTitleVersionID;
            }
            set
            {
                if ((m_SoftwareTitleVersionID!=value) || m_IsSoftwareTitleVersionIDNull)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleVersionIDNull = false;
                    m_SoftwareTitleVersionID = value;
                }
            }
        }

        [XmlIgnore]
        [PersistentAttribute("SoftwareTitleVersionID")]
        public int? SoftwareTitleVersionIDNullable
        {
            get
            {
                if (!m_IsSoftwareTitleVersionIDNull)
                {
                    return m_SoftwareTitleVersionID;
                }
                return null;
            }
            set
            {
                if (SoftwareTitleVersionIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleVersionIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareTitleVersionID = value.Value;
                    }
                }
            }
        }
        [PersistentAlias("SoftwareTitleEditionIDNullable")]
        [XmlAttribute]
        public int SoftwareTitleEditionID
        {
            get
            {
                if (m_IsSoftwareTitleEditionIDNull)
                {
                    return 0;
                }
                return m_SoftwareTitleEditionID;
            }
            set
            {
                if ((m_SoftwareTitleEditionID!=value) || m_IsSoftwareTitleEditionIDNull)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleEditionIDNull = false;
                    m_SoftwareTitleEditionID = value;
                }
            }
        }

        [PersistentAttribute("SoftwareTitleEditionID")]
        [XmlIgnore]
        public int? SoftwareTitleEditionIDNullable
        {
            get
            {
                if (!m_IsSoftwareTitleEditionIDNull)
                {
                    return m_SoftwareTitleEditionID;
                }
                return null;
            }
            set
            {
                if (SoftwareTitleEditionIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleEditionIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareTitleEditionID = value.Value;
                    }
                }
            }
        }
        [XmlAttribute]
        public int OperatorManageStateID
        {
            get
            {
                return m_OperatorManageStateID;
            }
            set
            {
                if (m_OperatorManageStateID!=value)
                {
                    SaveOriginal();
                    m_OperatorManageStateID = value;
                }
            }
        }
        [XmlAttribute]
        public string FullName
        {
            get
            {
                return m_FullName;
            }
            set
            {
                if (m_FullName!=value)
                {
                    SaveOriginal();
                    if (null == value) throw new System.ArgumentNullException();
                    if (value.Length > MaxLengthOfFullName) throw new System.ArgumentOutOfRangeException("FullName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFullName));
                    m_FullName = value;
                }
            }
        }
        [PersistentAlias("SoftwareTitleClassificationIDNullable")]
        [XmlAttribute]
        public int SoftwareTitleClassificationID
        {
            get
            {
                if (m_IsSoftwareTitleClassificationIDNull)
                {
                    return 8;
                }
                return m_SoftwareTitleClassificationID;
            }
            set
            {
                if ((m_SoftwareTitleClassificationID!=value) || m_IsSoftwareTitleClassificationIDNull)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleClassificationIDNull = false;
                    m_SoftwareTitleClassificationID = value;
                }
            }
        }

        [PersistentAttribute("SoftwareTitleClassificationID")]
        [XmlIgnore]
        public int? SoftwareTitleClassificationIDNullable
        {
            get
            {
                if (!m_IsSoftwareTitleClassificationIDNull)
                {
                    return m_SoftwareTitleClassificationID;
                }
                return null;
            }
            set
            {
                if (SoftwareTitleClassificationIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleClassificationIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareTitleClassificationID = value.Value;
                    }
                }
            }
        }
        [XmlAttribute]
        public bool IsMonitoringSessions
        {
            get
            {
                return m_IsMonitoringSessions;
            }
            set
            {
                if (m_IsMonitoringSessions!=value)
                {
                    SaveOriginal();
                    m_IsMonitoringSessions = value;
                }
            }
        }
        [XmlAttribute]
        public int UsageSessions
        {
            get
            {
                return m_UsageSessions;
            }
            set
            {
                if (m_UsageSessions!=value)
                {
                    SaveOriginal();
                    m_UsageSessions = value;
                }
            }
        }
        [XmlAttribute]
        public bool IsMonitoringActiveTime
        {
            get
            {
                return m_IsMonitoringActiveTime;
            }
            set
            {
                if (m_IsMonitoringActiveTime!=value)
                {
                    SaveOriginal();
                    m_IsMonitoringActiveTime = value;
                }
            }
        }
        [XmlAttribute]
        public int UsageActiveTime
        {
            get
            {
                return m_UsageActiveTime;
            }
            set
            {
                if (m_UsageActiveTime!=value)
                {
                    SaveOriginal();
                    m_UsageActiveTime = value;
                }
            }
        }
        [XmlAttribute]
        public int UsagePeriod
        {
            get
            {
                return m_UsagePeriod;
            }
            set
            {
                if (m_UsagePeriod!=value)
                {
                    SaveOriginal();
                    m_UsagePeriod = value;
                }
            }
        }

        [PersistentAlias("CommentsNullable")]
        [XmlAttribute]
        public string Comments
        {
            get
            {
                return m_Comments;
            }
            set
            {
                if (m_Comments!=value)
                {
                    SaveOriginal();
                    if (null != value && value.Length > MaxLengthOfComments) throw new System.ArgumentOutOfRangeException("Comments", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
                    m_IsCommentsNull = null == value;
                    m_Comments = value;
                }
            }
        }

        [PersistentAttribute("Comments")]
        [XmlIgnore]
        public string CommentsNullable
        {
            get
            {
                if (!m_IsCommentsNull)
                {
                    return m_Comments;
                }
                return null;
            }
            set
            {
                if (CommentsNullable != value)
                {
                    SaveOriginal();
                    m_IsCommentsNull = null == value;
                    m_Comments = value;
                }
            }
        }
        [PersistentAlias("SKUNullable")]
        [XmlAttribute]
        public string SKU
        {
            get
            {
                return m_SKU;
            }
            set
            {
                if (m_SKU!=value)
                {
                    SaveOriginal();
                    if (null != value && value.Length > MaxLengthOfSKU) throw new System.ArgumentOutOfRangeException("SKU", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSKU));
                    m_IsSKUNull = null == value;
                    m_SKU = value;
                }
            }
        }

        [PersistentAttribute("SKU")]
        [XmlIgnore]
        public string SKUNullable
        {
            get
            {
                if (!m_IsSKUNull)
                {
                    return m_SKU;
                }
                return null;
            }
            set
            {
                if (SKUNullable != value)
                {
                    SaveOriginal();
                    m_IsSKUNull = null == value;
                    m_SKU = value;
                }
            }
        }
        [PersistentAlias("CategoryIDNullable")]
        [XmlAttribute]
        public string CategoryID
        {
            get
            {
                return m_CategoryID;
            }
            set
            {
                if (m_CategoryID!=value)
                {
                    SaveOriginal();
                    if (null != value && value.Length > MaxLengthOfCategoryID) throw new System.ArgumentOutOfRangeException("CategoryID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryID));
                    m_IsCategoryIDNull = null == value;
                    m_CategoryID = value;
                }
            }
        }

        [PersistentAttribute("CategoryID")]
        [XmlIgnore]
        public string CategoryIDNullable
        {
            get
            {
                if (!m_IsCategoryIDNull)
                {
                    return m_CategoryID;
                }
                return null;
            }
            set
            {
                if (CategoryIDNullable != value)
                {
                    SaveOriginal();
                    m_IsCategoryIDNull = null == value;
                    m_CategoryID = value;
                }
            }
        }
        [XmlAttribute]
        public bool IsLicensable
        {
            get
            {
                return m_IsLicensable;
            }
            set
            {
                if (m_IsLicensable!=value)
                {
                    SaveOriginal();
                    m_IsLicensable = value;
                }
            }
        }
        [PersistentAlias("ReleaseDateNullable")]
        [XmlAttribute]
        public DateTime ReleaseDate
        {
            get
            {
                if (m_IsReleaseDateNull)
                {
                    return DateTime.Now;
                }
                return m_ReleaseDate;
            }
            set
            {
                if ((m_ReleaseDate!=value) || m_IsReleaseDateNull)
                {
                    SaveOriginal();
                    m_IsReleaseDateNull = false;
                    m_ReleaseDate = value;
                }
            }
        }

        [PersistentAttribute("ReleaseDate")]
        [XmlIgnore]
        public DateTime? ReleaseDateNullable
        {
            get
            {
                if (!m_IsReleaseDateNull)
                {
                    return m_ReleaseDate;
                }
                return null;
            }
            set
            {
                if (ReleaseDateNullable != value)
                {
                    SaveOriginal();
                    m_IsReleaseDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_ReleaseDate = value.Value;
                    }
                }
            }
        }
        [XmlAttribute]
        public bool IsSharableToLibrary
        {
            get
            {
                return m_IsSharableToLibrary;
            }
            set
            {
                if (m_IsSharableToLibrary!=value)
                {
                    SaveOriginal();
                    m_IsSharableToLibrary = value;
                }
            }
        }
        [XmlAttribute]
        public bool AutoManageLicensePriority
        {
            get
            {
                return m_AutoManageLicensePriority;
            }
            set
            {
                if (m_AutoManageLicensePriority!=value)
                {
                    SaveOriginal();
                    m_AutoManageLicensePriority = value;
                }
            }
        }
        [XmlAttribute]
        public bool TitleRequiresStrictMatching
        {
            get
            {
                return m_TitleRequiresStrictMatching;
            }
            set
            {
                if (m_TitleRequiresStrictMatching!=value)
                {
                    SaveOriginal();
                    m_TitleRequiresStrictMatching = value;
                }
            }
        }
        [PersistentAlias("SupportedUntilNullable")]
        [XmlAttribute]
        public DateTime SupportedUntil
        {
            get
            {
                if (m_IsSupportedUntilNull)
                {
                    return DateTime.Now;
                }
                return m_SupportedUntil;
            }
            set
            {
                if ((m_SupportedUntil!=value) || m_IsSupportedUntilNull)
                {
                    SaveOriginal();
                    m_IsSupportedUntilNull = false;
                    m_SupportedUntil = value;
                }
            }
        }

        [PersistentAttribute("SupportedUntil")]
        [XmlIgnore]
        public DateTime? SupportedUntilNullable
        {
            get
            {
                if (!m_IsSupportedUntilNull)
                {
                    return m_SupportedUntil;
                }
                return null;
            }
            set
            {
                if (SupportedUntilNullable != value)
                {
                    SaveOriginal();
                    m_IsSupportedUntilNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SupportedUntil = value.Value;
                    }
                }
            }
        }
        [PersistentAlias("ExtendedSupportUntilNullable")]
        [XmlAttribute]
        public DateTime ExtendedSupportUntil
        {
            get
            {
                if (m_IsExtendedSupportUntilNull)
                {
                    return DateTime.Now;
                }
                return m_ExtendedSupportUntil;
            }
            set
            {
                if ((m_ExtendedSupportUntil!=value) || m_IsExtendedSupportUntilNull)
                {
                    SaveOriginal();
                    m_IsExtendedSupportUntilNull = false;
                    m_ExtendedSupportUntil = value;
                }
            }
        }

        [PersistentAttribute("ExtendedSupportUntil")]
        [XmlIgnore]
        public DateTime? ExtendedSupportUntilNullable
        {
            get
            {
                if (!m_IsExtendedSupportUntilNull)
                {
                    return m_ExtendedSupportUntil;
                }
                return null;
            }
            set
            {
                if (ExtendedSupportUntilNullable != value)
                {
                    SaveOriginal();
                    m_IsExtendedSupportUntilNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_ExtendedSupportUntil = value.Value;
                    }
                }
            }
        }
        [XmlAttribute]
        public int SoftwareTitleActionID
        {
            get
            {
                return m_SoftwareTitleActionID;
            }
            set
            {
                if (m_SoftwareTitleActionID!=value)
                {
                    SaveOriginal();
                    m_SoftwareTitleActionID = value;
                }
            }
        }
        [XmlAttribute]
        public bool HasInstalls
        {
            get
            {
                return m_HasInstalls;
            }
            set
            {
                if (m_HasInstalls!=value)
                {
                    SaveOriginal();
                    m_HasInstalls = value;
                }
            }
        }
        [PersistentAlias("SoftwareLifeCycleIDNullable")]
        [XmlAttribute]
        public int SoftwareLifeCycleID
        {
            get
            {
                if (m_IsSoftwareLifeCycleIDNull)
                {
                    return 0;
                }
                return m_SoftwareLifeCycleID;
            }
            set
            {
                if ((m_SoftwareLifeCycleID!=value) || m_IsSoftwareLifeCycleIDNull)
                {
                    SaveOriginal();
                    m_IsSoftwareLifeCycleIDNull = false;
                    m_SoftwareLifeCycleID = value;
                }
            }
        }

        [PersistentAttribute("SoftwareLifeCycleID")]
        [XmlIgnore]
        public int? SoftwareLifeCycleIDNullable
        {
            get
            {
                if (!m_IsSoftwareLifeCycleIDNull)
                {
                    return m_SoftwareLifeCycleID;
                }
                return null;
            }
            set
            {
                if (SoftwareLifeCycleIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSoftwareLifeCycleIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_SoftwareLifeCycleID = value.Value;
                    }
                }
            }
        }
        [PersistentAlias("HasCustomEndOfSupportLifeNullable")]
        [XmlAttribute]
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
                if ((m_HasCustomEndOfSupportLife!=value) || m_IsHasCustomEndOfSupportLifeNull)
                {
                    SaveOriginal();
                    m_IsHasCustomEndOfSupportLifeNull = false;
                    m_HasCustomEndOfSupportLife = value;
                }
            }
        }

        [PersistentAttribute("HasCustomEndOfSupportLife")]
        [XmlIgnore]
        public bool? HasCustomEndOfSupportLifeNullable
        {
            get
            {
                if (!m_IsHasCustomEndOfSupportLifeNull)
                {
                    return m_HasCustomEndOfSupportLife;
                }
                return null;
            }
            set
            {
                if (HasCustomEndOfSupportLifeNullable != value)
                {
                    SaveOriginal();
                    m_IsHasCustomEndOfSupportLifeNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_HasCustomEndOfSupportLife = value.Value;
                    }
                }
            }
        }
        [PersistentAlias("CustomEndOfSupportLifeDateNullable")]
        [XmlAttribute]
        public DateTime CustomEndOfSupportLifeDate
        {
            get
            {
                if (m_IsCustomEndOfSupportLifeDateNull)
                {
                    return DateTime.Now;
                }
                return m_CustomEndOfSupportLifeDate;
            }
            set
            {
                if ((m_CustomEndOfSupportLifeDate!=value) || m_IsCustomEndOfSupportLifeDateNull)
                {
                    SaveOriginal();
                    m_IsCustomEndOfSupportLifeDateNull = false;
                    m_CustomEndOfSupportLifeDate = value;
                }
            }
        }

        [PersistentAttribute("CustomEndOfSupportLifeDate")]
        [XmlIgnore]
        public DateTime? CustomEndOfSupportLifeDateNullable
        {
            get
            {
                if (!m_IsCustomEndOfSupportLifeDateNull)
                {
                    return m_CustomEndOfSupportLifeDate;
                }
                return null;
            }
            set
            {
                if (CustomEndOfSupportLifeDateNullable != value)
                {
                    SaveOriginal();
                    m_IsCustomEndOfSupportLifeDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_CustomEndOfSupportLifeDate = value.Value;
                    }
                }
            }
        }
        [PersistentReadOnlyAttribute]
        [XmlAttribute]
        public bool IsShared
        {
            get
            {
                return m_IsShared;
            }
            set
            {
                if (m_IsShared!=value)
                {
                    SaveOriginal();
                    m_IsShared = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareTitleVersionIDNull
        {
            get
            {
                return m_IsSoftwareTitleVersionIDNull;
            }
            set
            {
                if (m_IsSoftwareTitleVersionIDNull!=value)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleVersionIDNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareTitleEditionIDNull
        {
            get
            {
                return m_IsSoftwareTitleEditionIDNull;
            }
            set
            {
                if (m_IsSoftwareTitleEditionIDNull!=value)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleEditionIDNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareTitleClassificationIDNull
        {
            get
            {
                return m_IsSoftwareTitleClassificationIDNull;
            }
            set
            {
                if (m_IsSoftwareTitleClassificationIDNull!=value)
                {
                    SaveOriginal();
                    m_IsSoftwareTitleClassificationIDNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsCommentsNull
        {
            get
            {
                return m_IsCommentsNull;
            }
            set
            {
                if (m_IsCommentsNull!=value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_Comments = null;
                    }
                    m_IsCommentsNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsSKUNull
        {
            get
            {
                return m_IsSKUNull;
            }
            set
            {
                if (m_IsSKUNull!=value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_SKU = null;
                    }
                    m_IsSKUNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsCategoryIDNull
        {
            get
            {
                return m_IsCategoryIDNull;
            }
            set
            {
                if (m_IsCategoryIDNull!=value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_CategoryID = null;
                    }
                    m_IsCategoryIDNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsReleaseDateNull
        {
            get
            {
                return m_IsReleaseDateNull;
            }
            set
            {
                if (m_IsReleaseDateNull!=value)
                {
                    SaveOriginal();
                    m_IsReleaseDateNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsSupportedUntilNull
        {
            get
            {
                return m_IsSupportedUntilNull;
            }
            set
            {
                if (m_IsSupportedUntilNull!=value)
                {
                    SaveOriginal();
                    m_IsSupportedUntilNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsExtendedSupportUntilNull
        {
            get
            {
                return m_IsExtendedSupportUntilNull;
            }
            set
            {
                if (m_IsExtendedSupportUntilNull!=value)
                {
                    SaveOriginal();
                    m_IsExtendedSupportUntilNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareLifeCycleIDNull
        {
            get
            {
                return m_IsSoftwareLifeCycleIDNull;
            }
            set
            {
                if (m_IsSoftwareLifeCycleIDNull!=value)
                {
                    SaveOriginal();
                    m_IsSoftwareLifeCycleIDNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsHasCustomEndOfSupportLifeNull
        {
            get
            {
                return m_IsHasCustomEndOfSupportLifeNull;
            }
            set
            {
                if (m_IsHasCustomEndOfSupportLifeNull!=value)
                {
                    SaveOriginal();
                    m_IsHasCustomEndOfSupportLifeNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        public bool IsCustomEndOfSupportLifeDateNull
        {
            get
            {
                return m_IsCustomEndOfSupportLifeDateNull;
            }
            set
            {
                if (m_IsCustomEndOfSupportLifeDateNull!=value)
                {
                    SaveOriginal();
                    m_IsCustomEndOfSupportLifeDateNull = value;
                }
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareTitleVersionIDSpecified
        {
            get
            {
                return !IsSoftwareTitleVersionIDNull;
            }
            set
            {
                IsSoftwareTitleVersionIDNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareTitleEditionIDSpecified
        {
            get
            {
                return !IsSoftwareTitleEditionIDNull;
            }
            set
            {
                IsSoftwareTitleEditionIDNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareTitleClassificationIDSpecified
        {
            get
            {
                return !IsSoftwareTitleClassificationIDNull;
            }
            set
            {
                IsSoftwareTitleClassificationIDNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CommentsSpecified
        {
            get
            {
                return !IsCommentsNull;
            }
            set
            {
                IsCommentsNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SKUSpecified
        {
            get
            {
                return !IsSKUNull;
            }
            set
            {
                IsSKUNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CategoryIDSpecified
        {
            get
            {
                return !IsCategoryIDNull;
            }
            set
            {
                IsCategoryIDNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReleaseDateSpecified
        {
            get
            {
                return !IsReleaseDateNull;
            }
            set
            {
                IsReleaseDateNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SupportedUntilSpecified
        {
            get
            {
                return !IsSupportedUntilNull;
            }
            set
            {
                IsSupportedUntilNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExtendedSupportUntilSpecified
        {
            get
            {
                return !IsExtendedSupportUntilNull;
            }
            set
            {
                IsExtendedSupportUntilNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareLifeCycleIDSpecified
        {
            get
            {
                return !IsSoftwareLifeCycleIDNull;
            }
            set
            {
                IsSoftwareLifeCycleIDNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HasCustomEndOfSupportLifeSpecified
        {
            get
            {
                return !IsHasCustomEndOfSupportLifeNull;
            }
            set
            {
                IsHasCustomEndOfSupportLifeNull = (!value);
            }
        }
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CustomEndOfSupportLifeDateSpecified
        {
            get
            {
                return !IsCustomEndOfSupportLifeDateNull;
            }
            set
            {
                IsCustomEndOfSupportLifeDateNull = (!value);
            }
        }

        [NonPersistent]        
        [XmlAttribute]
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
        public override bool Equals(Object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareTitle p_Comparable = p_Object as SoftwareTitle;
                if (p_Comparable != null && ModifyState == p_Comparable.ModifyState)
                {
                    if (SoftwareTitleProductID == p_Comparable.SoftwareTitleProductID)
                    {
                        if ((IsSoftwareTitleVersionIDNull || p_Comparable.IsSoftwareTitleVersionIDNull) ? IsSoftwareTitleVersionIDNull == p_Comparable.IsSoftwareTitleVersionIDNull : (SoftwareTitleVersionID == p_Comparable.SoftwareTitleVersionID))
                        {
                            if ((IsSoftwareTitleEditionIDNull || p_Comparable.IsSoftwareTitleEditionIDNull) ? IsSoftwareTitleEditionIDNull == p_Comparable.IsSoftwareTitleEditionIDNull : (SoftwareTitleEditionID == p_Comparable.SoftwareTitleEditionID))
                            {
                                return OperatorManageStateID == p_Comparable.OperatorManageStateID;
                            }
                        }
                    }
                }
            }
            return false;
        }

        public virtual int CompareTo(Object p_Object)
        {
            int iRetVal = 0;

            SoftwareTitle p_Comparable = p_Object as SoftwareTitle;

            if(p_Comparable != null)
            {
            
                if(iRetVal == 0)
                {
                    iRetVal = SoftwareTitleProductID.CompareTo( p_Comparable.SoftwareTitleProductID );
                }
                if(iRetVal == 0)
                {
                    iRetVal = SoftwareTitleVersionID.CompareTo( p_Comparable.SoftwareTitleVersionID );
                }
                if(iRetVal == 0)
                {
                    iRetVal = SoftwareTitleEditionID.CompareTo( p_Comparable.SoftwareTitleEditionID );
                }
                if(iRetVal == 0)
                {
                    iRetVal = OperatorManageStateID.CompareTo( p_Comparable.OperatorManageStateID );
                }
            }

            return iRetVal;
        }
        
        public override int GetHashCode()
        {
            System.Text.StringBuilder key = new System.Text.StringBuilder("SoftwareTitle;");
            key.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(SoftwareTitleProductID, IsSoftwareTitleVersionIDNull ? null : (object)SoftwareTitleVersionID, IsSoftwareTitleEditionIDNull ? null : (object)SoftwareTitleEditionID, OperatorManageStateID));
            return key.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return false;
                case "SoftwareTitleTypeID": return false;
                case "SoftwareTitleProductID": return false;
                case "SoftwareTitleVersionID": return true;
                case "SoftwareTitleEditionID": return true;
                case "OperatorManageStateID": return false;
                case "FullName": return false;
                case "SoftwareTitleClassificationID": return true;
                case "IsMonitoringSessions": return false;
                case "UsageSessions": return false;
                case "IsMonitoringActiveTime": return false;
                case "UsageActiveTime": return false;
                case "UsagePeriod": return false;
                case "Comments": return true;
                case "SKU": return true;
                case "CategoryID": return true;
                case "IsLicensable": return false;
                case "ReleaseDate": return true;
                case "IsSharableToLibrary": return false;
                case "AutoManageLicensePriority": return false;
                case "TitleRequiresStrictMatching": return false;
                case "SupportedUntil": return true;
                case "ExtendedSupportUntil": return true;
                case "SoftwareTitleActionID": return false;
                case "HasInstalls": return false;
                case "SoftwareLifeCycleID": return true;
                case "HasCustomEndOfSupportLife": return true;
                case "CustomEndOfSupportLifeDate": return true;
                case "IsShared": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return true;
                case "SoftwareTitleTypeID": return true;
                case "SoftwareTitleProductID": return true;
                case "SoftwareTitleVersionID": return true;
                case "SoftwareTitleEditionID": return true;
                case "OperatorManageStateID": return true;
                case "FullName": return true;
                case "SoftwareTitleClassificationID": return true;
                case "IsMonitoringSessions": return true;
                case "UsageSessions": return true;
                case "IsMonitoringActiveTime": return true;
                case "UsageActiveTime": return true;
                case "UsagePeriod": return true;
                case "Comments": return true;
                case "SKU": return true;
                case "CategoryID": return true;
                case "IsLicensable": return true;
                case "ReleaseDate": return true;
                case "IsSharableToLibrary": return true;
                case "AutoManageLicensePriority": return true;
                case "TitleRequiresStrictMatching": return true;
                case "SupportedUntil": return true;
                case "ExtendedSupportUntil": return true;
                case "SoftwareTitleActionID": return true;
                case "HasInstalls": return true;
                case "SoftwareLifeCycleID": return true;
                case "HasCustomEndOfSupportLife": return true;
                case "CustomEndOfSupportLifeDate": return true;
                case "IsShared": return true;
                default: return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return typeof(int);
                case "SoftwareTitleTypeID": return typeof(int);
                case "SoftwareTitleProductID": return typeof(int);
                case "SoftwareTitleVersionID": return typeof(int);
                case "SoftwareTitleEditionID": return typeof(int);
                case "OperatorManageStateID": return typeof(int);
                case "FullName": return typeof(string);
                case "SoftwareTitleClassificationID": return typeof(int);
                case "IsMonitoringSessions": return typeof(bool);
                case "UsageSessions": return typeof(int);
                case "IsMonitoringActiveTime": return typeof(bool);
                case "UsageActiveTime": return typeof(int);
                case "UsagePeriod": return typeof(int);
                case "Comments": return typeof(string);
                case "SKU": return typeof(string);
                case "CategoryID": return typeof(string);
                case "IsLicensable": return typeof(bool);
                case "ReleaseDate": return typeof(DateTime);
                case "IsSharableToLibrary": return typeof(bool);
                case "AutoManageLicensePriority": return typeof(bool);
                case "TitleRequiresStrictMatching": return typeof(bool);
                case "SupportedUntil": return typeof(DateTime);
                case "ExtendedSupportUntil": return typeof(DateTime);
                case "SoftwareTitleActionID": return typeof(int);
                case "HasInstalls": return typeof(bool);
                case "SoftwareLifeCycleID": return typeof(int);
                case "HasCustomEndOfSupportLife": return typeof(bool);
                case "CustomEndOfSupportLifeDate": return typeof(DateTime);
                case "IsShared": return typeof(bool);
                default: return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return "autoinc";
                case "SoftwareTitleTypeID": return "autoref";
                case "SoftwareTitleProductID": return "autoref";
                case "SoftwareTitleVersionID": return "autoref";
                case "SoftwareTitleEditionID": return "autoref";
                case "OperatorManageStateID": return "autoref";
                case "FullName": return "nvarchar";
                case "SoftwareTitleClassificationID": return "autoref";
                case "IsMonitoringSessions": return "bit";
                case "UsageSessions": return "int";
                case "IsMonitoringActiveTime": return "bit";
                case "UsageActiveTime": return "int";
                case "UsagePeriod": return "int";
                case "Comments": return "ntext";
                case "SKU": return "nvarchar";
                case "CategoryID": return "varchar";
                case "IsLicensable": return "bit";
                case "ReleaseDate": return "datetime";
                case "IsSharableToLibrary": return "bit";
                case "AutoManageLicensePriority": return "bit";
                case "TitleRequiresStrictMatching": return "bit";
                case "SupportedUntil": return "datetime";
                case "ExtendedSupportUntil": return "datetime";
                case "SoftwareTitleActionID": return "autoref";
                case "HasInstalls": return "bit";
                case "SoftwareLifeCycleID": return "autoref";
                case "HasCustomEndOfSupportLife": return "bit";
                case "CustomEndOfSupportLifeDate": return "datetime";
                case "IsShared": return "bit";
                default: return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);
            m_SoftwareTitleTypeID = OptimizeField<int>(p_Cache, m_SoftwareTitleTypeID);
            m_SoftwareTitleProductID = OptimizeField<int>(p_Cache, m_SoftwareTitleProductID);
            m_SoftwareTitleVersionID = OptimizeField<int>(p_Cache, m_SoftwareTitleVersionID);
            m_SoftwareTitleEditionID = OptimizeField<int>(p_Cache, m_SoftwareTitleEditionID);
            m_OperatorManageStateID = OptimizeField<int>(p_Cache, m_OperatorManageStateID);
            m_FullName = OptimizeField<string>(p_Cache, m_FullName);
            m_SoftwareTitleClassificationID = OptimizeField<int>(p_Cache, m_SoftwareTitleClassificationID);
            m_IsMonitoringSessions = OptimizeField<bool>(p_Cache, m_IsMonitoringSessions);
            m_UsageSessions = OptimizeField<int>(p_Cache, m_UsageSessions);
            m_IsMonitoringActiveTime = OptimizeField<bool>(p_Cache, m_IsMonitoringActiveTime);
            m_UsageActiveTime = OptimizeField<int>(p_Cache, m_UsageActiveTime);
            m_UsagePeriod = OptimizeField<int>(p_Cache, m_UsagePeriod);
            m_Comments = OptimizeField<string>(p_Cache, m_Comments);
            m_SKU = OptimizeField<string>(p_Cache, m_SKU);
            m_CategoryID = OptimizeField<string>(p_Cache, m_CategoryID);
            m_IsLicensable = OptimizeField<bool>(p_Cache, m_IsLicensable);
            m_ReleaseDate = OptimizeField<DateTime>(p_Cache, m_ReleaseDate);
            m_IsSharableToLibrary = OptimizeField<bool>(p_Cache, m_IsSharableToLibrary);
            m_AutoManageLicensePriority = OptimizeField<bool>(p_Cache, m_AutoManageLicensePriority);
            m_TitleRequiresStrictMatching = OptimizeField<bool>(p_Cache, m_TitleRequiresStrictMatching);
            m_SupportedUntil = OptimizeField<DateTime>(p_Cache, m_SupportedUntil);
            m_ExtendedSupportUntil = OptimizeField<DateTime>(p_Cache, m_ExtendedSupportUntil);
            m_SoftwareTitleActionID = OptimizeField<int>(p_Cache, m_SoftwareTitleActionID);
            m_HasInstalls = OptimizeField<bool>(p_Cache, m_HasInstalls);
            m_SoftwareLifeCycleID = OptimizeField<int>(p_Cache, m_SoftwareLifeCycleID);
            m_HasCustomEndOfSupportLife = OptimizeField<bool>(p_Cache, m_HasCustomEndOfSupportLife);
            m_CustomEndOfSupportLifeDate = OptimizeField<DateTime>(p_Cache, m_CustomEndOfSupportLifeDate);
            m_IsShared = OptimizeField<bool>(p_Cache, m_IsShared);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field)
        {
            int _Length = 0;

            switch (p_Field)
            {
                case "SoftwareTitleID" :
                    _Length = 4;
                    break;
                case "SoftwareTitleTypeID" :
                    _Length = 4;
                    break;
                case "SoftwareTitleProductID" :
                    _Length = 4;
                    break;
                case "SoftwareTitleVersionID" :
                    _Length = 4;
                    break;
                case "SoftwareTitleEditionID" :
                    _Length = 4;
                    break;
                case "OperatorManageStateID" :
                    _Length = 4;
                    break;
                case "FullName" :
                    _Length = MaxLengthOfFullName;
                    break;
                case "SoftwareTitleClassificationID" :
                    _Length = 4;
                    break;
                case "IsMonitoringSessions" :
                    _Length = 1;
                    break;
                case "UsageSessions" :
                    _Length = 4;
                    break;
                case "IsMonitoringActiveTime" :
                    _Length = 1;
                    break;
                case "UsageActiveTime" :
                    _Length = 4;
                    break;
                case "UsagePeriod" :
                    _Length = 4;
                    break;
                case "Comments" :
                    _Length = MaxLengthOfComments;
                    break;
                case "SKU" :
                    _Length = MaxLengthOfSKU;
                    break;
                case "CategoryID" :
                    _Length = MaxLengthOfCategoryID;
                    break;
                case "IsLicensable" :
                    _Length = 1;
                    break;
                case "ReleaseDate" :
                    _Length = 8;
                    break;
                case "IsSharableToLibrary" :
                    _Length = 1;
                    break;
                case "AutoManageLicensePriority" :
                    _Length = 1;
                    break;
                case "TitleRequiresStrictMatching" :
                    _Length = 1;
                    break;
                case "SupportedUntil" :
                    _Length = 8;
                    break;
                case "ExtendedSupportUntil" :
                    _Length = 8;
                    break;
                case "SoftwareTitleActionID" :
                    _Length = 4;
                    break;
                case "HasInstalls" :
                    _Length = 1;
                    break;
                case "SoftwareLifeCycleID" :
                    _Length = 4;
                    break;
                case "HasCustomEndOfSupportLife" :
                    _Length = 1;
                    break;
                case "CustomEndOfSupportLifeDate" :
                    _Length = 8;
                    break;
                case "IsShared" :
                    _Length = 1;
                    break;
                default :
                    _Length = base.GetFieldLength(p_Field);
                    break;
            }

            return _Length;
        }

        /// <summary>
        /// Makes the item new instead of modified if it is a shared item.
        /// </summary>
        public void MakeNewIfShared()
        {
            if (SoftwareTitleID < 0 && ModifyState == ModifyStates.Modified)
            {
                // This is a shared title - need to make new in this
                // database.
                this.SoftwareTitleID = 0;
                this.ModifyState = ModifyStates.New;
            }
        }
    }
}
