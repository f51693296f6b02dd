namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom;
    
    using GalveTix.Database.API;


[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class
SoftwareTitleClassificationDataSource
 : GenericDataSource<SoftwareTitleClassificationCollection>
{
    public
    SoftwareTitleClassificationDataSource()
    {
    }

    public
    SoftwareTitleClassificationDataSource(SoftwareTitleClassificationCollection p_Items)
     : base(p_Items)
    {
    }
}
}
