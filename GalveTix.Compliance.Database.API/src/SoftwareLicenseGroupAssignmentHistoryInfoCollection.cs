using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
  [Serializable]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareLicenseGroupAssignmentHistoryInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistoryInfo>, IEnumerable<SoftwareLicenseGroupAssignmentHistoryInfo> {
  
    public SoftwareLicenseGroupAssignmentHistoryInfoCollection() : base() {
    }
    
    public SoftwareLicenseGroupAssignmentHistoryInfoCollection(ICollection p_Objects) : base() {    
      AddRange(p_Objects);
    }
    
    public virtual SoftwareLicenseGroupAssignmentHistoryInfo this[int p_Index] {
      get {
        return (SoftwareLicenseGroupAssignmentHistoryInfo)base[p_Index];
      }
      set {
        base[p_Index] = value;
      }
    }
    
    public override void AddRange(ICollection p_Objects) {
      foreach (SoftwareLicenseGroupAssignmentHistoryInfo _SoftwareLicenseGroupAssignmentHistoryInfo in p_Objects) {
        Add(_SoftwareLicenseGroupAssignmentHistoryInfo);
      }
    }
    
    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach (SoftwareLicenseGroupAssignmentHistoryInfo _SoftwareLicenseGroupAssignmentHistoryInfo in p_Objects) {
        Insert(p_Index++, _SoftwareLicenseGroupAssignmentHistoryInfo);
      }
    }

    public override IDataReader GetDataReader(params string[] p_Fields) {
      return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseGroupAssignmentHistoryInfo, SoftwareLicenseGroupAssignmentHistoryInfoCollection>(), p_Fields);
    }
    
    public virtual SoftwareLicenseGroupAssignmentHistoryInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      return (SoftwareLicenseGroupAssignmentHistoryInfoCollection)base.GetObjects(p_ModifyState);
    }
    
    public virtual SoftwareLicenseGroupAssignmentHistoryInfoCollection GetModified() {
      return (SoftwareLicenseGroupAssignmentHistoryInfoCollection)base.GetModified();
    }

    IEnumerator<SoftwareLicenseGroupAssignmentHistoryInfo> IEnumerable<SoftwareLicenseGroupAssignmentHistoryInfo>.GetEnumerator() {
      foreach (SoftwareLicenseGroupAssignmentHistoryInfo _SoftwareLicenseGroupAssignmentHistoryInfo in this) {
        yield return _SoftwareLicenseGroupAssignmentHistoryInfo;
      }
    }    
  }
}
