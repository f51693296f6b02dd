using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Globalization;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{

/// <summary>
/// Object representation of the database view 'TermAndConditionTaskInfo'.
/// </summary>
[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
[PersistentAttribute("TermAndConditionTaskInfo")]
public class TermAndConditionTaskInfo : GalveTix.Database.API.DatabaseObject, ICloneable
{
   #region Private Fields
        /// <summary>
    /// Reflects field 'ComplianceTaskID'.
    /// </summary>
    private int m_ComplianceTaskID;
    
    /// <summary>
    /// Reflects field 'ComplianceScheduleID'.
    /// </summary>
    private int m_ComplianceScheduleID;
    
    /// <summary>
    /// Reflects field 'TermAndConditionID'.
    /// </summary>
    private int m_TermAndConditionID;
    
    /// <summary>
    /// Reflects field 'ContractID'.
    /// </summary>
    private int m_ContractID;
    
    /// <summary>
    /// Reflects field 'TermAndConditionDescription'.
    /// </summary>
    private string m_TermAndConditionDescription;
    
    /// <summary>
    /// Reflects field 'UserName'.
    /// </summary>
    private string m_UserName;
    
    /// <summary>
    /// Reflects field 'UserEmail'.
    /// </summary>
    private string m_UserEmail;
    
    /// <summary>
    /// Reflects field 'TaskDate'.
    /// </summary>
    private System.DateTime m_TaskDate;
    
    /// <summary>
    /// Reflects field 'ContractName'.
    /// </summary>
    private string m_ContractName;
    
    /// <summary>
    /// Reflects field 'ContractNo'.
    /// </summary>
    private string m_ContractNo;
    /// <summary>
    /// Length of string field TermAndConditionDescription in database.
    /// </summary>
    public const int MaxLengthOfTermAndConditionDescription = 200;
    
    /// <summary>
    /// Length of string field UserName in database.
    /// </summary>
    public const int MaxLengthOfUserName = 512;
    
    /// <summary>
    /// Length of string field UserEmail in database.
    /// </summary>
    public const int MaxLengthOfUserEmail = 200;
    
    /// <summary>
    /// Length of string field ContractName in database.
    /// </summary>
    public const int MaxLengthOfContractName = 200;
    
    /// <summary>
    /// Length of string field ContractNo in database.
    /// </summary>
    public const int MaxLengthOfContractNo = 120;
    
        private bool m_IsUserNameNull;
    private bool m_IsUserEmailNull;
      #endregion Private Fields
   
    #region Constructors
        /// <summary>
    /// Default constructor, initializes all fields to default values.
    /// </summary>
    public TermAndConditionTaskInfo() : 
            base()
    {
        this.ComplianceTaskID = 0;
        this.ComplianceScheduleID = 0;
        this.TermAndConditionID = 0;
        this.ContractID = 0;
        this.TermAndConditionDescription = String.Empty;
        this.IsUserNameNull = true;
        this.IsUserEmailNull = true;
        this.TaskDate = System.DateTime.Now;
        this.ContractName = String.Empty;
        this.ContractNo = String.Empty;
    }
    
    /// <summary>
    /// Initializes all fields to specific values.
    /// </summary>
    public TermAndConditionTaskInfo(int p_ComplianceTaskID, int p_ComplianceScheduleID, int p_TermAndConditionID, int p_ContractID, string p_TermAndConditionDescription, System.Object p_UserName, System.Object p_UserEmail, System.DateTime p_TaskDate, string p_ContractName, string p_ContractNo): this()
    {
        this.ComplianceTaskID = p_ComplianceTaskID;
        this.ComplianceScheduleID = p_ComplianceScheduleID;
        this.TermAndConditionID = p_TermAndConditionID;
        this.ContractID = p_ContractID;
        this.TermAndConditionDescription = p_TermAndConditionDescription;
        if(p_UserName == null)
        {
            this.IsUserNameNull = true;
        }
        else
        {
            this.UserName = (string) (p_UserName);
        }
        if(p_UserEmail == null)
        {
            this.IsUserEmailNull = true;
        }
        else
        {
            this.UserEmail = (string) (p_UserEmail);
        }
        this.TaskDate = p_TaskDate;
        this.ContractName = p_ContractName;
        this.ContractNo = p_ContractNo;
    }
    
    /// <summary>
    /// Copy-constructor.
    /// </summary>
    public TermAndConditionTaskInfo(TermAndConditionTaskInfo p_Object) : 
                base(p_Object)
    {
    }
   #endregion Constructors
   
    #region Public Properties
    //.........................................................................
        /// <summary>
    /// Original object is only available for modified or deleted objects in 'eh_OnSave',
    /// otherwise 'OriginalObject' is null.
    /// </summary>
    [XmlElement()]
    [NonPersistent()]
    public virtual TermAndConditionTaskInfo OriginalObject
    {
        get
        {
            return ((TermAndConditionTaskInfo) (base.GetOriginal()));
        }
        set
        {
            base.SetOriginal(value);
        }
    }
    //.........................................................................
        /// <summary>
    /// IEnumerable list of the field/database names.
    /// </summary>
    [XmlIgnore()]
    public override ICollection Fields
    {
        get
        {
            ArrayList result = new System.Collections.ArrayList();
            result.Add("ComplianceTaskID");
            result.Add("ComplianceScheduleID");
            result.Add("TermAndConditionID");
            result.Add("ContractID");
            result.Add("TermAndConditionDescription");
            result.Add("UserName");
            result.Add("UserEmail");
            result.Add("TaskDate");
            result.Add("ContractName");
            result.Add("ContractNo");
            result.AddRange(base.Fields);
            return result;
        }
    }
    //.........................................................................
        /// <summary>
    /// IEnumerable list of the field/database names.
    /// </summary>
    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
        get
        {
            List<string> result = new List<string>();
            result.Add("ComplianceTaskID");
            result.Add("ComplianceScheduleID");
            result.Add("TermAndConditionID");
            result.Add("ContractID");
            result.Add("TermAndConditionDescription");
            result.Add("UserName");
            result.Add("UserEmail");
            result.Add("TaskDate");
            result.Add("ContractName");
            result.Add("ContractNo");
            result.AddRange(base.UserFields);
            return result;
        }
    }
    //.........................................................................
        /// <summary>
    /// IEnumerable list of the fields values.
    /// </summary>
    [XmlIgnore()]
    public override ICollection  Values
    {
        get
        {
            ArrayList result = new ArrayList();
            result.Add(this.m_ComplianceTaskID);
            result.Add(this.m_ComplianceScheduleID);
            result.Add(this.m_TermAndConditionID);
            result.Add(this.m_ContractID);
            result.Add(this.m_TermAndConditionDescription);
            result.Add(this.m_IsUserNameNull ? null : (object)this.m_UserName);
            result.Add(this.m_IsUserEmailNull ? null : (object)this.m_UserEmail);
            result.Add(this.m_TaskDate);
            result.Add(this.m_ContractName);
            result.Add(this.m_ContractNo);
            result.AddRange(base.Values);
            return result;
        }
    }
    //.........................................................................
        /// <summary>
    /// Property to access each field by its name.
    /// </summary>
    public override object this[string p_Field]
    {
        get
        {
            switch(p_Field)
            {
                case "ComplianceTaskID" :
                    return this.ComplianceTaskID;
                case "ComplianceScheduleID" :
                    return this.ComplianceScheduleID;
                case "TermAndConditionID" :
                    return this.TermAndConditionID;
                case "ContractID" :
                    return this.ContractID;
                case "TermAndConditionDescription" :
                    return this.TermAndConditionDescription;
                case "UserName" :
                    if (this.IsUserNameNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.UserName;
                    }
                case "UserEmail" :
                    if (this.IsUserEmailNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.UserEmail;
                    }
                case "TaskDate" :
                    return this.TaskDate;
                case "ContractName" :
                    return this.ContractName;
                case "ContractNo" :
                    return this.ContractNo;
            }
            return base[p_Field];
        }
        set
        {
            switch(p_Field)
            {
                case "ComplianceTaskID" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ComplianceTaskID = ((int) (value));
                    break;
                case "ComplianceScheduleID" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ComplianceScheduleID = ((int) (value));
                    break;
                case "TermAndConditionID" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.TermAndConditionID = ((int) (value));
                    break;
                case "ContractID" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ContractID = ((int) (value));
                    break;
                case "TermAndConditionDescription" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.TermAndConditionDescription = ((string) (value));
                    break;
                case "UserName" :
                    if (value == null)
                    {
                        this.IsUserNameNull = true;
                    }
                    else
                    {
                        this.UserName = ((string) (value));
                    }
                    break;
                case "UserEmail" :
                    if (value == null)
                    {
                        this.IsUserEmailNull = true;
                    }
                    else
                    {
                        this.UserEmail = ((string) (value));
                    }
                    break;
                case "TaskDate" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.TaskDate = ((System.DateTime) (value));
                    break;
                case "ContractName" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ContractName = ((string) (value));
                    break;
                case "ContractNo" :
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ContractNo = ((string) (value));
                    break;
                default :
                    base[p_Field] = value;
                    break;
            }
        }
    }
    #endregion Public Properties
    #region Field Properties
            /// <summary>
    /// Represents field [ComplianceTaskID].
    /// </summary>
    /// <value>Type of value is <c>int</c>.</value>
    [XmlAttribute()]
    public int ComplianceTaskID
    {
        get
        {
            return this.m_ComplianceTaskID;
        }
        set
        {
            if ((this.m_ComplianceTaskID != value))
            {
                this.SaveOriginal();
                this.m_ComplianceTaskID = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [ComplianceScheduleID].
    /// </summary>
    /// <value>Type of value is <c>int</c>.</value>
    [XmlAttribute()]
    public int ComplianceScheduleID
    {
        get
        {
            return this.m_ComplianceScheduleID;
        }
        set
        {
            if ((this.m_ComplianceScheduleID != value))
            {
                this.SaveOriginal();
                this.m_ComplianceScheduleID = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [TermAndConditionID].
    /// </summary>
    /// <value>Type of value is <c>int</c>.</value>
    [XmlAttribute()]
    public int TermAndConditionID
    {
        get
        {
            return this.m_TermAndConditionID;
        }
        set
        {
            if ((this.m_TermAndConditionID != value))
            {
                this.SaveOriginal();
                this.m_TermAndConditionID = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [ContractID].
    /// </summary>
    /// <value>Type of value is <c>int</c>.</value>
    [XmlAttribute()]
    public int ContractID
    {
        get
        {
            return this.m_ContractID;
        }
        set
        {
            if ((this.m_ContractID != value))
            {
                this.SaveOriginal();
                this.m_ContractID = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [TermAndConditionDescription].
    /// </summary>
    /// <value>Type of value is <c>string</c>.</value>
    [XmlAttribute()]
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
                if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                if ((value.Length > MaxLengthOfTermAndConditionDescription))
                {
                    throw new System.ArgumentOutOfRangeException("TermAndConditionDescription", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfTermAndConditionDescription));
                }
                this.m_TermAndConditionDescription = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [UserName].
    /// </summary>
    /// <value>Type of value is <c>string</c>.</value>
    [XmlAttribute()]
    [PersistentAliasAttribute("UserNameNullable")]
    public string UserName
    {
        get
        {
            return this.m_UserName;
        }
        set
        {
            if ((this.m_UserName != value))
            {
                this.SaveOriginal();
                if (value != null && (value.Length > MaxLengthOfUserName))
                {
                    throw new System.ArgumentOutOfRangeException("UserName", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
                }
                this.m_IsUserNameNull = (value == null);
                this.m_UserName = value;
            }
        }
    }
    
    /// <summary>
    /// Helper field for handling null values for 'UserName'-
    /// </summary>
    [PersistentAttribute("UserName")]
    [XmlIgnore()]
    public string UserNameNullable
    {
        get
        {
            if ((this.m_IsUserNameNull == false))
            {
                return this.m_UserName;
            }
            return null;
        }
        set
        {
            if (this.UserNameNullable != value)
            {
                this.SaveOriginal();
                this.m_IsUserNameNull = (value == null);
                this.m_UserName = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [UserEmail].
    /// </summary>
    /// <value>Type of value is <c>string</c>.</value>
    [XmlAttribute()]
    [PersistentAliasAttribute("UserEmailNullable")]
    public string UserEmail
    {
        get
        {
            return this.m_UserEmail;
        }
        set
        {
            if ((this.m_UserEmail != value))
            {
                this.SaveOriginal();
                if (value != null && (value.Length > MaxLengthOfUserEmail))
                {
                    throw new System.ArgumentOutOfRangeException("UserEmail", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserEmail));
                }
                this.m_IsUserEmailNull = (value == null);
                this.m_UserEmail = value;
            }
        }
    }
    
    /// <summary>
    /// Helper field for handling null values for 'UserEmail'-
    /// </summary>
    [PersistentAttribute("UserEmail")]
    [XmlIgnore()]
    public string UserEmailNullable
    {
        get
        {
            if ((this.m_IsUserEmailNull == false))
            {
                return this.m_UserEmail;
            }
            return null;
        }
        set
        {
            if (this.UserEmailNullable != value)
            {
                this.SaveOriginal();
                this.m_IsUserEmailNull = (value == null);
                this.m_UserEmail = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [TaskDate].
    /// </summary>
    /// <value>Type of value is <c>System.DateTime</c>.</value>
    [XmlAttribute()]
    public System.DateTime TaskDate
    {
        get
        {
            return this.m_TaskDate;
        }
        set
        {
            if ((this.m_TaskDate != value))
            {
                this.SaveOriginal();
                this.m_TaskDate = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [ContractName].
    /// </summary>
    /// <value>Type of value is <c>string</c>.</value>
    [XmlAttribute()]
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
                if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                if ((value.Length > MaxLengthOfContractName))
                {
                    throw new System.ArgumentOutOfRangeException("ContractName", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractName));
                }
                this.m_ContractName = value;
            }
        }
    }
    
    /// <summary>
    /// Represents field [ContractNo].
    /// </summary>
    /// <value>Type of value is <c>string</c>.</value>
    [XmlAttribute()]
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
                if ((value == null))
                {
                    throw new System.ArgumentNullException();
                }
                if ((value.Length > MaxLengthOfContractNo))
                {
                    throw new System.ArgumentOutOfRangeException("ContractNo", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractNo));
                }
                this.m_ContractNo = value;
            }
        }
    }
    
        /// <summary>
    /// True if field [UserName] is null.
    /// </summary>
    /// <value>Type of value is <c>bool</c>.</value>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsUserNameNull
    {
        get
        {
            return this.m_IsUserNameNull;
        }
        set
        {
            if (this.m_IsUserNameNull != value)
            {
                this.SaveOriginal();
                if (value)
                {
                    this.m_UserName = null;
                }
                this.m_IsUserNameNull = value;
            }
        }
    }
    
    /// <summary>
    /// True if field [UserEmail] is null.
    /// </summary>
    /// <value>Type of value is <c>bool</c>.</value>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsUserEmailNull
    {
        get
        {
            return this.m_IsUserEmailNull;
        }
        set
        {
            if (this.m_IsUserEmailNull != value)
            {
                this.SaveOriginal();
                if (value)
                {
                    this.m_UserEmail = null;
                }
                this.m_IsUserEmailNull = value;
            }
        }
    }
    #endregion Field Properties
    #region Virtual Properties
        /// <summary>
    /// True if a value is specified for field [UserName].
    /// </summary>
    /// <value>Type of value is <c>bool</c>.</value>
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool UserNameSpecified
    {
        get
        {
            return (this.IsUserNameNull == false);
        }
        set
        {
            this.IsUserNameNull = (value == false);
        }
    }
    
    /// <summary>
    /// True if a value is specified for field [UserEmail].
    /// </summary>
    /// <value>Type of value is <c>bool</c>.</value>
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool UserEmailSpecified
    {
        get
        {
            return (this.IsUserEmailNull == false);
        }
        set
        {
            this.IsUserEmailNull = (value == false);
        }
    }
    
    
    [XmlAttribute()]
    [NonPersistent()]
    public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
   #endregion Virtual Properties
    
    #region Methods
        /// <summary>
    /// True whether a field is allowed to contain a NULL value.
    /// </summary>
    /// <returns>Returns the following values:
    /// <list type="bullet">
    /// <item><c>true</c> if field allows null values</item>
    /// <item><br /><c>false</c> otherwise</item>
    /// </list>
    /// </returns>
    public override bool IsFieldNullable(string p_Field)
    {
        switch(p_Field)
        {
            case "ComplianceTaskID" :
                return false;
            case "ComplianceScheduleID" :
                return false;
            case "TermAndConditionID" :
                return false;
            case "ContractID" :
                return false;
            case "TermAndConditionDescription" :
                return false;
            case "UserName" :
                return true;
            case "UserEmail" :
                return true;
            case "TaskDate" :
                return false;
            case "ContractName" :
                return false;
            case "ContractNo" :
                return false;
        }
        return base.IsFieldNullable(p_Field);
    }
    //.........................................................................
        /// <summary>
    /// True whether this object contains a field with a specific name.
    /// </summary>
    /// <returns>Returns the following values:
    /// <list type="bullet">
    /// <item><c>true</c> when field exists</item>
    /// <item><br /><c>false</c> otherwise</item>
    /// </list>
    /// </returns>
    public override bool HasField(string p_Field)
    {
        switch(p_Field)
        {
            case "ComplianceTaskID" :
                return true;
            case "ComplianceScheduleID" :
                return true;
            case "TermAndConditionID" :
                return true;
            case "ContractID" :
                return true;
            case "TermAndConditionDescription" :
                return true;
            case "UserName" :
                return true;
            case "UserEmail" :
                return true;
            case "TaskDate" :
                return true;
            case "ContractName" :
                return true;
            case "ContractNo" :
                return true;
        }
        return base.HasField(p_Field);
    }
    //.........................................................................
        /// <summary>
    /// Returns the type of a field by its name.
    /// </summary>
    public override System.Type GetFieldType(string p_Field)
    {
        switch(p_Field)
        {
            case "ComplianceTaskID" :
                return typeof(int);
            case "ComplianceScheduleID" :
                return typeof(int);
            case "TermAndConditionID" :
                return typeof(int);
            case "ContractID" :
                return typeof(int);
            case "TermAndConditionDescription" :
                return typeof(string);
            case "UserName" :
                return typeof(string);
            case "UserEmail" :
                return typeof(string);
            case "TaskDate" :
                return typeof(System.DateTime);
            case "ContractName" :
                return typeof(string);
            case "ContractNo" :
                return typeof(string);
        }
        return base.GetFieldType(p_Field);
    }
    //.........................................................................
        /// <summary>
    /// Returns the SQLType of a field by its name.
    /// </summary>
    public override string GetSqlFieldType(string p_Field)
    {
        switch(p_Field)
        {
            case "ComplianceTaskID" :
                return "int";
            case "ComplianceScheduleID" :
                return "int";
            case "TermAndConditionID" :
                return "int";
            case "ContractID" :
                return "int";
            case "TermAndConditionDescription" :
                return "nvarchar";
            case "UserName" :
                return "nvarchar";
            case "UserEmail" :
                return "nvarchar";
            case "TaskDate" :
                return "datetime";
            case "ContractName" :
                return "nvarchar";
            case "ContractNo" :
                return "nvarchar";
        }
        return null;
    }
    //.........................................................................
        /// <summary>
    /// Optimizes the memory usage
    /// </summary>
    public override void Optimize(System.Collections.Hashtable p_Cache)
    {
        this.m_ComplianceTaskID = this.OptimizeField<int>(p_Cache, this.m_ComplianceTaskID);
        this.m_ComplianceScheduleID = this.OptimizeField<int>(p_Cache, this.m_ComplianceScheduleID);
        this.m_TermAndConditionID = this.OptimizeField<int>(p_Cache, this.m_TermAndConditionID);
        this.m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
        this.m_TermAndConditionDescription = this.OptimizeField<string>(p_Cache, this.m_TermAndConditionDescription);
        this.m_UserName = this.OptimizeField<string>(p_Cache, this.m_UserName);
        this.m_UserEmail = this.OptimizeField<string>(p_Cache, this.m_UserEmail);
        this.m_TaskDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_TaskDate);
        this.m_ContractName = this.OptimizeField<string>(p_Cache, this.m_ContractName);
        this.m_ContractNo = this.OptimizeField<string>(p_Cache, this.m_ContractNo);
        // Optimize rest of object.
        base.Optimize(p_Cache);
    }
    //.........................................................................
        /// <summary>
    /// Returns the maximum length of a nullable or variable length field.
    /// </summary>
    public override int GetFieldLength(string p_Field)
    {
        switch(p_Field)
        {
            case "ComplianceTaskID" :
                return 4;
            case "ComplianceScheduleID" :
                return 4;
            case "TermAndConditionID" :
                return 4;
            case "ContractID" :
                return 4;
            case "TermAndConditionDescription" :
                return MaxLengthOfTermAndConditionDescription;
            case "UserName" :
                return MaxLengthOfUserName;
            case "UserEmail" :
                return MaxLengthOfUserEmail;
            case "TaskDate" :
                return 8;
            case "ContractName" :
                return MaxLengthOfContractName;
            case "ContractNo" :
                return MaxLengthOfContractNo;
        }
        return base.GetFieldLength(p_Field);
    }
    #endregion Methods
    
    #region Navigation Properties
    #endregion Navigation Properties
    
    
   //.........................................................................
    #region Unit Test
    /// <summary>
    /// Declared to assist unit testing.
    /// </summary>
    public class FieldNames
    {
        /// <summary>
        /// Field name 'ComplianceTaskID'.
        /// </summary>
        public const string ComplianceTaskID = "ComplianceTaskID";
        /// <summary>
        /// Field name 'ComplianceScheduleID'.
        /// </summary>
        public const string ComplianceScheduleID = "ComplianceScheduleID";
        /// <summary>
        /// Field name 'TermAndConditionID'.
        /// </summary>
        public const string TermAndConditionID = "TermAndConditionID";
        /// <summary>
        /// Field name 'ContractID'.
        /// </summary>
        public const string ContractID = "ContractID";
        /// <summary>
        /// Field name 'TermAndConditionDescription'.
        /// </summary>
        public const string TermAndConditionDescription = "TermAndConditionDescription";
        /// <summary>
        /// Field name 'UserName'.
        /// </summary>
        public const string UserName = "UserName";
        /// <summary>
        /// Field name 'UserEmail'.
        /// </summary>
        public const string UserEmail = "UserEmail";
        /// <summary>
        /// Field name 'TaskDate'.
        /// </summary>
        public const string TaskDate = "TaskDate";
        /// <summary>
        /// Field name 'ContractName'.
        /// </summary>
        public const string ContractName = "ContractName";
        /// <summary>
        /// Field name 'ContractNo'.
        /// </summary>
        public const string ContractNo = "ContractNo";
    }
    #endregion
}
}
