/*
 * Stores a parent–child link between two software title IDs, with an optional mandatory flag, as
 * an XPO object. The two IDs form the key. The flag has three states: a bool plus a separate null
 * marker. That state is seen through IsMandatory (false when unset), IsMandatoryNullable (the
 * property XPO stores), IsIsMandatoryNull, and IsMandatorySpecified for XML. Each setter writes
 * only when the value differs, and calls SaveOriginal first so the base class can serve
 * OriginalObject. The name-keyed indexer, Fields/Values and the metadata methods cover the three
 * FieldNames entries and pass any other name to DatabaseObject, except GetSqlFieldType, which
 * returns null.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// XPO object: SoftwareTitleHierarchyEx
  /// </summary>
  [Serializable]
  [DevExpress.Xpo.Persistent("SoftwareTitleHierarchyEx")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareTitleHierarchyEx : DatabaseObject, ICloneable
  {
    /// <summary>
    /// Backing field for ParentSoftwareTitleID; code that writes through the property rather than
    /// here gets change tracking via SaveOriginal.
    /// </summary>
    private int m_ParentSoftwareTitleID;
    private int m_ChildSoftwareTitleID;
    /// <summary>
    /// Holds a real flag value only while m_IsIsMandatoryNull is false; otherwise it keeps whatever
    /// was last stored, and every getter ignores it.
    /// </summary>
    private bool m_IsMandatory;
    /// <summary>
    /// True means the flag is unset (NULL in the database); it is the single source of truth for
    /// the null state behind all four flag properties.
    /// </summary>
    private bool m_IsIsMandatoryNull;
    /// <summary>
    /// XPO composite key: a struct carrying both IDs, each mapped to the column of the same name.
    /// </summary>
    [Persistent, Key]
    public SoftwareTitleHierarchyExKey Key;

    /// <summary>
    /// Starts with both IDs at 0 and the flag unset, so a new link reads IsMandatoryNullable as
    /// null until a value is assigned.
    /// </summary>
    public SoftwareTitleHierarchyEx()
      : base()
    {
      ParentSoftwareTitleID = 0;
      ChildSoftwareTitleID = 0;
      IsIsMandatoryNull = true;
    }

    /// <summary>
    /// p_IsMandatory is an object so callers can pass null for an unset flag; any non-null value
    /// must be a boxed bool, or the unboxing cast throws InvalidCastException. The default
    /// constructor runs first, so the flag is already unset when null is passed.
    /// </summary>
    public SoftwareTitleHierarchyEx(int p_ParentSoftwareTitleID, int p_ChildSoftwareTitleID, object p_IsMandatory)
      : this()
    {
      ParentSoftwareTitleID = p_ParentSoftwareTitleID;
      ChildSoftwareTitleID = p_ChildSoftwareTitleID;
      if (p_IsMandatory == null)
      {
        IsIsMandatoryNull = true;
      }
      else
      {
        IsMandatory = (bool)p_IsMandatory;
      }
    }

    /// <summary>
    /// The flag stays unset, as the default constructor left it.
    /// </summary>
    public SoftwareTitleHierarchyEx(int p_ParentSoftwareTitleID, int p_ChildSoftwareTitleID)
      : this()
    {
      ParentSoftwareTitleID = p_ParentSoftwareTitleID;
      ChildSoftwareTitleID = p_ChildSoftwareTitleID;
    }
    
    /// <summary>
    /// Hands the source object to the base copy constructor; this class sets none of its own fields
    /// here.
    /// </summary>
    public SoftwareTitleHierarchyEx(SoftwareTitleHierarchyEx p_Object)
      : base(p_Object)
    {
    }

    /// <summary>
    /// Typed view of the base class's original copy, which the setters feed by calling SaveOriginal
    /// before changing a value; as an XML element it is serialized along with the object.
    /// </summary>
    [System.Xml.Serialization.XmlElement, NonPersistent]
    public virtual SoftwareTitleHierarchyEx OriginalObject
    {
      get
      {
        return (SoftwareTitleHierarchyEx)GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }

    /// <summary>
    /// Names are listed in the same order as Values builds its entries (this class's three first,
    /// then the base class's), so position i in one matches position i in the other.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override System.Collections.ICollection Fields
    {
      get
      {
        ArrayList _fields = new ArrayList();
        _fields.Add(SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID);
        _fields.Add(SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID);
        _fields.Add(SoftwareTitleHierarchyEx.FieldNames.IsMandatory);
        _fields.AddRange(base.Fields);
        return _fields;
      }
    }

    /// <summary>
    /// Same three names as Fields, followed by the base class's user fields instead of its full
    /// field list.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override System.Collections.Generic.ICollection<string> UserFields
    {
      get
      {
        List<string> _fields = new List<string>();
        _fields.Add(SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID);
        _fields.Add(SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID);
        _fields.Add(SoftwareTitleHierarchyEx.FieldNames.IsMandatory);
        _fields.AddRange(base.UserFields);
        return _fields;
      }
    }

    [System.Xml.Serialization.XmlIgnore]
    public override System.Collections.ICollection Values
    {
      get
      {
        ArrayList _values = new ArrayList();
        _values.Add(m_ParentSoftwareTitleID);
        _values.Add(m_ChildSoftwareTitleID);
        // The nullable view is added, so this entry reads null rather than false for an unset flag.
        _values.Add(IsMandatoryNullable);
        _values.AddRange(base.Values);
        return _values;
      }
    }

    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID:
            return ParentSoftwareTitleID;
          
          case SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID:
            return ChildSoftwareTitleID;
          
          case SoftwareTitleHierarchyEx.FieldNames.IsMandatory:
            // A null bool? boxes to null, so callers get null for an unset flag and a boxed bool
            // otherwise.
            return IsIsMandatoryNull ? (bool?)null : IsMandatory;
          
          default:
            return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID:
            // The IDs reject null; a value of another boxed type, such as a long, fails the (int)
            // unboxing with InvalidCastException.
            if (value == null)
              throw new ArgumentNullException();
            ParentSoftwareTitleID = (int)value;
            break;
          
          case SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID:
            if (value == null)
              throw new ArgumentNullException();
            ChildSoftwareTitleID = (int)value;
            break;
          
          case SoftwareTitleHierarchyEx.FieldNames.IsMandatory:
            // null only sets the marker and leaves the stored bool in place; a bool goes through
            // IsMandatory, which also clears the marker.
            if (value == null)
            {
              IsIsMandatoryNull = true;
            } else
            {
              IsMandatory = (bool)value;
            }
            break;
          
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    public int ParentSoftwareTitleID
    {
      get
      {
        return m_ParentSoftwareTitleID;
      }
      set
      {
        // Assigning the same ID again skips both the write and the SaveOriginal call.
        if (m_ParentSoftwareTitleID != value)
        {
          SaveOriginal();
          m_ParentSoftwareTitleID = value;
        }
      }
    }

    [System.Xml.Serialization.XmlAttribute]
    public int ChildSoftwareTitleID
    {
      get
      {
        return m_ChildSoftwareTitleID;
      }
      set
      {
        if (m_ChildSoftwareTitleID != value)
        {
          SaveOriginal();
          m_ChildSoftwareTitleID = value;
        }
      }
    }

    /// <summary>
    /// Plain bool view for XML and callers; PersistentAlias points XPO criteria on this property at
    /// IsMandatoryNullable, which is the property actually stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute, PersistentAlias("IsMandatoryNullable")]
    public bool IsMandatory
    {
      get
      {
        // An unset flag reads false, so false alone can't tell unset from an explicit false;
        // IsMandatoryNullable or IsIsMandatoryNull tell them apart.
        if (m_IsIsMandatoryNull) { return false; }
        return m_IsMandatory;
      }
      set
      {
        // The marker check makes an unset flag count as a change: with stored false and marker
        // true, assigning false still clears the marker and records an explicit false.
        if (m_IsMandatory != value || m_IsIsMandatoryNull)
        {
          SaveOriginal();
          m_IsIsMandatoryNull = false;
          m_IsMandatory = value;
        }
      }
    }
    /// <summary>
    /// Stored in the IsMandatory column; a NULL there maps to the marker being true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore, Persistent("IsMandatory")]
    public bool? IsMandatoryNullable
    {
      get
      {
        if (m_IsIsMandatoryNull) { return null; }
        return m_IsMandatory;
      }
      set
      {
        // Compares with the current nullable value, so null to null or true to true changes
        // nothing. Assigning null keeps the old bool in m_IsMandatory but hides it behind the
        // marker.
        if (IsMandatoryNullable != value)
        {
          SaveOriginal();
          m_IsIsMandatoryNull = !value.HasValue;
          if (value.HasValue) { m_IsMandatory = value.Value; }
        }
      }
    }

    /// <summary>
    /// Direct control of the null marker; setting it false exposes whatever bool m_IsMandatory last
    /// held, which is false for a new object.
    /// </summary>
    [NonPersistent, System.Xml.Serialization.XmlIgnore]
    public bool IsIsMandatoryNull
    {
      get
      {
        return m_IsIsMandatoryNull;
      }
      set
      {
        if (m_IsIsMandatoryNull != value)
        {
          SaveOriginal();
          m_IsIsMandatoryNull = value;
        }
      }
    }

    /// <summary>
    /// XmlSerializer's Specified pattern: while this is false, the IsMandatory attribute is left
    /// out when writing.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent()]
    public bool IsMandatorySpecified
    {
      get { return !IsIsMandatoryNull; }
      set { IsIsMandatoryNull = !value; }
    }

    /// <summary>
    /// Overridden only to add XmlAttribute, so the modify state is written and read with the
    /// object.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute, NonPersistent]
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

    /// <summary>
    /// True only for the same type, the same ModifyState and both IDs equal; IsMandatory is not
    /// compared, so links that differ only in the flag count as equal.
    /// </summary>
    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        SoftwareTitleHierarchyEx _object = p_Object as SoftwareTitleHierarchyEx;
        return (_object != null && ModifyState == _object.ModifyState && ParentSoftwareTitleID == _object.ParentSoftwareTitleID && ChildSoftwareTitleID == _object.ChildSoftwareTitleID);
      }
      return false;
    }

    /// <summary>
    /// Orders by parent ID, then by child ID: (1,5) against (1,3) ties on parent, then 5 against 3
    /// gives a positive result. A null or other-type argument returns 0, the same as a tie.
    /// </summary>
    public virtual int CompareTo(object p_Object)
    {
      int _cmp = 0;
      SoftwareTitleHierarchyEx _object = p_Object as SoftwareTitleHierarchyEx;
      if (_object != null)
      {
        if (_cmp == 0) _cmp = ParentSoftwareTitleID.CompareTo(_object.ParentSoftwareTitleID);
        if (_cmp == 0) _cmp = ChildSoftwareTitleID.CompareTo(_object.ChildSoftwareTitleID);
      }
      return _cmp;
    }

    /// <summary>
    /// Hashes a string made of the type name plus the lookup key for both IDs; ModifyState and the
    /// flag are left out, so objects Equals matches share the same ID pair and so the same key
    /// string.
    /// </summary>
    public override int GetHashCode()
    {
      StringBuilder lukey = new StringBuilder("SoftwareTitleHierarchyEx;");
      lukey.Append(DatabaseObjectCollection.CreateLookupKey(ParentSoftwareTitleID, ChildSoftwareTitleID));
      return lukey.ToString().GetHashCode();
    }

    /// <summary>
    /// Only IsMandatory accepts null, matching its null marker; both IDs are required.
    /// </summary>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID:
          return false;
        
        case SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID:
          return false;
        
        case SoftwareTitleHierarchyEx.FieldNames.IsMandatory:
          return true;
        
        default:
          return base.IsFieldNullable(p_Field);
      }
    }

    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID:
          return true;
        
        case SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID:
          return true;
        
        case SoftwareTitleHierarchyEx.FieldNames.IsMandatory:
          return true;
        
        default:
          return base.HasField(p_Field);
      }
    }

    public override System.Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID:
          return typeof(int);
        
        case SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID:
          return typeof(int);
        
        case SoftwareTitleHierarchyEx.FieldNames.IsMandatory:
          return typeof(bool);
        
        default:
          return base.GetFieldType(p_Field);
      }
    }

    /// <summary>
    /// Unknown names return null here rather than going to the base class, unlike the other
    /// metadata methods.
    /// </summary>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID:
          return "autoref";
        
        case SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID:
          return "autoref";
        
        case SoftwareTitleHierarchyEx.FieldNames.IsMandatory:
          return "bit";
        
        default:
          return null;
      }
    }

    /// <summary>
    /// Each stored value goes through OptimizeField with the shared cache and is replaced by what
    /// it returns, then the base class does the same; the null marker is not passed through.
    /// </summary>
    public override void Optimize(Hashtable p_Cache)
    {
      m_ParentSoftwareTitleID = OptimizeField(p_Cache, m_ParentSoftwareTitleID);
      m_ChildSoftwareTitleID = OptimizeField(p_Cache, m_ChildSoftwareTitleID);
      m_IsMandatory = OptimizeField(p_Cache, m_IsMandatory);
      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Sizes in bytes: 4 for each int ID, 1 for the bit flag.
    /// </summary>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleHierarchyEx.FieldNames.ParentSoftwareTitleID:
          return 4;
        
        case SoftwareTitleHierarchyEx.FieldNames.ChildSoftwareTitleID:
          return 4;
        
        case SoftwareTitleHierarchyEx.FieldNames.IsMandatory:
          return 1;
        
        default:
          return base.GetFieldLength(p_Field);
      }
    }

    #region Xpo support

    /// <summary>
    /// Key type for XPO; its members are marked read-only and named after their columns.
    /// </summary>
    [global::System.SerializableAttribute(), System.Xml.Serialization.XmlType(TypeName = "XpoSoftwareTitleHierarchyExKey"), PersistentReadOnly()]
    public struct SoftwareTitleHierarchyExKey
    {
      [System.Xml.Serialization.XmlAttribute(), PersistentReadOnly(), Persistent("ParentSoftwareTitleID")]
      public int ParentSoftwareTitleID;
      [System.Xml.Serialization.XmlAttribute(), PersistentReadOnly(), Persistent("ChildSoftwareTitleID")]
      public int ChildSoftwareTitleID;
    }

    #endregion

    /// <summary>
    /// The names the indexer and metadata switches accept; each equals its property name.
    /// </summary>
    public class FieldNames
    {
      public const string ParentSoftwareTitleID = "ParentSoftwareTitleID";
      public const string ChildSoftwareTitleID = "ChildSoftwareTitleID";
      public const string IsMandatory = "IsMandatory";
    }

  }
}
