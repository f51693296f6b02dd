using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class
    ConnectionTypeDataSource
   :
    GenericDataSource<ConnectionTypeCollection>
  {

    public ConnectionTypeDataSource()
    {
    }

    public ConnectionTypeDataSource(ConnectionTypeCollection p_Items) : base(p_Items)
    {
    }
  }
}
