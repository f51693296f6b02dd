/*
 * Stores suite settings for one software title as an XPO object keyed by that title's ID: a
 * minimum app count, an optional default for that count, and a shared flag. The optional default
 * uses a separate null marker. That state is seen through MinNumberAppsDefault (0 when unset),
 * MinNumberAppsDefaultNullable (the property XPO stores), IsMinNumberAppsDefaultNull, and
 * MinNumberAppsDefaultSpecified for XML. Each setter writes only when the value differs, and calls
 * SaveOriginal first, which backs OriginalObject. The indexer and metadata methods answer for the
 * four FieldNames entries and pass other names to DatabaseObject, except GetSqlFieldType, which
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
  /// XPO object: SoftwareTitleSuite
  /// </summary>
  [Serializable]
  [PersistentUpdatable("SoftwareTitleSuite_T")]
  [DevExpress.Xpo.Persistent("SoftwareTitleSuite")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareTitleSuite : DatabaseObject, ICloneable
  {
    private int m_SoftwareTitleID;
    private int m_MinNumberApps;
    /// <summary>
    /// Holds a real value only while m_IsMinNumberAppsDefaultNull is false; otherwise it keeps its
    /// last stored number, and the getters ignore it.
    /// </summary>
    private int m_MinNumberAppsDefault;
    /// <summary>
    /// Backs IsShared, which is marked PersistentReadOnly and is missing from UserFields.
    /// </summary>
    private bool m_IsShared;
    /// <summary>
    /// True means no default is set (NULL in the database); all four default properties read their
    /// null state from this field.
    /// </summary>
    private bool m_IsMinNumberAppsDefaultNull;
    /// <summary>
    /// The default starts unset, so MinNumberAppsDefaultNullable reads null until a number is
    /// assigned; IsShared starts false.
    /// </summary>
    public SoftwareTitleSuite()
      : base()
    {
      SoftwareTitleID = 0;
      MinNumberApps = 0;
      IsMinNumberAppsDefaultNull = true;
      IsShared = false;
    }

    /// <summary>
    /// p_MinNumberAppsDefault is an object so null can mean no default; a non-null value must be a
    /// boxed int, so a boxed long, for instance, throws InvalidCastException. IsShared stays false,
    /// as the default constructor set it.
    /// </summary>
    public SoftwareTitleSuite(int p_SoftwareTitleID, int p_MinNumberApps, object p_MinNumberAppsDefault)
      : this()
    {
      SoftwareTitleID = p_SoftwareTitleID;
      MinNumberApps = p_MinNumberApps;
      if (p_MinNumberAppsDefault == null)
      {
        IsMinNumberAppsDefaultNull = true;
      }
      else
      {
        MinNumberAppsDefault = (int)p_MinNumberAppsDefault;
      }
    }

    /// <summary>
    /// Only the key is given; the count stays 0 and the default stays unset.
    /// </summary>
    public SoftwareTitleSuite(int p_SoftwareTitleID)
      : this()
    {
      SoftwareTitleID = p_SoftwareTitleID;
    }
    
    /// <summary>
    /// Hands the source object to the base copy constructor; no fields of this class are set here.
    /// </summary>
    public SoftwareTitleSuite(SoftwareTitleSuite p_Object)
      : base(p_Object)
    {
    }

    /// <summary>
    /// Selects the last saved original copy of the object. The original copy is implicitly
    /// saved when modifying any field of the object.
    /// </summary>
    [System.Xml.Serialization.XmlElement, NonPersistent]
    public virtual SoftwareTitleSuite OriginalObject
    {
      get
      {
        return (SoftwareTitleSuite)GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }

    /// <summary>
    /// Gets an ArrayList of names of all fields of the member variables of the instance.
    /// The names are in a C# object notation.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override System.Collections.ICollection Fields
    {
      get
      {
        ArrayList _fields = new ArrayList();
        _fields.Add(SoftwareTitleSuite.FieldNames.SoftwareTitleID);
        _fields.Add(SoftwareTitleSuite.FieldNames.MinNumberApps);
        _fields.Add(SoftwareTitleSuite.FieldNames.MinNumberAppsDefault);
        _fields.Add(SoftwareTitleSuite.FieldNames.IsShared);
        _fields.AddRange(base.Fields);
        return _fields;
      }
    }

    /// <summary>
    /// Gets an ArrayList of names of all user fields of the member variables of the instance. 
    /// The names are in a C# object notation.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override System.Collections.Generic.ICollection<string> UserFields
    {
      get
      {
        // IsShared is left out here though Fields lists it, so only three of this class's names
        // come before the base user fields.
        List<string> _fields = new List<string>();
        _fields.Add(SoftwareTitleSuite.FieldNames.SoftwareTitleID);
        _fields.Add(SoftwareTitleSuite.FieldNames.MinNumberApps);
        _fields.Add(SoftwareTitleSuite.FieldNames.MinNumberAppsDefault);
        _fields.AddRange(base.UserFields);
        return _fields;
      }
    }

    /// <summary>
    /// Gets an ArrayList of all of the values of all of the fields.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override System.Collections.ICollection Values
    {
      get
      {
        // Entries follow the order of Fields: ID, count, default, shared flag, then the base
        // values.
        ArrayList _values = new ArrayList();
        _values.Add(m_SoftwareTitleID);
        _values.Add(m_MinNumberApps);
        // This entry reads null when the default is null, not the last stored number.
        _values.Add(m_IsMinNumberAppsDefaultNull ? null : (object)m_MinNumberAppsDefault);
        _values.Add(m_IsShared);
        _values.AddRange(base.Values);
        return _values;
      }
    }

    /// <summary>
    /// Gets or sets the value for a specified field.
    /// </summary>
    /// <param name="p_Field">The name of the field for which to get or set its value. Names are in C# object notation.</param>
    /// <returns>The value of the specified field.</returns>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case SoftwareTitleSuite.FieldNames.SoftwareTitleID:
            return SoftwareTitleID;
          
          case SoftwareTitleSuite.FieldNames.MinNumberApps:
            return MinNumberApps;
          
          case SoftwareTitleSuite.FieldNames.MinNumberAppsDefault:
            // An unset default comes back as null, since a null int? boxes to null.
            return IsMinNumberAppsDefaultNull ? (int?)null : MinNumberAppsDefault;
          
          case SoftwareTitleSuite.FieldNames.IsShared:
            return IsShared;
          
          default:
            return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case SoftwareTitleSuite.FieldNames.SoftwareTitleID:
            if (value == null)
              throw new ArgumentNullException();
            SoftwareTitleID = (int)value;
            break;
          
          case SoftwareTitleSuite.FieldNames.MinNumberApps:
            // The ID, the count and the shared flag reject null with ArgumentNullException; a
            // value of the wrong boxed type throws InvalidCastException when unboxed.
            if (value == null)
              throw new ArgumentNullException();
            MinNumberApps = (int)value;
            break;
          
          case SoftwareTitleSuite.FieldNames.MinNumberAppsDefault:
            // null only sets the marker and keeps the old number hidden; a number goes through
            // MinNumberAppsDefault, which also clears the marker.
            if (value == null)
            {
              IsMinNumberAppsDefaultNull = true;
            } else
            {
              MinNumberAppsDefault = (int)value;
            }
            break;
          
          case SoftwareTitleSuite.FieldNames.IsShared:
            if (value == null)
              throw new ArgumentNullException();
            IsShared = (bool)value;
            break;
          
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the SoftwareTitleID field.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute, Key(false)]
    public int SoftwareTitleID
    {
      get
      {
        return m_SoftwareTitleID;
      }
      set
      {
        // Assigning the same ID again skips both the write and the SaveOriginal call.
        if (m_SoftwareTitleID != value)
        {
          SaveOriginal();
          m_SoftwareTitleID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the MinNumberApps field.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    public int MinNumberApps
    {
      get
      {
        return m_MinNumberApps;
      }
      set
      {
        if (m_MinNumberApps != value)
        {
          SaveOriginal();
          m_MinNumberApps = value;
        }
      }
    }

    /// <summary>
    /// Plain int view for XML and code; PersistentAlias maps XPO criteria on this property to
    /// MinNumberAppsDefaultNullable, the stored property.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute, PersistentAlias("MinNumberAppsDefaultNullable")]
    public int MinNumberAppsDefault
    {
      get
      {
        // An unset default reads 0, the same as an explicit 0; MinNumberAppsDefaultNullable tells
        // them apart.
        if (m_IsMinNumberAppsDefaultNull) { return 0; }
        return m_MinNumberAppsDefault;
      }
      set
      {
        // The marker check makes an unset default count as a change: with stored 0 and marker
        // true, assigning 0 clears the marker and keeps an explicit 0.
        if (m_MinNumberAppsDefault != value || m_IsMinNumberAppsDefaultNull)
        {
          SaveOriginal();
          m_IsMinNumberAppsDefaultNull = false;
          m_MinNumberAppsDefault = value;
        }
      }
    }
    /// <summary>
    /// Stored in the MinNumberAppsDefault column; a NULL there maps to the marker being true.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore, Persistent("MinNumberAppsDefault")]
    public int? MinNumberAppsDefaultNullable
    {
      get
      {
        if (m_IsMinNumberAppsDefaultNull) { return null; }
        return m_MinNumberAppsDefault;
      }
      set
      {
        // Compares with the current nullable value, so 5 to 5 or null to null changes nothing.
        // Assigning null keeps the old number in the field but hides it.
        if (MinNumberAppsDefaultNullable != value)
        {
          SaveOriginal();
          m_IsMinNumberAppsDefaultNull = !value.HasValue;
          if (value.HasValue) { m_MinNumberAppsDefault = value.Value; }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value of the IsShared field.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute, PersistentReadOnly]
    public bool IsShared
    {
      get
      {
        return m_IsShared;
      }
      set
      {
        // Even though the property is marked PersistentReadOnly, the setter still changes the
        // in-memory value and calls SaveOriginal.
        if (m_IsShared != value)
        {
          SaveOriginal();
          m_IsShared = value;
        }
      }
    }

    /// <summary>
    /// Setting this false reveals the number last stored in m_MinNumberAppsDefault, which is 0 for
    /// a new object.
    /// </summary>
    [NonPersistent, System.Xml.Serialization.XmlIgnore]
    public bool IsMinNumberAppsDefaultNull
    {
      get
      {
        return m_IsMinNumberAppsDefaultNull;
      }
      set
      {
        if (m_IsMinNumberAppsDefaultNull != value)
        {
          SaveOriginal();
          m_IsMinNumberAppsDefaultNull = value;
        }
      }
    }

    /// <summary>
    /// XmlSerializer's Specified pattern: while this is false, the MinNumberAppsDefault attribute
    /// is left out when writing.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent()]
    public bool MinNumberAppsDefaultSpecified
    {
      get { return !IsMinNumberAppsDefaultNull; }
      set { IsMinNumberAppsDefaultNull = !value; }
    }

    /// <summary>
    /// Overridden to add XmlAttribute, so the modify state is serialized with the object.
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
    /// Matches on type, ModifyState and SoftwareTitleID only, so two suites with the same ID and
    /// state but different counts count as equal.
    /// </summary>
    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        SoftwareTitleSuite _object = p_Object as SoftwareTitleSuite;
        return (_object != null && ModifyState == _object.ModifyState && SoftwareTitleID == _object.SoftwareTitleID);
      }
      return false;
    }

    /// <summary>
    /// Orders by SoftwareTitleID alone; a null or other-type argument gives 0, the same as a tie.
    /// </summary>
    public virtual int CompareTo(object p_Object)
    {
      int _cmp = 0;
      SoftwareTitleSuite _object = p_Object as SoftwareTitleSuite;
      if (_object != null)
      {
        if (_cmp == 0) _cmp = SoftwareTitleID.CompareTo(_object.SoftwareTitleID);
      }
      return _cmp;
    }

    /// <summary>
    /// Type-name prefix plus the lookup key for the ID; ModifyState is left out, so objects Equals
    /// matches share the same ID and so the same key string.
    /// </summary>
    public override int GetHashCode()
    {
      StringBuilder lukey = new StringBuilder("SoftwareTitleSuite;");
      lukey.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID));
      return lukey.ToString().GetHashCode();
    }

    /// <summary>
    /// Only the default count accepts null; the ID, the count and the shared flag are required.
    /// </summary>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleSuite.FieldNames.SoftwareTitleID:
          return false;
        
        case SoftwareTitleSuite.FieldNames.MinNumberApps:
          return false;
        
        case SoftwareTitleSuite.FieldNames.MinNumberAppsDefault:
          return true;
        
        case SoftwareTitleSuite.FieldNames.IsShared:
          return false;
        
        default:
          return base.IsFieldNullable(p_Field);
      }
    }

    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleSuite.FieldNames.SoftwareTitleID:
          return true;
        
        case SoftwareTitleSuite.FieldNames.MinNumberApps:
          return true;
        
        case SoftwareTitleSuite.FieldNames.MinNumberAppsDefault:
          return true;
        
        case SoftwareTitleSuite.FieldNames.IsShared:
          return true;
        
        default:
          return base.HasField(p_Field);
      }
    }

    public override System.Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleSuite.FieldNames.SoftwareTitleID:
          return typeof(int);
        
        case SoftwareTitleSuite.FieldNames.MinNumberApps:
          return typeof(int);
        
        case SoftwareTitleSuite.FieldNames.MinNumberAppsDefault:
          return typeof(int);
        
        case SoftwareTitleSuite.FieldNames.IsShared:
          return typeof(bool);
        
        default:
          return base.GetFieldType(p_Field);
      }
    }

    /// <summary>
    /// Unknown names return null rather than going to the base class.
    /// </summary>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleSuite.FieldNames.SoftwareTitleID:
          return "autoref";
        
        case SoftwareTitleSuite.FieldNames.MinNumberApps:
          return "int";
        
        case SoftwareTitleSuite.FieldNames.MinNumberAppsDefault:
          return "int";
        
        case SoftwareTitleSuite.FieldNames.IsShared:
          return "bit";
        
        default:
          return null;
      }
    }

    /// <summary>
    /// Each value passes through OptimizeField with the shared cache before the base class handles
    /// its own fields; the null marker is not included.
    /// </summary>
    public override void Optimize(Hashtable p_Cache)
    {
      m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
      m_MinNumberApps = OptimizeField(p_Cache, m_MinNumberApps);
      m_MinNumberAppsDefault = OptimizeField(p_Cache, m_MinNumberAppsDefault);
      m_IsShared = OptimizeField(p_Cache, m_IsShared);
      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Sizes in bytes: 4 for each int field, 1 for the bit flag.
    /// </summary>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case SoftwareTitleSuite.FieldNames.SoftwareTitleID:
          return 4;
        
        case SoftwareTitleSuite.FieldNames.MinNumberApps:
          return 4;
        
        case SoftwareTitleSuite.FieldNames.MinNumberAppsDefault:
          return 4;
        
        case SoftwareTitleSuite.FieldNames.IsShared:
          return 1;
        
        default:
          return base.GetFieldLength(p_Field);
      }
    }

    /// <summary>
    /// The names the indexer and metadata switches accept; each matches its property name.
    /// </summary>
    public class FieldNames
    {
      public const string SoftwareTitleID = "SoftwareTitleID";
      public const string MinNumberApps = "MinNumberApps";
      public const string MinNumberAppsDefault = "MinNumberAppsDefault";
      public const string IsShared = "IsShared";
    }

  }
}
