/*
 * Gives SiteSubnetCollection a generic data source, created either empty or over a collection that
 * is handed straight to the base constructor.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SiteSubnetDataSource : GenericDataSource<SiteSubnetCollection>
    {
        public SiteSubnetDataSource()
        {
        }

        public SiteSubnetDataSource(SiteSubnetCollection p_Items) : base(p_Items)
        {
        }
    }
}
