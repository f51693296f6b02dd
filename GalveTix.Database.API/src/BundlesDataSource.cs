using System;

namespace GalveTix.Database.API;

[Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class BundlesDataSource : GenericDataSource<BundlesCollection>
{
    public BundlesDataSource()
    {
    }

    public BundlesDataSource(BundlesCollection p_Items) : base(p_Items)
    {
    }
}
