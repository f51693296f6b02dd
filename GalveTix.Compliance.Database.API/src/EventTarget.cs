using System;
using System.Data;
using System.Collections;
using System.Web;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// This class is an object representation of the 'EventTarget' table.<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.SerializableAttribute()]
  [PersistentAttribute("EventTarget")]
  public class EventTarget : DatabaseObject, ICloneable
  {
    #region EventTargetKey

    [Serializable]
    [PersistentReadOnly]
    [XmlType("XpoEventTargetKey")]
    public struct EventTargetKey
    {
      [XmlAttribute]
      [PersistentReadOnly]
      [Persistent(EventTarget.FieldNames.TargetTypeID)]
      public Int32 TargetTypeID;
      [XmlAttribute]
      [PersistentReadOnly]
      [Persistent(EventTarget.FieldNames.TargetUID)]
      public Guid TargetUID;
      [XmlAttribute]
      [PersistentReadOnly]
      [Persistent(EventTarget.FieldNames.EventID)]
      public Int32 EventID;
    }
    #endregion

    #region Inner Classes
    /// <summary>
    /// All Field Names of the 'EventTarget' table.
    /// </summary>
    public class FieldNames
    {
      /// <summary>
      /// The 'EventID' field in the 'EventTarget' table.
      /// </summary>
      public const string EventID = "EventID";

      /// <summary>
      /// The 'TargetTypeID' field in the 'EventTarget' table.
      /// </summary>
      public const string TargetTypeID = "TargetTypeID";

      /// <summary>
      /// The 'TargetUID' field in the 'EventTarget' table.
      /// </summary>
      public const string TargetUID = "TargetUID";

      /// <summary>
      /// The 'TargetID' field in the 'EventTarget' table.
      /// </summary>
      public const string TargetID = "TargetID";

      /// <summary>
      /// The 'TargetName' field in the 'EventTarget' table.
      /// </summary>
      public const string TargetName = "TargetName";
    }
    #endregion

    #region Fields
    /// <summary>
    /// The maximum length of the 'TargetName' field.
    /// </summary>
    public const int MaxLengthOfTargetName = 128;

    private int m_EventID;
    private int m_TargetTypeID;
    private System.Guid m_TargetUID;
    private int m_TargetID;
    private string m_TargetName;
    private bool m_IsTargetUIDNull;
    private bool m_IsTargetIDNull;
    private bool m_IsTargetNameNull;

    /// <summary>
    /// The composite primary key.
    /// </summary>
    [Persistent]
    [Key]
    public EventTarget.EventTargetKey Key;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize all member variables.
    /// </summary>
    /// <remarks>
    /// Default values, if any are applied.
    /// </remarks>
    public EventTarget() : base()
    {
      m_EventID = 0;
      m_TargetTypeID = 0;
      IsTargetUIDNull = true;
      IsTargetIDNull = true;
      IsTargetNameNull = true;
    }

    /// <summary>
    /// Initialize all member variables to the values provided.
    /// </summary>
    /// <param name="p_EventID">EventID (System.Int32)</param>
    /// <param name="p_TargetTypeID">TargetTypeID (System.Int32)</param>
    /// <param name="p_TargetUID">The p_TargetUID value</param>
    /// <param name="p_TargetID">The p_TargetID value</param>
    /// <param name="p_TargetName">The p_TargetName value</param>
    public EventTarget(int p_EventID, int p_TargetTypeID, object p_TargetUID, object p_TargetID, object p_TargetName) : this()
    {
      EventID = p_EventID;
      TargetTypeID = p_TargetTypeID;
      if (p_TargetUID == null)
      {
        IsTargetUIDNull = true;
      }
      else
      {
        TargetUID = (System.Guid) p_TargetUID;
      }
      if (p_TargetID == null)
      {
        IsTargetIDNull = true;
      }
      else
      {
        TargetID = (System.Int32) p_TargetID;
      }
      if (p_TargetName == null)
      {
        IsTargetNameNull = true;
      }
      else
      {
        TargetName = (System.String) p_TargetName;
      }
    }

    /// <summary>
    /// Initialize all Primary Keys to the values provided.
    /// </summary>
    /// <param name="p_TargetTypeID">TargetTypeID (System.Int32)</param>
    /// <param name="p_TargetUID">The p_TargetUID value</param>
    /// <param name="p_EventID">EventID (System.Int32)</param>
    public EventTarget(int p_TargetTypeID, object p_TargetUID, int p_EventID) : this()
    {
      TargetTypeID = p_TargetTypeID;
      if (p_TargetUID == null)
      {
        IsTargetUIDNull = true;
      }
      else
      {
        TargetUID = (System.Guid) p_TargetUID;
      }
      EventID = p_EventID;
    }

    /// <summary>
    /// Initialize all member variables to those in the given object.
    /// </summary>
    /// <param name="p_Object">EventTarget to copy from</param>
    public EventTarget(EventTarget p_Object) : base(p_Object)
    {
    }
    #endregion

    #region Properties
    /// <summary>
    /// Can be used to get and set ORIGINAL objects.
    /// </summary>
    [XmlElement]
   [NonPersistentAttribute()]
    public virtual EventTarget OriginalObject
    {
      get { return (EventTarget) GetOriginal(); }
      set { SetOriginal(value); }
    }

    /// <summary>
    /// Gets an ICollection of field names for this table
    /// </summary>
   [XmlIgnore]
    public override System.Collections.ICollection Fields
    {
      get
      {
        ArrayList v_ArrayList = new ArrayList();
        v_ArrayList.Add(FieldNames.EventID);
        v_ArrayList.Add(FieldNames.TargetTypeID);
        v_ArrayList.Add(FieldNames.TargetUID);
        v_ArrayList.Add(FieldNames.TargetID);
        v_ArrayList.Add(FieldNames.TargetName);
        v_ArrayList.AddRange(base.Fields);

        return v_ArrayList;
      }
    }

    /// <summary>
    /// Gets an ICollection of user field names for this table
    /// </summary>
    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> v_UserFields = new List<string>();
        v_UserFields.Add(FieldNames.EventID);
        v_UserFields.Add(FieldNames.TargetTypeID);
        v_UserFields.Add(FieldNames.TargetUID);
        v_UserFields.Add(FieldNames.TargetID);
        v_UserFields.Add(FieldNames.TargetName);
        v_UserFields.AddRange(base.UserFields);

        return v_UserFields;  
      }
    }

    /// <summary>
    /// Returns the list of member values.
    /// </summary>
   [XmlIgnore]
    public override System.Collections.ICollection Values
    {
      get
      {
        ArrayList v_ArrayList = new ArrayList();
        v_ArrayList.Add(m_EventID);
        v_ArrayList.Add(m_TargetTypeID);
        v_ArrayList.Add(m_IsTargetUIDNull ? null : (object)m_TargetUID);
        v_ArrayList.Add(m_IsTargetIDNull ? null : (object)m_TargetID);
        v_ArrayList.Add(m_IsTargetNameNull ? null : (object)m_TargetName);
        v_ArrayList.AddRange(base.Values);

        return v_ArrayList;
      }
    }

    /// <summary>
    /// Returns the specified member variable's value. The field names are case sensitive.
    /// </summary>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case FieldNames.EventID:
            return EventID;
          case FieldNames.TargetTypeID:
            return TargetTypeID;
          case FieldNames.TargetUID:
            return IsTargetUIDNull ? (object) null : (object)TargetUID;
          case FieldNames.TargetID:
            return IsTargetIDNull ? (object) null : (object)TargetID;
          case FieldNames.TargetName:
            return IsTargetNameNull ? (object) null : (object)TargetName;
          default:
            return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case FieldNames.EventID:
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            EventID = (System.Int32) value;
          break;
          case FieldNames.TargetTypeID:
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            TargetTypeID = (System.Int32) value;
          break;
          case FieldNames.TargetUID:
            if (value == null)
            {
              IsTargetUIDNull = true;
            }
            else
            {
              TargetUID = (Guid) value;
            }
          break;
          case FieldNames.TargetID:
            if (value == null)
            {
              IsTargetIDNull = true;
            }
            else
            {
              TargetID = (System.Int32) value;
            }
          break;
          case FieldNames.TargetName:
            if (value == null)
            {
              IsTargetNameNull = true;
            }
            else
            {
              TargetName = (System.String) value;
            }
          break;
          default:
            base[p_Field] = value;
          break;
        }
      }
    }

    /// <summary>
    /// Property for EventID
    /// </summary>
    [XmlAttribute()]
    public int EventID
    {
      get { return m_EventID; }
      set
      {
        if (m_EventID != value)
        {
          SaveOriginal();
          m_EventID = value;
        }
      }
    }

    /// <summary>
    /// Property for TargetTypeID
    /// </summary>
    [XmlAttribute()]
    public int TargetTypeID
    {
      get { return m_TargetTypeID; }
      set
      {
        if (m_TargetTypeID != value)
        {
          SaveOriginal();
          m_TargetTypeID = value;
        }
      }
    }

    /// <summary>
    /// Property for TargetUID
    /// </summary>
    [XmlAttribute()]
    [PersistentAliasAttribute("TargetUIDNullable")]
    public System.Guid TargetUID
    {
      get
      {
        if (m_IsTargetUIDNull) return System.Guid.Empty;
        return m_TargetUID;
      }
      set
      {
        if ((m_TargetUID != value) || m_IsTargetUIDNull)
        {
          SaveOriginal();
          m_IsTargetUIDNull = false;
          m_TargetUID = value;
        }
      }
    }

    [XmlIgnore()]
    [PersistentAttribute("TargetUID")]
    public Nullable<System.Guid> TargetUIDNullable
    {
      get {
        if (!m_IsTargetUIDNull)
          return m_TargetUID;
        return null;
      }
      set {
        if (TargetUIDNullable != value)
        {
          SaveOriginal();
          m_IsTargetUIDNull = !value.HasValue;
          if (value.HasValue) m_TargetUID = value.Value;
        }
      }
    }

    /// <summary>
    /// Property for TargetID
    /// </summary>
    [XmlAttribute()]
    [PersistentAliasAttribute("TargetIDNullable")]
    public int TargetID
    {
      get
      {
        if (m_IsTargetIDNull) return 0;
        return m_TargetID;
      }
      set
      {
        if ((m_TargetID != value) || m_IsTargetIDNull)
        {
          SaveOriginal();
          m_IsTargetIDNull = false;
          m_TargetID = value;
        }
      }
    }

    [XmlIgnore()]
    [PersistentAttribute("TargetID")]
    public Nullable<int> TargetIDNullable
    {
      get {
        if (!m_IsTargetIDNull)
          return m_TargetID;
        return null;
      }
      set {
        if (TargetIDNullable != value)
        {
          SaveOriginal();
          m_IsTargetIDNull = !value.HasValue;
          if (value.HasValue) m_TargetID = value.Value;
        }
      }
    }

    /// <summary>
    /// Property for TargetName
    /// </summary>
    [XmlAttribute()]
    [PersistentAliasAttribute("TargetNameNullable")]
    public string TargetName
    {
      get { return m_TargetName; }
      set
      {
        if (m_TargetName != value)
        {
          SaveOriginal();
          if (value != null && value.Length > MaxLengthOfTargetName)
            throw new ArgumentOutOfRangeException("TargetName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTargetName));
          m_IsTargetNameNull = (value == null);
          m_TargetName = value;
        }
      }
    }

    [XmlIgnore()]
    [PersistentAttribute("TargetName")]
    public string TargetNameNullable
    {
      get {
        if (!m_IsTargetNameNull)
          return m_TargetName;
        return null;
      }
      set {
        if (TargetNameNullable != value)
        {
          SaveOriginal();
          m_IsTargetNameNull = (value == null);
          m_TargetName = value;
        }
      }
    }

    [XmlIgnore()]
    [NonPersistentAttribute()]
    public bool IsTargetUIDNull
    {
      get { return m_IsTargetUIDNull; }
      set
      {
        if (m_IsTargetUIDNull != value)
        {
          SaveOriginal();
          m_IsTargetUIDNull = value;
        }
      }
    }

    [XmlIgnore()]
    [NonPersistentAttribute()]
    public bool IsTargetIDNull
    {
      get { return m_IsTargetIDNull; }
      set
      {
        if (m_IsTargetIDNull != value)
        {
          SaveOriginal();
          m_IsTargetIDNull = value;
        }
      }
    }

    [XmlIgnore()]
    [NonPersistentAttribute()]
    public bool IsTargetNameNull
    {
      get { return m_IsTargetNameNull; }
      set
      {
        if (m_IsTargetNameNull != value)
        {
          SaveOriginal();
          if (value)
          {
            m_TargetName = null;
          }
          m_IsTargetNameNull = value;
        }
      }
    }

    [XmlIgnore()]
    [NonPersistentAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool TargetUIDSpecified
    {
      get { return !IsTargetUIDNull; }
      set { IsTargetUIDNull = !value; }
    }

    [XmlIgnore()]
    [NonPersistentAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool TargetIDSpecified
    {
      get { return !IsTargetIDNull; }
      set { IsTargetIDNull = !value; }
    }

    [XmlIgnore()]
    [NonPersistentAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool TargetNameSpecified
    {
      get { return !IsTargetNameNull; }
      set { IsTargetNameNull = !value; }
    }

    /// <summary>
    /// Returns the modification state of the current object.
    /// </summary>
    [NonPersistentAttribute()]
    [XmlAttribute()]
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
    /// Determines equality of the object values.
    /// </summary>
    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        EventTarget p_EventTarget =  p_Object as EventTarget;
        if (p_EventTarget != null)
        {
          return (ModifyState == p_EventTarget.ModifyState) && (TargetTypeID == p_EventTarget.TargetTypeID) && ((IsTargetUIDNull || p_EventTarget.IsTargetUIDNull) ? IsTargetUIDNull == p_EventTarget.IsTargetUIDNull : TargetUID == p_EventTarget.TargetUID) && (EventID == p_EventTarget.EventID);
        }
        return false;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Returns a value indicating whether this object is less than, equal to or greater than the specified object.
    /// </summary>
    /// <param name="p_Object">object to compare to</param>
    /// <returns>-1 if this object is less than p_Object, 0 if objects are equal, +1 if this object is greater than p_Object</returns>
    public virtual int CompareTo(object p_Object)
    {
      int v_Result = 0;
      EventTarget p_EventTarget = p_Object as EventTarget;
      if (p_EventTarget != null)
      {
        if (v_Result == 0) v_Result = TargetTypeID.CompareTo(p_EventTarget.TargetTypeID);
        if (v_Result == 0) v_Result = TargetUID.CompareTo(p_EventTarget.TargetUID);
        if (v_Result == 0) v_Result = EventID.CompareTo(p_EventTarget.EventID);
      }
      return v_Result;
    }

    /// <summary>
    /// GetHashCode is intended for algorithms that require a hash value.
    /// </summary>
    /// <returns>The hash code as a System.Int32</returns>
    public override int GetHashCode()
    {
      StringBuilder v_HashCode = new StringBuilder("EventTarget;");
      v_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(TargetTypeID, IsTargetUIDNull ? null : (object)TargetUID, EventID));
      return v_HashCode.ToString().GetHashCode();
    }

    /// <summary>
    /// Returns whether the given field is nullable or not.
    /// </summary>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.EventID:
          return false;
        case FieldNames.TargetTypeID:
          return false;
        case FieldNames.TargetUID:
          return true;
        case FieldNames.TargetID:
          return true;
        case FieldNames.TargetName:
          return true;
        default:
          return base.IsFieldNullable(p_Field);
      }
    }

    /// <summary>
    /// Returns whether the given field exists in this object or not.
    /// </summary>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.EventID:
        case FieldNames.TargetTypeID:
        case FieldNames.TargetUID:
        case FieldNames.TargetID:
        case FieldNames.TargetName:
          return true;
        default:
          return base.HasField(p_Field);
      }
    }

    /// <summary>
    /// Returns the object type of the specified field. The field names are case sensitive.
    /// </summary>
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.EventID:
          return typeof (System.Int32);
        case FieldNames.TargetTypeID:
          return typeof (System.Int32);
        case FieldNames.TargetUID:
          return typeof (System.Guid);
        case FieldNames.TargetID:
          return typeof (System.Int32);
        case FieldNames.TargetName:
          return typeof (System.String);
        default:
          return base.GetFieldType(p_Field);
      }
    }

    /// <summary>
    /// Returns the SqlDbType of the specified field, or null when unknown.
    /// </summary>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.EventID:
          return "autoref";
        case FieldNames.TargetTypeID:
          return "autoref";
        case FieldNames.TargetUID:
          return "uniqueidentifier";
        case FieldNames.TargetID:
          return "int";
        case FieldNames.TargetName:
          return "nvarchar";
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns the object with all member fields in optimized form.
    /// </summary>
    public override void Optimize(Hashtable p_Cache)
    {
      m_EventID = OptimizeField(p_Cache, m_EventID);
      m_TargetTypeID = OptimizeField(p_Cache, m_TargetTypeID);
      m_TargetUID = OptimizeField(p_Cache, m_TargetUID);
      m_TargetID = OptimizeField(p_Cache, m_TargetID);
      m_TargetName = OptimizeField(p_Cache, m_TargetName);

      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Returns the length of the specified field. The field names are case sensitive.
    /// </summary>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.EventID:
          return 4;
        case FieldNames.TargetTypeID:
          return 4;
        case FieldNames.TargetUID:
          return 16;
        case FieldNames.TargetID:
          return 4;
        case FieldNames.TargetName:
          return 128;
        default:
          return base.GetFieldLength(p_Field);
      }
    }
    #endregion
  }
}
