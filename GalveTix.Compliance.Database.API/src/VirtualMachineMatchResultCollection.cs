using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Compliance.Database;

namespace GalveTix.Compliance.Database.API
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [Serializable()]
  public class VirtualMachineMatchResultCollection
    : ComplianceDatabaseObjectCollection<VirtualMachineMatchResult>, IEnumerable<VirtualMachineMatchResult>
  {
    #region Fields

    private Hashtable m_PrimaryTable = null;

    #endregion
    #region Constructors

    public VirtualMachineMatchResultCollection()
    {
    }

    public VirtualMachineMatchResultCollection(ICollection p_Objects)
    {
      this.AddRange(p_Objects);
    }
    
    #endregion
    #region Properties

    public virtual VirtualMachineMatchResult this[int p_Index]
    {
      get 
      { 
        return (VirtualMachineMatchResult) base[p_Index];
      }
      set 
      { 
        base[p_Index] = value;
      }
    }
    #endregion
    #region Methods
    public override void AddRange(ICollection p_Objects)
    {
      foreach (VirtualMachineMatchResult l_Item in p_Objects)
      {
        base.Add(l_Item);
      }
    }
    
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (VirtualMachineMatchResult l_Item in p_Objects)
      {
        base.Insert(p_Index++, l_Item);
      }
    }
    
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<VirtualMachineMatchResult, VirtualMachineMatchResultCollection>(), p_Fields);
    }
    
    public virtual VirtualMachineMatchResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (VirtualMachineMatchResultCollection) base.GetObjects(p_ModifyState);
    }
    
    public virtual VirtualMachineMatchResultCollection GetModified()
    {
      return (VirtualMachineMatchResultCollection) base.GetModified();
    }
    
    #endregion
    #region Find

    public virtual VirtualMachineMatchResult Lookup(int p_ComplianceConnectionID, long p_VMComputerID, long p_HostComputerID, int p_VirtualMachineID)
    {
      EnsurePrimaryTable();

      return (VirtualMachineMatchResult) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceConnectionID, p_VMComputerID, p_HostComputerID, p_VirtualMachineID)];
    }
        #endregion
    #region Index

    protected override Hashtable PrimaryTable
    {
      get { return m_PrimaryTable; }
    }

    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    protected override void EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null)
      {
        m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }
    
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      VirtualMachineMatchResult l_Item = (VirtualMachineMatchResult) p_Object;
      return DatabaseObjectCollection.CreateCSLookupKey(l_Item[VirtualMachineMatchResult.FieldNames.ComplianceConnectionID], l_Item[VirtualMachineMatchResult.FieldNames.VMComputerID], l_Item[VirtualMachineMatchResult.FieldNames.HostComputerID], l_Item[VirtualMachineMatchResult.FieldNames.VirtualMachineID]);
    }

    #endregion
    #region IEnumerable<VirtualMachineMatchResult> Members
    IEnumerator<VirtualMachineMatchResult> IEnumerable<VirtualMachineMatchResult>.GetEnumerator()
    {
      foreach (VirtualMachineMatchResult l_Object in this)
      {
        yield return l_Object;
      }
    }

    #endregion
  }
}
