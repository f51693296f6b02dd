using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelatedInstalledSoftwareDataDataSource : GenericDataSource <RelatedInstalledSoftwareDataCollection> 
    {
        public RelatedInstalledSoftwareDataDataSource()
            : base()
        { }


        public RelatedInstalledSoftwareDataDataSource(RelatedInstalledSoftwareDataCollection p_Items)
            : base(p_Items)
        { }


    }
}
