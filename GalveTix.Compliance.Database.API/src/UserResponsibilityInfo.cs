using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.ComponentModel;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a User Responsibility info object within a Compliance Database.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("UserResponsibilityInfo")]
    public class UserResponsibilityInfo : DatabaseObject, ICloneable
    {
        #region Constants
        /// <summary>
        /// Defines the maximum length of User Name
        /// </summary>
        public const int MaxLengthOfUserName = 512;
        /// <summary>
        /// Defines the maximum length of Domain DN
        /// </summary>
        public const int MaxLengthOfDomainDN = 100;
        /// <summary>
        /// Defines the maximum length of Resource string
        /// </summary>
        public const int MaxLengthOfResourceString = 50;
        /// <summary>
        /// Defines the maximum length of Default value
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;
        /// <summary>
        /// Defines the maximum length of Comment
        /// </summary>
        public const int MaxLengthOfComment = 500;

        #endregion
        #region Member variables
        // Backing fields for this database object's properties.
        int m_ComplianceResponsibilityID = 0;
        int m_ContractID = 0;
        int m_ResponsibilityTypeID = 0;
        int m_ComplianceUserID = 0;
        string m_UserName = null;
        string m_DomainDN = null;
        string m_ResourceString = null;
        string m_DefaultValue = null;
        string m_Comment = null;
        bool m_IsDomainDNNull;
        bool m_IsCommentNull;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserResponsibilityInfo">UserResponsibilityInfo</see> class.
        /// </summary>
        public UserResponsibilityInfo()
        {
            ComplianceResponsibilityID = 0;
            ContractID = 0;
            ResponsibilityTypeID = 0;
            ComplianceUserID = 0;
            UserName = string.Empty;
            IsDomainDNNull = true;
            ResourceString = string.Empty;
            DefaultValue = string.Empty;
            IsCommentNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserResponsibilityInfo">UserResponsibilityInfo</see> class.
        /// </summary>
        /// <param name="p_ContractID">The new value for the <see cref="ContractID" /> property.</param>
        /// <param name="p_ResponsibilityTypeID">The new value for the <see cref="ResponsibilityTypeID" /> property.</param>
        /// <param name="p_ComplianceUserID">The new value for the <see cref="ComplianceUserID" /> property.</param>
        /// <param name="p_UserName">The new value for the <see cref="UserName" /> property.</param>
        /// <param name="p_DomainDN">The new value for the <see cref="DomainDN" /> property.</param>
        /// <param name="p_ResourceString">The new value for the <see cref="ResourceString" /> property.</param>
        /// <param name="p_DefaultValue">The new value for the <see cref="DefaultValue" /> property.</param>
        /// <param name="p_Comment">The new value for the <see cref="Comment" /> property.</param>
        public UserResponsibilityInfo(int p_ContractID, int p_ResponsibilityTypeID, int p_ComplianceUserID, string p_UserName, object p_DomainDN, string p_ResourceString, string p_DefaultValue, object p_Comment)
            : this()
        {
            ContractID = p_ContractID;
            ResponsibilityTypeID = p_ResponsibilityTypeID;
            ComplianceUserID = p_ComplianceUserID;
            UserName = p_UserName;
            if ((p_DomainDN == null))
            {
                IsDomainDNNull = true;
            }
            else
            {
                DomainDN = ((string)(p_DomainDN));
            }
            ResourceString = p_ResourceString;
            DefaultValue = p_DefaultValue;
            if ((p_Comment == null))
            {
                IsCommentNull = true;
            }
            else
            {
                Comment = ((string)(p_Comment));
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserResponsibilityInfo">UserResponsibilityInfo</see> class.
        /// </summary>
        /// <param name="p_ComplianceResponsibilityID">The new value for the <see cref="ComplianceResponsibilityID" /> property.</param>
        public UserResponsibilityInfo(int p_ComplianceResponsibilityID)
            : this()
        {
            ComplianceResponsibilityID = p_ComplianceResponsibilityID;
        }
        /// <summary>
        /// Intended for internal use only. Initializes a new instance of the <see cref="UserResponsibilityInfo">UserResponsibilityInfo</see> class.
        /// </summary>
        /// <param name="p_Object">The <see cref="UserResponsibilityInfo">UserResponsibilityInfo</see> to be copied.</param>
        public UserResponsibilityInfo(UserResponsibilityInfo p_Object)
            : base(p_Object)
        {
        }
        #endregion
        #region Properties
        [XmlElement]
        [NonPersistent]
        public virtual UserResponsibilityInfo OriginalObject
        {
            get
            {
                return (UserResponsibilityInfo)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.ComplianceResponsibilityID);
                list.Add(FieldNames.ContractID);
                list.Add(FieldNames.ResponsibilityTypeID);
                list.Add(FieldNames.ComplianceUserID);
                list.Add(FieldNames.UserName);
                list.Add(FieldNames.DomainDN);
                list.Add(FieldNames.ResourceString);
                list.Add(FieldNames.DefaultValue);
                list.Add(FieldNames.Comment);
                list.AddRange(base.Fields);
                return list;
            }

        }
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add(FieldNames.ContractID);
                list.Add(FieldNames.ResponsibilityTypeID);
                list.Add(FieldNames.ComplianceUserID);
                list.Add(FieldNames.UserName);
                list.Add(FieldNames.DomainDN);
                list.Add(FieldNames.ResourceString);
                list.Add(FieldNames.DefaultValue);
                list.Add(FieldNames.Comment);
                list.AddRange(base.UserFields);
                return list;
            }

        }
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_ComplianceResponsibilityID);
                values.Add(m_ContractID);
                values.Add(m_ResponsibilityTypeID);
                values.Add(m_ComplianceUserID);
                values.Add(m_UserName);
                values.Add(m_IsDomainDNNull ? null : (object)m_DomainDN);
                values.Add(m_ResourceString);
                values.Add(m_DefaultValue);
                values.Add(m_IsCommentNull ? null : (object)m_Comment);
                values.AddRange(base.Values);
                return values;
            }

        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceResponsibilityID:
                        return ComplianceResponsibilityID;
                    case FieldNames.ContractID:
                        return ContractID;
                    case FieldNames.ResponsibilityTypeID:
                        return ResponsibilityTypeID;
                    case FieldNames.ComplianceUserID:
                        return ComplianceUserID;
                    case FieldNames.UserName:
                        return UserName;
                    case FieldNames.DomainDN:
                        if (IsDomainDNNull)
                        {
                            return null;
                        }
                        return DomainDN;
                    case FieldNames.ResourceString:
                        return ResourceString;
                    case FieldNames.DefaultValue:
                        return DefaultValue;
                    case FieldNames.Comment:
                        if (IsCommentNull)
                        {
                            return null;
                        }
                        return Comment;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceResponsibilityID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ComplianceResponsibilityID = ((int)(value));
                        break;
                    case FieldNames.ContractID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ContractID = ((int)(value));
                        break;
                    case FieldNames.ResponsibilityTypeID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ResponsibilityTypeID = ((int)(value));
                        break;
                    case FieldNames.ComplianceUserID:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ComplianceUserID = ((int)(value));
                        break;
                    case FieldNames.UserName:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        UserName = ((string)(value));
                        break;
                    case FieldNames.DomainDN:
                        if ((value == null))
                        {
                            IsDomainDNNull = true;
                        }
                        else
                        {
                            DomainDN = ((string)(value));
                        }
                        break;
                    case FieldNames.ResourceString:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ResourceString = ((string)(value));
                        break;
                    case FieldNames.DefaultValue:
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        DefaultValue = ((string)(value));
                        break;
                    case FieldNames.Comment:
                        if ((value == null))
                        {
                            IsCommentNull = true;
                        }
                        else
                        {
                            Comment = ((string)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="ComplianceResponsibilityID">ComplianceResponsibilityID</see>.
        /// </summary>
        [Key(true)]
        [XmlAttribute]
        public int ComplianceResponsibilityID
        {
            get
            {
                return m_ComplianceResponsibilityID;
            }
            set
            {
                if (m_ComplianceResponsibilityID != value)
                {
                    SaveOriginal();
                    m_ComplianceResponsibilityID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="ContractID">ContractID</see>.
        /// </summary>
        [XmlAttribute]
        public int ContractID
        {
            get
            {
                return m_ContractID;
            }
            set
            {
                if (m_ContractID != value)
                {
                    SaveOriginal();
                    m_ContractID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="ResponsibilityTypeID">ResponsibilityTypeID</see>.
        /// </summary>
        [XmlAttribute]
        public int ResponsibilityTypeID
        {
            get
            {
                return m_ResponsibilityTypeID;
            }
            set
            {
                if (m_ResponsibilityTypeID != value)
                {
                    SaveOriginal();
                    m_ResponsibilityTypeID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="ComplianceUserID">ComplianceUserID</see>.
        /// </summary>
        [XmlAttribute]
        public int ComplianceUserID
        {
            get
            {
                return m_ComplianceUserID;
            }
            set
            {
                if (m_ComplianceUserID != value)
                {
                    SaveOriginal();
                    m_ComplianceUserID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="UserName">UserName</see>.
        /// </summary>
        [XmlAttribute]
        public string UserName
        {
            get
            {
                return m_UserName;
            }
            set
            {
                if (m_UserName != value)
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw (new ArgumentNullException());
                    }
                    if ((value.Length > MaxLengthOfUserName))
                    {
                        throw (new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName)));
                    }
                    m_UserName = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="DomainDN">DomainDN</see>.
        /// </summary>
        [PersistentAlias("DomainDNNullable")]
        [XmlAttribute]
        public string DomainDN
        {
            get
            {
                return m_DomainDN;
            }
            set
            {
                if (m_DomainDN != value)
                {
                    SaveOriginal();
                    if (((value != null)
                                && (value.Length > MaxLengthOfDomainDN)))
                    {
                        throw (new ArgumentOutOfRangeException("DomainDN", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDomainDN)));
                    }
                    m_IsDomainDNNull = (value == null);
                    m_DomainDN = value;
                }
            }
        }
        /// <summary>
        /// Intended for internal use only. Gets or sets the nullable value for <see cref="DomainDN">DomainDN</see>.
        /// </summary>
        /// <remarks>This property is only intended to be used while reading/writing to and from a database.</remarks>
        [Persistent("DomainDN")]
        [XmlIgnore]
        public string DomainDNNullable
        {
            get
            {
                if (m_IsDomainDNNull)
                {
                    return null;
                }
                else
                {
                    return m_DomainDN;
                }
            }
            set
            {
                if (DomainDNNullable != value)
                {
                    SaveOriginal();
                    m_IsDomainDNNull = (value == null);
                    if ((value != null))
                    {
                        m_DomainDN = value;
                    }
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="ResourceString">ResourceString</see>.
        /// </summary>
        [XmlAttribute]
        public string ResourceString
        {
            get
            {
                return m_ResourceString;
            }
            set
            {
                if (m_ResourceString != value)
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw (new ArgumentNullException());
                    }
                    if ((value.Length > MaxLengthOfResourceString))
                    {
                        throw (new ArgumentOutOfRangeException("ResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString)));
                    }
                    m_ResourceString = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="DefaultValue">DefaultValue</see>.
        /// </summary>
        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw (new ArgumentNullException());
                    }
                    if ((value.Length > MaxLengthOfDefaultValue))
                    {
                        throw (new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue)));
                    }
                    m_DefaultValue = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the value for <see cref="Comment">Comment</see>.
        /// </summary>
        [PersistentAlias("CommentNullable")]
        [XmlAttribute]
        public string Comment
        {
            get
            {
                return m_Comment;
            }
            set
            {
                if (m_Comment != value)
                {
                    SaveOriginal();
                    if (((value != null)
                                && (value.Length > MaxLengthOfComment)))
                    {
                        throw (new ArgumentOutOfRangeException("Comment", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComment)));
                    }
                    m_IsCommentNull = (value == null);
                    m_Comment = value;
                }
            }
        }
        /// <summary>
        /// Intended for internal use only. Gets or sets the nullable value for <see cref="Comment">Comment</see>.
        /// </summary>
        /// <remarks>This property is only intended to be used while reading/writing to and from a database.</remarks>
        [Persistent("Comment")]
        [XmlIgnore]
        public string CommentNullable
        {
            get
            {
                if (m_IsCommentNull)
                {
                    return null;
                }
                else
                {
                    return m_Comment;
                }
            }
            set
            {
                if (CommentNullable != value)
                {
                    SaveOriginal();
                    m_IsCommentNull = (value == null);
                    if ((value != null))
                    {
                        m_Comment = value;
                    }
                }
            }
        }
        /// <summary>
        /// Intended for internal use only. Gets or sets the nullable value for <see cref="DomainDN">DomainDN</see>.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsDomainDNNull
        {
            get
            {
                return m_IsDomainDNNull;
            }
            set
            {
                if ((m_IsDomainDNNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_DomainDN = null;
                    }
                    m_IsDomainDNNull = value;
                }
            }
        }
        /// <summary>
        /// Intended for internal use only. Gets or sets the nullable value for <see cref="Comment">Comment</see>.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsCommentNull
        {
            get
            {
                return m_IsCommentNull;
            }
            set
            {
                if ((m_IsCommentNull != value))
                {
                    SaveOriginal();
                    if ((value == true))
                    {
                        m_Comment = null;
                    }
                    m_IsCommentNull = value;
                }
            }
        }

        /// <summary>
        /// Intended for internal use only. Indicates whether the <see cref="DomainDN" /> property has been set.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool DomainDNSpecified
        {
            get
            {
                return (IsDomainDNNull == false);
            }
            set
            {
                IsDomainDNNull = (value == false);
            }
        }

        /// <summary>
        /// Intended for internal use only. Indicates whether the <see cref="Comment" /> property has been set.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool CommentSpecified
        {
            get
            {
                return (IsCommentNull == false);
            }
            set
            {
                IsCommentNull = (value == false);
            }
        }
        /// <summary>
        /// Intended for internal use only.
        /// Gets or sets the <see cref="ModifyStates" /> value for this object.
        /// </summary>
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
        #endregion

        #region Methods

        /// <summary>
        /// Determines whether this instance is equal to a specified object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                // Reject any incompatible types.
                UserResponsibilityInfo toObj = (p_Object as UserResponsibilityInfo);
                if (((toObj != null)
                            && ((ModifyState == toObj.ModifyState) && (ComplianceResponsibilityID.Equals(toObj.ComplianceResponsibilityID)))))
                {
                    return true;
                }
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int comparison = 0;
            UserResponsibilityInfo toObj = (p_Object as UserResponsibilityInfo);
            if (((toObj != null)
                        && (comparison == 0)))
            {
                comparison = ComplianceResponsibilityID.CompareTo(toObj.ComplianceResponsibilityID);
            }
            return comparison;
        }

        /// <summary>
        /// Intended for internal use only. Gets a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // An object is uniquely identified by its type name and key field values.
            System.Text.StringBuilder key = new System.Text.StringBuilder("UserResponsibilityInfo;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceResponsibilityID));
            return key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceResponsibilityID:
                    return false;
                case FieldNames.ContractID:
                    return false;
                case FieldNames.ResponsibilityTypeID:
                    return false;
                case FieldNames.ComplianceUserID:
                    return false;
                case FieldNames.UserName:
                    return false;
                case FieldNames.DomainDN:
                    return true;
                case FieldNames.ResourceString:
                    return false;
                case FieldNames.DefaultValue:
                    return false;
                case FieldNames.Comment:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }

        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceResponsibilityID:
                    return true;
                case FieldNames.ContractID:
                    return true;
                case FieldNames.ResponsibilityTypeID:
                    return true;
                case FieldNames.ComplianceUserID:
                    return true;
                case FieldNames.UserName:
                    return true;
                case FieldNames.DomainDN:
                    return true;
                case FieldNames.ResourceString:
                    return true;
                case FieldNames.DefaultValue:
                    return true;
                case FieldNames.Comment:
                    return true;
                default:
                    return base.HasField(p_Field);
            }

        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceResponsibilityID:
                    return typeof(int);
                case FieldNames.ContractID:
                    return typeof(int);
                case FieldNames.ResponsibilityTypeID:
                    return typeof(int);
                case FieldNames.ComplianceUserID:
                    return typeof(int);
                case FieldNames.UserName:
                    return typeof(string);
                case FieldNames.DomainDN:
                    return typeof(string);
                case FieldNames.ResourceString:
                    return typeof(string);
                case FieldNames.DefaultValue:
                    return typeof(string);
                case FieldNames.Comment:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }

        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceResponsibilityID:
                    return "autoref";    // ref-type, size: 4
                case FieldNames.ContractID:
                    return "autoref";    // ref-type, size: 4
                case FieldNames.ResponsibilityTypeID:
                    return "autoref";    // ref-type, size: 4
                case FieldNames.ComplianceUserID:
                    return "autoref";    // ref-type, size: 4
                case FieldNames.UserName:
                    return "nvarchar";    // string, size: 512
                case FieldNames.DomainDN:
                    return "nvarchar";    // string, size: 100
                case FieldNames.ResourceString:
                    return "varchar";    // string, size: 50
                case FieldNames.DefaultValue:
                    return "nvarchar";    // string, size: 100
                case FieldNames.Comment:
                    return "nvarchar";    // string, size: 500
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceResponsibilityID = OptimizeField<Int32>(p_Cache, m_ComplianceResponsibilityID);
            m_ContractID = OptimizeField<Int32>(p_Cache, m_ContractID);
            m_ResponsibilityTypeID = OptimizeField<Int32>(p_Cache, m_ResponsibilityTypeID);
            m_ComplianceUserID = OptimizeField<Int32>(p_Cache, m_ComplianceUserID);
            m_UserName = OptimizeField<string>(p_Cache, m_UserName);
            m_DomainDN = OptimizeField<string>(p_Cache, m_DomainDN);
            m_ResourceString = OptimizeField<string>(p_Cache, m_ResourceString);
            m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
            m_Comment = OptimizeField<string>(p_Cache, m_Comment);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceResponsibilityID:
                    return 4;
                case FieldNames.ContractID:
                    return 4;
                case FieldNames.ResponsibilityTypeID:
                    return 4;
                case FieldNames.ComplianceUserID:
                    return 4;
                case FieldNames.UserName:
                    return UserResponsibilityInfo.MaxLengthOfUserName;
                case FieldNames.DomainDN:
                    return UserResponsibilityInfo.MaxLengthOfDomainDN;
                case FieldNames.ResourceString:
                    return UserResponsibilityInfo.MaxLengthOfResourceString;
                case FieldNames.DefaultValue:
                    return UserResponsibilityInfo.MaxLengthOfDefaultValue;
                case FieldNames.Comment:
                    return UserResponsibilityInfo.MaxLengthOfComment;
                default:
                    return base.GetFieldLength(p_Field);
            }

        }

        #endregion
        public static UserResponsibilityInfo CreateWithUserInfo(int p_ContractID, UserInfo p_UserInfo)
        {
            var info = new UserResponsibilityInfo();
            info.ContractID = p_ContractID;
            info.ComplianceUserID = p_UserInfo.ComplianceUserID;
            info.UserName = p_UserInfo.UserName ?? string.Empty;
            return info;
        }

        public static UserResponsibilityInfo CreateWithForgienKeys(int p_ContractID, int p_ResponsibilityTypeID, int p_ComplianceUserID)
        {
            var info = new UserResponsibilityInfo();
            info.ContractID = p_ContractID;
            info.ResponsibilityTypeID = p_ResponsibilityTypeID;
            info.ComplianceUserID = p_ComplianceUserID;
            return info;
        }

        #region FieldNames

        public class FieldNames
        {
            public const string ComplianceResponsibilityID = "ComplianceResponsibilityID";
            public const string ContractID = "ContractID";
            public const string ResponsibilityTypeID = "ResponsibilityTypeID";
            public const string ComplianceUserID = "ComplianceUserID";
            public const string UserName = "UserName";
            public const string DomainDN = "DomainDN";
            public const string ResourceString = "ResourceString";
            public const string DefaultValue = "DefaultValue";
            public const string Comment = "Comment";
        }
        #endregion
    }
}
