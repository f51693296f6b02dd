using System;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [Serializable()]
  public class VirtualMachineMatchResultDataSource : GenericDataSource<VirtualMachineMatchResultCollection>
  {
    public VirtualMachineMatchResultDataSource() 
    { 
    }
    public VirtualMachineMatchResultDataSource(VirtualMachineMatchResultCollection p_Items) : base(p_Items) 
    { 
    }        
  }
}    // GalveTix.Compliance.Database.API
