namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom;
    
    using GalveTix.Database.API;


[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class
SoftwareTitlePublisherDataSource
 : GenericDataSource<SoftwareTitlePublisherCollection>
{
    public
    SoftwareTitlePublisherDataSource()
    {
    }

    public
    SoftwareTitlePublisherDataSource(SoftwareTitlePublisherCollection p_Items)
     : base(p_Items)
    {
    }
}
}
