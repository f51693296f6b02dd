using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    // Facilitating the mapping between dataSource and userControl.
[Serializable]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareTitleActionDataSource : GenericDataSource<SoftwareTitleActionCollection>
{
    public SoftwareTitleActionDataSource() : base() {}
    public SoftwareTitleActionDataSource(SoftwareTitleActionCollection p_Items) : base(p_Items) {}
}
}
