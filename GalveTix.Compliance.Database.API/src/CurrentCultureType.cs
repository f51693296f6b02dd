using System;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API {
  /// <summary>
  /// Business Object that presents the CurrentCultureType data.
  /// </summary>
  [Serializable]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [Persistent("CurrentCultureType")]  
  public class CurrentCultureType : DatabaseObject, ICloneable {
    public const int MaxLengthOfCultureType = 512;
    private string m_CultureType;

    public CurrentCultureType() : base() {
      this.CultureType = string.Empty;
    }

    public CurrentCultureType(string p_CultureType) : this() {
      this.CultureType = p_CultureType;
    }
    
    public CurrentCultureType(CurrentCultureType p_Object) : base(p_Object) {
    }

    #region Public fields
    public class FieldNames {
      public const string CultureType = "CultureType";
    }
    #endregion /* Public fields */

    #region Public serializable properties
    [XmlElement]
    [NonPersistent]
    public virtual CurrentCultureType OriginalObject {
      get {
        return (CurrentCultureType)this.GetOriginal();
      }
      set {
        base.SetOriginal(value);
      }
    }
    #endregion /* Public properties */

    #region Public non-serializable properties
    [XmlIgnore]
    public override ICollection Fields {
      get {
        ArrayList _Fields = new ArrayList();
        _Fields.Add("CultureType");
        _Fields.AddRange(base.Fields);
        return _Fields;
      }
    }

    [XmlIgnore]
    public override ICollection<string> UserFields {
      get {
        List<string> _Fields = new List<string>();
        _Fields.Add("CultureType");
        _Fields.AddRange(base.UserFields);
        return _Fields;
      }
    }

    [XmlIgnore]
    public override ICollection Values {
      get {
        ArrayList _Values = new ArrayList();
        _Values.Add(this.m_CultureType);
        
        _Values.AddRange(base.Values);
        return _Values;
      }
    }
    
    public override object this[string p_Field] {
      get {
        switch (p_Field) {
          case "CultureType": return this.CultureType;
          default: return base[p_Field];
        }
      }
      set {
        switch (p_Field) {
          case "CultureType":
            if (value == null) throw new ArgumentNullException();
            this.CultureType = (string)value;
            break;
          default: base[p_Field] = value; break;
        }
      }
    }
    
    [XmlAttribute]
    [Key(false)]
    public string CultureType {
      get {
        return this.m_CultureType;
      }
      set {
        if (m_CultureType != value) {
          SaveOriginal();
          if (value == null) {
            throw new ArgumentNullException();
          }
          if (value.Length > MaxLengthOfCultureType) {
            throw new ArgumentOutOfRangeException("CultureType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCultureType));
          }
          m_CultureType = value;
        }
      }
    }
    
    [XmlAttribute]
    [NonPersistent]
    public override DatabaseObject.ModifyStates ModifyState {
      get {
        return base.ModifyState;
      }
      set {
        base.ModifyState = value;
      }
    }
    #endregion /* Public non-serializable properties */

    #region Public methods
    public override bool Equals(object p_Object) {
      if (p_Object == null) return false;
      CurrentCultureType obj = p_Object as CurrentCultureType;
      if (obj == null) return false;
      if (ModifyState != obj.ModifyState) return false;
      if (CultureType != obj.CultureType) return false;
      return true;
    }
    
    /// <summary>Compares the current instance with another object of the same type.</summary>
    /// <param name="p_Object">An object to compare with this instance.</param>
    /// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
    public virtual int CompareTo(Object p_Object) {
      int Result = 0;
      // Compare whether the types are compatible. Use the most derived type for comparison. 
      CurrentCultureType lhs = p_Object as CurrentCultureType;
      if ((lhs != null) && (Result == 0)) {
        Result = string.Compare(this.CultureType, lhs.CultureType, true);
      }
      return Result;
    }

    public override int GetHashCode() {
      StringBuilder _HashText = new StringBuilder("CurrentCultureType;");
      _HashText.Append(DatabaseObjectCollection.CreateLookupKey(this.CultureType));
      return _HashText.ToString().GetHashCode();
    }
    
    public override bool IsFieldNullable(string p_Field) {
      switch (p_Field) {
        case "CultureType": return false;
        default: return base.IsFieldNullable(p_Field);
      }
    }

    public override bool HasField(string p_Field) {
      switch (p_Field) {
        case "CultureType": return true;
        default: return base.HasField(p_Field);
      }
    }
    
    public override Type GetFieldType(string p_Field) {
      switch (p_Field) {
        case "CultureType": return (typeof(string));
        default: return base.GetFieldType(p_Field);
      }
    }
    
    public override string GetSqlFieldType(string p_Field) {
      switch (p_Field) {
        case "CultureType": return "nvarchar";
      }
      return null;
    }
    
    public override void Optimize(Hashtable p_Cache) {
      m_CultureType = this.OptimizeField(p_Cache, m_CultureType);
      
      base.Optimize(p_Cache);
    }
    
    public override int GetFieldLength(string p_Field) {
      switch (p_Field) {
        case "CultureType": return (MaxLengthOfCultureType);
        default: return base.GetFieldLength(p_Field);
      }
    }
    #endregion /* Public methods */
  }
}
