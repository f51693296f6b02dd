using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Text;
using System.Xml.Serialization;

using System.Collections.Generic;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
[Serializable]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Persistent("SoftwareTitleAction")]
public class SoftwareTitleAction : GalveTix.Database.API.DatabaseObject, ICloneable
{

#region Public Fields
    
public const int MaxLengthOfActionResourceName = 256;
    
public const int MaxLengthOfActionDefaultValue = 100;
    #endregion

#region Field Handling
    
    /// <summary>
    /// Database object field names.
    /// </summary>
    public class FieldNames
    {
        public const string SoftwareTitleActionID = "SoftwareTitleActionID";
        public const string ActionResourceName = "ActionResourceName";
        public const string ActionDefaultValue = "ActionDefaultValue";
    }

    #region Member Variables
    private int m_SoftwareTitleActionID;    
    private string m_ActionResourceName;    
    private string m_ActionDefaultValue;    
    #endregion

    #region Constructors
    public SoftwareTitleAction() 
    {
        SoftwareTitleActionID = 0;
        ActionResourceName = string.Empty;
        ActionDefaultValue = string.Empty;
    }

    public SoftwareTitleAction(
        string p_ActionResourceName,
        string p_ActionDefaultValue
    )
        : this()
    {
        ActionResourceName = p_ActionResourceName;
        ActionDefaultValue = p_ActionDefaultValue;
    } 
    
    public SoftwareTitleAction(
        string p_ActionResourceName
    )
        : this()
    {
        ActionResourceName = p_ActionResourceName;
    }
    
    public SoftwareTitleAction(
        int p_SoftwareTitleActionID
    )
        : this()
    {
        SoftwareTitleActionID = p_SoftwareTitleActionID;
    }
    
    public SoftwareTitleAction(SoftwareTitleAction p_Object)
        : base(p_Object) 
    {
    }
    /// <summary>
    /// Gets and sets the copy of this object that is the last save or create.
    /// </summary>
    [XmlElement, NonPersistent]
    public virtual SoftwareTitleAction OriginalObject
    {
        get { return (SoftwareTitleAction) GetOriginal(); }
        set { SetOriginal(value); }
    }
    #endregion Constructors

    #region DatabaseObject Members
    /// <summary>
    /// Gets the collection of field names.
    /// </summary>
    [XmlIgnore]
    public override ICollection Fields
    {
        get 
        {
            ArrayList v_FieldNames = new ArrayList();

            v_FieldNames.Add(FieldNames.SoftwareTitleActionID);
            v_FieldNames.Add(FieldNames.ActionResourceName);
            v_FieldNames.Add(FieldNames.ActionDefaultValue);
            v_FieldNames.AddRange(base.Fields);
            return v_FieldNames;
        }
    }
    
    /// <summary>
    /// Gets the fields that are thought to be part of the API.
    /// </summary>
    [XmlIgnore]
    public override ICollection<string> UserFields
    {
        get 
        {
            List<string> v_FieldNames = new List<string>();
            v_FieldNames.Add(FieldNames.ActionResourceName);
            v_FieldNames.Add(FieldNames.ActionDefaultValue);
            v_FieldNames.AddRange(base.UserFields);
            return v_FieldNames;
        }
    }

    /// <summary>
    /// Gets the collection of values.
    /// </summary>
    [XmlIgnore]
    public override ICollection Values
    {
        get 
        { 
            ArrayList v_Values = new ArrayList();

            v_Values.Add(m_SoftwareTitleActionID);
            v_Values.Add(m_ActionResourceName);
            v_Values.Add(m_ActionDefaultValue);
            v_Values.AddRange(base.Values);
            return v_Values;
        }
    }

    /// <summary>
    /// Gets or sets the value of the specified field.
    /// </summary>
    /// <param name="p_Field"></param>
    public override object this[string p_Field]
    {
        get
        {
            switch(p_Field)
            {
            case FieldNames.SoftwareTitleActionID:
                return SoftwareTitleActionID;
            case FieldNames.ActionResourceName:
                return ActionResourceName;
            case FieldNames.ActionDefaultValue:
                return ActionDefaultValue;

            default:
                return base[p_Field];
            }
        }
        set
        {   
            switch(p_Field)
            {
            case FieldNames.SoftwareTitleActionID:
                if (null == value)
                {
                    throw new ArgumentNullException();
                }
                SoftwareTitleActionID = (System.Int32) value;
                break;
            case FieldNames.ActionResourceName:
                if (null == value)
                {
                    throw new ArgumentNullException();
                }
                ActionResourceName = (System.String) value;
                break;
            case FieldNames.ActionDefaultValue:
                if (null == value)
                {
                    throw new ArgumentNullException();
                }
                ActionDefaultValue = (System.String) value;
                break;

            default:
                base[p_Field] = value;
                break;
            }
        }
    }

    #region User Modifiable Fields
    [Key(true), XmlAttribute]
    public int SoftwareTitleActionID
    {
        get { return m_SoftwareTitleActionID; }
        set 
        {
            if (m_SoftwareTitleActionID != value)
            {
                SaveOriginal();
                m_SoftwareTitleActionID = value;
            }
        }
    }

    [XmlAttribute]
    public string ActionResourceName
    {
        get { return m_ActionResourceName; }
        set 
        {
            if (m_ActionResourceName != value)
            {
                SaveOriginal();
                if(null == value)
                {
                    throw new ArgumentNullException();
                }
                if(value.Length > MaxLengthOfActionResourceName)
                {
                    throw new ArgumentOutOfRangeException("ActionResourceName", 
                        value, String.Format(
                            "Length of value {0} must be less than {1}", 
                            value.Length, 
                            MaxLengthOfActionResourceName));
                }
                m_ActionResourceName = value;
            }
        }
    }

    [XmlAttribute]
    public string ActionDefaultValue
    {
        get { return m_ActionDefaultValue; }
        set 
        {
            if (m_ActionDefaultValue != value)
            {
                SaveOriginal();
                if(null == value)
                {
                    throw new ArgumentNullException();
                }
                if(value.Length > MaxLengthOfActionDefaultValue)
                {
                    throw new ArgumentOutOfRangeException("ActionDefaultValue", 
                        value, String.Format(
                            "Length of value {0} must be less than {1}", 
                            value.Length, 
                            MaxLengthOfActionDefaultValue));
                }
                m_ActionDefaultValue = value;
            }
        }
    }

    #endregion
    #endregion

    #region Properties
    /// <summary>
    /// Gets or sets the modify state.
    /// </summary>
    [NonPersistent, XmlAttribute]
    public override DatabaseObject.ModifyStates ModifyState
    {
        get {
            return base.ModifyState;
        }
        set {
            base.ModifyState = value;
        }
    }    
    #endregion Properties

#region IComparable and IComparer Implementation
    /// <summary>
    /// Check for type specific equality.
    /// </summary>
    /// <param name="p_Object"></param>
    /// <returns>true if equal</returns>
    public override bool Equals(object p_Object)
    {
        if (null != p_Object)
        {
            SoftwareTitleAction v_Object = p_Object as SoftwareTitleAction;
            if (null != v_Object)
            {
                return ModifyState == v_Object.ModifyState &&
                    ActionResourceName == v_Object.ActionResourceName;
            }
        }
        return false;
    }

    /// <summary>
    /// Performs database object specific comparisons.
    /// </summary>
    public virtual int CompareTo(object p_Object)
    {
        int v_Result = 0;

        SoftwareTitleAction v_Object = p_Object as SoftwareTitleAction;
        if (null != v_Object)
        {
            if (0 == v_Result) v_Result = string.Compare(ActionResourceName, v_Object.ActionResourceName, true);
        }
        return v_Result;
    }
#endregion

#region Comparison and Hashing Helper Methods
    /// <summary>
    /// Create a key that can be used to perform lookup.
    /// </summary>
    /// <returns>This instance's ID key value</returns>
    public override int GetHashCode()
    {
        StringBuilder v_Key = new StringBuilder("SoftwareTitleAction;");
        v_Key.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{ ActionResourceName }));
        return v_Key.ToString().GetHashCode();
    }
#endregion

#region Introspection Methods    
    /// <summary>
    /// Check if the given field is nullable.
    /// </summary>
    /// <param name="p_Field"></param>
    public override bool IsFieldNullable(string p_Field)
    {
        switch(p_Field)
        {
        case FieldNames.SoftwareTitleActionID:
            return false;
        case FieldNames.ActionResourceName:
            return false;
        case FieldNames.ActionDefaultValue:
            return false;

        default:
            return base.IsFieldNullable(p_Field);
        }
    }
    
    public override bool HasField(string p_Field)
    {
        switch(p_Field)
        {
        case FieldNames.SoftwareTitleActionID:
            return true;
        case FieldNames.ActionResourceName:
            return true;
        case FieldNames.ActionDefaultValue:
            return true;

        default:
            return base.HasField(p_Field);
        }
    }

    /// <summary>
    /// Obtain the field type for the specified field.
    /// </summary>
    /// <param name="p_Field"></param>
    /// <returns>Field type if found else base field's type.</returns>
    public override System.Type GetFieldType(string p_Field)
    {
        switch(p_Field)
        {
        case FieldNames.SoftwareTitleActionID:
            return typeof(System.Int32);
        case FieldNames.ActionResourceName:
            return typeof(System.String);
        case FieldNames.ActionDefaultValue:
            return typeof(System.String);

        default:
            return base.GetFieldType(p_Field);
        }
    }

    /// <summary>
    /// Returns the SQL type of the specified field.
    /// </summary>
    /// <param name="p_Field"></param>
    public override string GetSqlFieldType(string p_Field)
    {
        switch(p_Field)
        {
        case FieldNames.SoftwareTitleActionID:
            return "autoinc";
        case FieldNames.ActionResourceName:
            return "nvarchar";
        case FieldNames.ActionDefaultValue:
            return "nvarchar";

        }
        return null;
    }

    public override void Optimize(Hashtable p_Cache)
    {
            m_SoftwareTitleActionID = OptimizeField<System.Int32>(p_Cache, m_SoftwareTitleActionID);
            m_ActionResourceName = OptimizeField<System.String>(p_Cache, m_ActionResourceName);
            m_ActionDefaultValue = OptimizeField<System.String>(p_Cache, m_ActionDefaultValue);
        base.Optimize(p_Cache);
    }

    public override int GetFieldLength(string p_Field)
    {
        switch(p_Field)
        {
        case FieldNames.SoftwareTitleActionID:
            return 4;
        case FieldNames.ActionResourceName:
            return MaxLengthOfActionResourceName;
        case FieldNames.ActionDefaultValue:
            return MaxLengthOfActionDefaultValue;

        default:
            return base.GetFieldLength(p_Field);
        }
    }
    
#endregion
#region Additional Code

    public class Predefined
    {
        public const int SoftwareTitleActionUnmanaged = 1;
        public const int SoftwareTitleActionAuthorised = 2;
        public const int SoftwareTitleActionUnauthorised = 3;
        public const int SoftwareTitleActionIgnored = 4;
        public const int SoftwareTitleActionInactive = 5;
        public const int SoftwareTitleActionDeferred = 6;

    }
    public class PredefinedNames
    {
        public const string SoftwareTitleActionUnmanaged = "SoftwareTitleAction.Unmanaged";
        public const string SoftwareTitleActionAuthorised = "SoftwareTitleAction.Authorised";
        public const string SoftwareTitleActionUnauthorised = "SoftwareTitleAction.Unauthorised";
        public const string SoftwareTitleActionIgnored = "SoftwareTitleAction.Ignored";
        public const string SoftwareTitleActionInactive = "SoftwareTitleAction.Inactive";
        public const string SoftwareTitleActionDeferred = "SoftwareTitleAction.Deferred";

    }
#endregion
}
    #endregion
}
