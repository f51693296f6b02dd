#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    
	public class SoftwareLicenseGroupBreachStatusDataSource : GenericDataSource<SoftwareLicenseGroupBreachStatusCollection>
	{
        public SoftwareLicenseGroupBreachStatusDataSource()
        {
        }

        public SoftwareLicenseGroupBreachStatusDataSource(SoftwareLicenseGroupBreachStatusCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
#pragma warning restore 1591
