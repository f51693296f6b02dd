using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
  /// <summary>
  /// A strongly typed collection of <see cref="CurrentCultureType"/> objects.
  /// </summary>
  [Serializable]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class CurrentCultureTypeCollection : ComplianceDatabaseObjectCollection<CurrentCultureType>, IEnumerable<CurrentCultureType> {
    #region Private fields

    private Hashtable m_PrimaryTable;
    #endregion /* Private fields */

    public CurrentCultureTypeCollection() : base() {
    }

    public CurrentCultureTypeCollection(ICollection p_Objects) : base() {    
      AddRange(p_Objects);
    }

    #region Public indexer
    public virtual CurrentCultureType this[int p_Index] {
      get {
        return (CurrentCultureType)base[p_Index];
      }
      set {
        base[p_Index] = value;
      }
    }
    #endregion /* Public indexer */

        #region Public methods
    /// <summary>
    /// Adds a range of objects into the collection.
    /// </summary>
    /// <param name="p_Objects">An collection containing the objects to add into the collection. </param>
    /// <exception cref="InvalidCastException">When an object added is of a type other than 'CurrentCultureType'</exception>
    public override void AddRange(ICollection p_Objects) {
      foreach (CurrentCultureType _CurrentCultureType in p_Objects) {
        Add(_CurrentCultureType);
      }
    }
    
    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach (CurrentCultureType _CurrentCultureType in p_Objects) {
        Insert(p_Index++, _CurrentCultureType);
      }
    }

    public override IDataReader GetDataReader(params string[] p_Fields) {
      return GetDataReader(new DatabaseObjectFactory<CurrentCultureType, CurrentCultureTypeCollection>(), p_Fields);
    }

    public virtual CurrentCultureTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      return (CurrentCultureTypeCollection)base.GetObjects(p_ModifyState);
    }
    
    public virtual CurrentCultureTypeCollection GetModified() {
      return (CurrentCultureTypeCollection)base.GetModified();
    }
    
    public virtual CurrentCultureType Lookup(string p_CultureType) {
      EnsurePrimaryTable();
      return (CurrentCultureType)m_PrimaryTable[CreateCSLookupKey(p_CultureType)];
    }
    #endregion /* Public methods */

    #region Protected methods
    protected override System.Collections.Hashtable PrimaryTable {
      get {
        return m_PrimaryTable;
      }
    }
    
    public override void ResetPrimaryTable() {
      m_PrimaryTable = null;
    }
    
    protected override void EnsurePrimaryTable() {
      if (m_PrimaryTable == null) {
        m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }
    
    protected override string CreatePrimaryKey(DatabaseObject p_Object) {
      CurrentCultureType _CurrentCultureType = (CurrentCultureType)p_Object;
      return CreateCSLookupKey(_CurrentCultureType["CultureType"]);
    }
    #endregion /* Protected methods */

    IEnumerator<CurrentCultureType> IEnumerable<CurrentCultureType>.GetEnumerator() {
      foreach (CurrentCultureType _CurrentCultureType in this) {
        yield return _CurrentCultureType;
      }
    }   
  }
}
