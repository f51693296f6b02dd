using DevExpress.Xpo;

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  [Serializable]
  [Persistent("BusinessImportLogDetail")]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class BusinessImportLogDetail : GalveTix.Database.API.DatabaseObject, ICloneable
  {

    // Constants
    public const Int32 MaxLengthOfAction = 10;
    public const Int32 MaxLengthOfFENLERENRecordKey = 50;
    public const Int32 MaxLengthOfRecordDescription = 255;
    public const Int32 MaxLengthOfMessage = 3000;


    // Instance Variables
    private Int32 m_ImportDetailID;
    private Int32 m_ImportID;
    private Int32 m_RecordNumber;
    private String m_Action;
    private String m_FENLERENRecordKey;
    private Int32 m_ImportObjectID;
    private String m_RecordDescription;
    private String m_Message;
    private Boolean m_IsRecordNumberNull;
    private Boolean m_IsActionNull;
    private Boolean m_IsFENLERENRecordKeyNull;
    private Boolean m_IsImportObjectIDNull;
    private Boolean m_IsRecordDescriptionNull;
    private Boolean m_IsMessageNull;


    /// <summary>
    /// Creates a BusinessImportLogDetail
    /// </summary>
    public BusinessImportLogDetail()
    {
      this.ImportDetailID = 0;
      this.ImportID = 0;
      this.IsRecordNumberNull = true;
      this.IsActionNull = true;
      this.IsFENLERENRecordKeyNull = true;
      this.IsImportObjectIDNull = true;
      this.IsRecordDescriptionNull = true;
      this.IsMessageNull = true;
    }

    /// <summary>
    /// Creates a BusinessImportLogDetail
    /// </summary>
    public BusinessImportLogDetail(Int32 p_ImportID, Object p_RecordNumber, Object p_Action, Object p_FENLERENRecordKey, Object p_ImportObjectID, Object p_RecordDescription, Object p_Message)
      : this()
    {
      this.ImportID = p_ImportID;
      if (p_RecordNumber == null)
      {
        this.IsRecordNumberNull = true;
      }
      else
      {
        this.RecordNumber = (Int32)p_RecordNumber;
      }

      if (p_Action == null)
      {
        this.IsActionNull = true;
      }
      else
      {
        this.Action = (String)p_Action;
      }

      if (p_FENLERENRecordKey == null)
      {
        this.IsFENLERENRecordKeyNull = true;
      }
      else
      {
        this.FENLERENRecordKey = (String)p_FENLERENRecordKey;
      }

      if (p_ImportObjectID == null)
      {
        this.IsImportObjectIDNull = true;
      }
      else
      {
        this.ImportObjectID = (Int32)p_ImportObjectID;
      }

      if (p_RecordDescription == null)
      {
        this.IsRecordDescriptionNull = true;
      }
      else
      {
        this.RecordDescription = (String)p_RecordDescription;
      }

      if (p_Message == null)
      {
        this.IsMessageNull = true;
      }
      else
      {
        this.Message = (String)p_Message;
      }

    }

    /// <summary>
    /// Creates a BusinessImportLogDetail
    /// </summary>
    public BusinessImportLogDetail(Int32 p_ImportDetailID)
      : this()
    {
      this.ImportDetailID = p_ImportDetailID;
    }

    /// <summary>
    /// Copy constructor
    /// </summary>
    public BusinessImportLogDetail(BusinessImportLogDetail p_Object)
      : base(p_Object)
    {
    }

    /// <summary>
    /// The original object data
    /// </summary>
    [NonPersistent]
    [System.Xml.Serialization.XmlElement]
    public virtual new BusinessImportLogDetail OriginalObject
    {
      get
      {
        return (BusinessImportLogDetail)base.GetOriginal();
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
        ArrayList aFields = new ArrayList();
        aFields.Add("ImportDetailID");
        aFields.Add("ImportID");
        aFields.Add("RecordNumber");
        aFields.Add("Action");
        aFields.Add("FENLERENRecordKey");
        aFields.Add("ImportObjectID");
        aFields.Add("RecordDescription");
        aFields.Add("Message");
        aFields.AddRange(base.Fields);
        return aFields;
      }
    }



    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> aFields = new List<string>();
        aFields.Add("ImportID");
        aFields.Add("RecordNumber");
        aFields.Add("Action");
        aFields.Add("FENLERENRecordKey");
        aFields.Add("ImportObjectID");
        aFields.Add("RecordDescription");
        aFields.Add("Message");
        aFields.AddRange(base.UserFields);
        return aFields;
      }
    }



    [XmlIgnore]
    public override ICollection Values
    {
      get
      {
        ArrayList aFields = new ArrayList();
        aFields.Add(this.m_ImportDetailID);
        aFields.Add(this.m_ImportID);
        aFields.Add(this.m_IsRecordNumberNull ? null : (object)this.m_RecordNumber);
        aFields.Add(this.m_IsActionNull ? null : (object)this.m_Action);
        aFields.Add(this.m_IsFENLERENRecordKeyNull ? null : (object)this.m_FENLERENRecordKey);
        aFields.Add(this.m_IsImportObjectIDNull ? null : (object)this.m_ImportObjectID);
        aFields.Add(this.m_IsRecordDescriptionNull ? null : (object)this.m_RecordDescription);
        aFields.Add(this.m_IsMessageNull ? null : (object)this.m_Message);
        aFields.AddRange(base.Values);
        return aFields;
      }
    }



    /// <summary>
    /// The field/property accessor.
    /// </summary>
    public override Object this[String p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "ImportDetailID":
            {
              return this.ImportDetailID;
            }
          case "ImportID":
            {
              return this.ImportID;
            }
          case "RecordNumber":
            {
              if (this.IsRecordNumberNull) return null;
              return this.RecordNumber;
            }
          case "Action":
            {
              if (this.IsActionNull) return null;
              return this.Action;
            }
          case "FENLERENRecordKey":
            {
              if (this.IsFENLERENRecordKeyNull) return null;
              return this.FENLERENRecordKey;
            }
          case "ImportObjectID":
            {
              if (this.IsImportObjectIDNull) return null;
              return this.ImportObjectID;
            }
          case "RecordDescription":
            {
              if (this.IsRecordDescriptionNull) return null;
              return this.RecordDescription;
            }
          case "Message":
            {
              if (this.IsMessageNull) return null;
              return this.Message;
            }
          default:
            {
              return base[p_Field];
            }
        }
      }

      set
      {
        switch (p_Field)
        {
          case "ImportDetailID":
            {
              if (value == null) throw new ArgumentNullException();
              this.ImportDetailID = (Int32)value;
              break;
            }
          case "ImportID":
            {
              if (value == null) throw new ArgumentNullException();
              this.ImportID = (Int32)value;
              break;
            }
          case "RecordNumber":
            {
              if (value == null)
              {
                this.IsRecordNumberNull = true;
                break;
              }
              this.RecordNumber = (Int32)value;
              break;
            }
          case "Action":
            {
              if (value == null)
              {
                this.IsActionNull = true;
                break;
              }
              this.Action = (String)value;
              break;
            }
          case "FENLERENRecordKey":
            {
              if (value == null)
              {
                this.IsFENLERENRecordKeyNull = true;
                break;
              }
              this.FENLERENRecordKey = (String)value;
              break;
            }
          case "ImportObjectID":
            {
              if (value == null)
              {
                this.IsImportObjectIDNull = true;
                break;
              }
              this.ImportObjectID = (Int32)value;
              break;
            }
          case "RecordDescription":
            {
              if (value == null)
              {
                this.IsRecordDescriptionNull = true;
                break;
              }
              this.RecordDescription = (String)value;
              break;
            }
          case "Message":
            {
              if (value == null)
              {
                this.IsMessageNull = true;
                break;
              }
              this.Message = (String)value;
              break;
            }
          default:
            {
              base[p_Field] = value;
              break;
            }
        }
      }
    }




    /// <summary>
    /// ImportDetailID
    /// </summary>
    [
    Key(true),
    XmlAttribute
    ]
    public Int32 ImportDetailID
    {
      get
      {
        return this.m_ImportDetailID;
      }
      set
      {
        if (this.m_ImportDetailID != value)
        {
          this.SaveOriginal();
          this.m_ImportDetailID = value;
        }
      }
    }




    /// <summary>
    /// ImportID
    /// </summary>
    [
    XmlAttribute
    ]
    public Int32 ImportID
    {
      get
      {
        return this.m_ImportID;
      }
      set
      {
        if (this.m_ImportID != value)
        {
          this.SaveOriginal();
          this.m_ImportID = value;
        }
      }
    }




    /// <summary>
    /// RecordNumber
    /// </summary>
    [
    XmlAttribute,
    PersistentAlias("RecordNumberNullable")
    ]
    public Int32 RecordNumber
    {
      get
      {
        if (this.m_IsRecordNumberNull) return 0;
        return this.m_RecordNumber;
      }
      set
      {
        if (this.m_RecordNumber != value || this.m_IsRecordNumberNull)
        {
          this.SaveOriginal();
          this.m_IsRecordNumberNull = false;
          this.m_RecordNumber = value;
        }
      }
    }



    /// <summary>
    /// RecordNumber
    /// </summary>
    [
    Persistent("RecordNumber"),
    XmlIgnore
    ]
    public Nullable<Int32> RecordNumberNullable
    {
      get
      {
        return (this.m_IsRecordNumberNull == false) ? (Nullable<Int32>)this.m_RecordNumber : (Nullable<Int32>)null;
      }
      set
      {
        Nullable<Int32> oTemp = this.RecordNumberNullable;
        if (oTemp != value)
        {
          this.SaveOriginal();
          this.m_IsRecordNumberNull = value == null;
          if (value != null)
          {
            this.m_RecordNumber = (Int32)value;
          }
        }
      }
    }




    /// <summary>
    /// Action
    /// </summary>
    [
    XmlAttribute,
    PersistentAlias("ActionNullable")
    ]
    public String Action
    {
      get
      {
        return this.m_Action;
      }
      set
      {
        if (this.m_Action != value)
        {
          this.SaveOriginal();
          if (value != null)
          {
            if (value.Length > MaxLengthOfAction)
            {
              throw new System.ArgumentOutOfRangeException("Action", (Object)value, "Length of value " + value.Length + " must be less than " + MaxLengthOfAction);
            }
          }
          this.m_IsActionNull = value == null;
          this.m_Action = value;
        }
      }
    }

    /// <summary>
    /// Action
    /// </summary>
    [
    Persistent("Action"),
    XmlIgnore
    ]
    public String ActionNullable
    {
      get
      {
        return (this.m_IsActionNull == false) ? this.m_Action : null;
      }
      set
      {
        if (this.ActionNullable != value)
        {
          this.SaveOriginal();
          this.m_IsActionNull = value == null;
          this.m_Action = (String)value;
        }
      }
    }




    /// <summary>
    /// FENLERENRecordKey
    /// </summary>
    [
    XmlAttribute,
    PersistentAlias("FENLERENRecordKeyNullable")
    ]
    public String FENLERENRecordKey
    {
      get
      {
        return this.m_FENLERENRecordKey;
      }
      set
      {
        if (this.m_FENLERENRecordKey != value)
        {
          this.SaveOriginal();
          if (value != null)
          {
            if (value.Length > MaxLengthOfFENLERENRecordKey)
            {
              throw new System.ArgumentOutOfRangeException("FENLERENRecordKey", (Object)value, "Length of value " + value.Length + " must be less than " + MaxLengthOfFENLERENRecordKey);
            }
          }
          this.m_IsFENLERENRecordKeyNull = value == null;
          this.m_FENLERENRecordKey = value;
        }
      }
    }

    /// <summary>
    /// FENLERENRecordKey
    /// </summary>
    [
    XmlIgnore,
    Persistent("FENLERENRecordKey")
    ]
    public String FENLERENRecordKeyNullable
    {
      get
      {
        return (this.m_IsFENLERENRecordKeyNull == false) ? this.m_FENLERENRecordKey : null;
      }
      set
      {
        if (this.FENLERENRecordKeyNullable != value)
        {
          this.SaveOriginal();
          this.m_IsFENLERENRecordKeyNull = value == null;
          this.m_FENLERENRecordKey = (String)value;
        }
      }
    }




    /// <summary>
    /// ImportObjectID
    /// </summary>
    [
    XmlAttribute,
    PersistentAlias("ImportObjectIDNullable")
    ]
    public Int32 ImportObjectID
    {
      get
      {
        if (this.m_IsImportObjectIDNull) return 0;
        return this.m_ImportObjectID;
      }
      set
      {
        if (this.m_ImportObjectID != value || this.m_IsImportObjectIDNull)
        {
          this.SaveOriginal();
          this.m_IsImportObjectIDNull = false;
          this.m_ImportObjectID = value;
        }
      }
    }



    /// <summary>
    /// ImportObjectID
    /// </summary>
    [
    XmlIgnore,
    Persistent("ImportObjectID")
    ]
    public Nullable<Int32> ImportObjectIDNullable
    {
      get
      {
        return (this.m_IsImportObjectIDNull == false) ? (Nullable<Int32>)this.m_ImportObjectID : (Nullable<Int32>)null;
      }
      set
      {
        Nullable<Int32> oTemp = this.ImportObjectIDNullable;
        if (oTemp != value)
        {
          this.SaveOriginal();
          this.m_IsImportObjectIDNull = value == null;
          if (value != null)
          {
            this.m_ImportObjectID = (Int32)value;
          }
        }
      }
    }




    /// <summary>
    /// RecordDescription
    /// </summary>
    [
    XmlAttribute,
    PersistentAlias("RecordDescriptionNullable")
    ]
    public String RecordDescription
    {
      get
      {
        return this.m_RecordDescription;
      }
      set
      {
        if (this.m_RecordDescription != value)
        {
          this.SaveOriginal();
          if (value != null)
          {
            if (value.Length > MaxLengthOfRecordDescription)
            {
              throw new System.ArgumentOutOfRangeException("RecordDescription", (Object)value, "Length of value " + value.Length + " must be less than " + MaxLengthOfRecordDescription);
            }
          }
          this.m_IsRecordDescriptionNull = value == null;
          this.m_RecordDescription = value;
        }
      }
    }

    /// <summary>
    /// RecordDescription
    /// </summary>
    [
    XmlIgnore,
    Persistent("RecordDescription")
    ]
    public String RecordDescriptionNullable
    {
      get
      {
        return (this.m_IsRecordDescriptionNull == false) ? this.m_RecordDescription : null;
      }
      set
      {
        if (this.RecordDescriptionNullable != value)
        {
          this.SaveOriginal();
          this.m_IsRecordDescriptionNull = value == null;
          this.m_RecordDescription = (String)value;
        }
      }
    }




    /// <summary>
    /// Message
    /// </summary>
    [
    XmlAttribute,
    PersistentAlias("MessageNullable")
    ]
    public String Message
    {
      get
      {
        return this.m_Message;
      }
      set
      {
        if (this.m_Message != value)
        {
          this.SaveOriginal();
          if (value != null)
          {
            if (value.Length > MaxLengthOfMessage)
            {
              throw new System.ArgumentOutOfRangeException("Message", (Object)value, "Length of value " + value.Length + " must be less than " + MaxLengthOfMessage);
            }
          }
          this.m_IsMessageNull = value == null;
          this.m_Message = value;
        }
      }
    }

    /// <summary>
    /// Message
    /// </summary>
    [
    XmlIgnore,
    Persistent("Message")
    ]
    public String MessageNullable
    {
      get
      {
        return (this.m_IsMessageNull == false) ? this.m_Message : null;
      }
      set
      {
        if (this.MessageNullable != value)
        {
          this.SaveOriginal();
          this.m_IsMessageNull = value == null;
          this.m_Message = (String)value;
        }
      }
    }



    /// <summary>
    /// true when the RecordNumber field is null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore
    ]
    public Boolean IsRecordNumberNull
    {
      get
      {
        return this.m_IsRecordNumberNull;
      }
      set
      {
        if (this.m_IsRecordNumberNull != value)
        {
          this.SaveOriginal();
          this.m_IsRecordNumberNull = value;
        }
      }
    }



    /// <summary>
    /// true when the Action field is null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore
    ]
    public Boolean IsActionNull
    {
      get
      {
        return this.m_IsActionNull;
      }
      set
      {
        if (this.m_IsActionNull != value)
        {
          this.SaveOriginal();
          if (value == true)
            this.m_Action = null;
          this.m_IsActionNull = value;
        }
      }
    }



    /// <summary>
    /// true when the FENLERENRecordKey field is null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore
    ]
    public Boolean IsFENLERENRecordKeyNull
    {
      get
      {
        return this.m_IsFENLERENRecordKeyNull;
      }
      set
      {
        if (this.m_IsFENLERENRecordKeyNull != value)
        {
          this.SaveOriginal();
          if (value == true)
            this.m_FENLERENRecordKey = null;
          this.m_IsFENLERENRecordKeyNull = value;
        }
      }
    }



    /// <summary>
    /// true when the ImportObjectID field is null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore
    ]
    public Boolean IsImportObjectIDNull
    {
      get
      {
        return this.m_IsImportObjectIDNull;
      }
      set
      {
        if (this.m_IsImportObjectIDNull != value)
        {
          this.SaveOriginal();
          this.m_IsImportObjectIDNull = value;
        }
      }
    }



    /// <summary>
    /// true when the RecordDescription field is null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore
    ]
    public Boolean IsRecordDescriptionNull
    {
      get
      {
        return this.m_IsRecordDescriptionNull;
      }
      set
      {
        if (this.m_IsRecordDescriptionNull != value)
        {
          this.SaveOriginal();
          if (value == true)
            this.m_RecordDescription = null;
          this.m_IsRecordDescriptionNull = value;
        }
      }
    }



    /// <summary>
    /// true when the Message field is null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore
    ]
    public Boolean IsMessageNull
    {
      get
      {
        return this.m_IsMessageNull;
      }
      set
      {
        if (this.m_IsMessageNull != value)
        {
          this.SaveOriginal();
          if (value == true)
            this.m_Message = null;
          this.m_IsMessageNull = value;
        }
      }
    }

    /// <summary>
    /// True if the field RecordNumber is not null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore,
    EditorBrowsable(EditorBrowsableState.Never)
    ]
    public Boolean RecordNumberSpecified
    {
      get
      {
        return !this.IsRecordNumberNull;
      }
      set
      {
        this.IsRecordNumberNull = !value;
      }
    }

    /// <summary>
    /// True if the field Action is not null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore,
    EditorBrowsable(EditorBrowsableState.Never)
    ]
    public Boolean ActionSpecified
    {
      get
      {
        return !this.IsActionNull;
      }
      set
      {
        this.IsActionNull = !value;
      }
    }

    /// <summary>
    /// True if the field FENLERENRecordKey is not null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore,
    EditorBrowsable(EditorBrowsableState.Never)
    ]
    public Boolean FENLERENRecordKeySpecified
    {
      get
      {
        return !this.IsFENLERENRecordKeyNull;
      }
      set
      {
        this.IsFENLERENRecordKeyNull = !value;
      }
    }

    /// <summary>
    /// True if the field ImportObjectID is not null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore,
    EditorBrowsable(EditorBrowsableState.Never)
    ]
    public Boolean ImportObjectIDSpecified
    {
      get
      {
        return !this.IsImportObjectIDNull;
      }
      set
      {
        this.IsImportObjectIDNull = !value;
      }
    }

    /// <summary>
    /// True if the field RecordDescription is not null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore,
    EditorBrowsable(EditorBrowsableState.Never)
    ]
    public Boolean RecordDescriptionSpecified
    {
      get
      {
        return !this.IsRecordDescriptionNull;
      }
      set
      {
        this.IsRecordDescriptionNull = !value;
      }
    }

    /// <summary>
    /// True if the field Message is not null
    /// </summary>
    [
    NonPersistent,
    XmlIgnore,
    EditorBrowsable(EditorBrowsableState.Never)
    ]
    public Boolean MessageSpecified
    {
      get
      {
        return !this.IsMessageNull;
      }
      set
      {
        this.IsMessageNull = !value;
      }
    }

    /// <summary>
    /// Modify State
    /// </summary>
    [
    NonPersistent,
    XmlAttribute
    ]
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


    /// <summary>
    /// Checks whether the value for the specified field can be null
    /// </summary>
    /// <returns>true if the value can be null, otherwise false</returns>
    public override Boolean IsFieldNullable(String p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.ImportDetailID:
          return false;
        case FieldNames.ImportID:
          return false;
        case FieldNames.RecordNumber:
          return true;
        case FieldNames.Action:
          return true;
        case FieldNames.FENLERENRecordKey:
          return true;
        case FieldNames.ImportObjectID:
          return true;
        case FieldNames.RecordDescription:
          return true;
        case FieldNames.Message:
          return true;
        default:
          return base.IsFieldNullable(p_Field);
      }
    }



    public override Boolean HasField(String p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.ImportDetailID:
          return true;
        case FieldNames.ImportID:
          return true;
        case FieldNames.RecordNumber:
          return true;
        case FieldNames.Action:
          return true;
        case FieldNames.FENLERENRecordKey:
          return true;
        case FieldNames.ImportObjectID:
          return true;
        case FieldNames.RecordDescription:
          return true;
        case FieldNames.Message:
          return true;
        default:
          return base.HasField(p_Field);
      }
    }



    public override Type GetFieldType(String p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.ImportDetailID:
          return typeof(Int32);
        case FieldNames.ImportID:
          return typeof(Int32);
        case FieldNames.RecordNumber:
          return typeof(Int32);
        case FieldNames.Action:
          return typeof(String);
        case FieldNames.FENLERENRecordKey:
          return typeof(String);
        case FieldNames.ImportObjectID:
          return typeof(Int32);
        case FieldNames.RecordDescription:
          return typeof(String);
        case FieldNames.Message:
          return typeof(String);
        default:
          return base.GetFieldType(p_Field);
      }
    }



    public override String GetSqlFieldType(String p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.ImportDetailID:
          return "autoinc";
        case FieldNames.ImportID:
          return "autoref";
        case FieldNames.RecordNumber:
          return "int";
        case FieldNames.Action:
          return "nvarchar";
        case FieldNames.FENLERENRecordKey:
          return "nvarchar";
        case FieldNames.ImportObjectID:
          return "int";
        case FieldNames.RecordDescription:
          return "nvarchar";
        case FieldNames.Message:
          return "nvarchar";
        default:
          return null;
      }
    }


    public override void Optimize(System.Collections.Hashtable p_Cache)
    {
      this.m_ImportDetailID = this.OptimizeField(p_Cache, this.m_ImportDetailID);;
      this.m_ImportID = this.OptimizeField(p_Cache, this.m_ImportID);;
      this.m_RecordNumber = this.OptimizeField(p_Cache, this.m_RecordNumber);;
      this.m_Action = this.OptimizeField(p_Cache, this.m_Action);;
      this.m_FENLERENRecordKey = this.OptimizeField(p_Cache, this.m_FENLERENRecordKey);;
      this.m_ImportObjectID = this.OptimizeField(p_Cache, this.m_ImportObjectID);;
      this.m_RecordDescription = this.OptimizeField(p_Cache, this.m_RecordDescription);;
      this.m_Message = this.OptimizeField(p_Cache, this.m_Message);;
      base.Optimize(p_Cache);
    }



    public override Int32 GetFieldLength(String p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.ImportDetailID:
          return sizeof(Int32);
        case FieldNames.ImportID:
          return sizeof(Int32);
        case FieldNames.RecordNumber:
          return sizeof(Int32);
        case FieldNames.Action:
          return MaxLengthOfAction;
        case FieldNames.FENLERENRecordKey:
          return MaxLengthOfFENLERENRecordKey;
        case FieldNames.ImportObjectID:
          return sizeof(Int32);
        case FieldNames.RecordDescription:
          return MaxLengthOfRecordDescription;
        case FieldNames.Message:
          return MaxLengthOfMessage;
        default:
          return base.GetFieldLength(p_Field);
      }
    }
    public class FieldNames
    {
      public const string ImportDetailID = "ImportDetailID";
      public const string ImportID = "ImportID";
      public const string RecordNumber = "RecordNumber";
      public const string Action = "Action";
      public const string FENLERENRecordKey = "FENLERENRecordKey";
      public const string ImportObjectID = "ImportObjectID";
      public const string RecordDescription = "RecordDescription";
      public const string Message = "Message";
    }
  }
}
