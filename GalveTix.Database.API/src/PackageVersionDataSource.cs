using System;
using DevExpress.Xpo;
using System.CodeDom.Compiler;
using System.Resources;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A data source for PackageVersions.
	/// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class PackageVersionDataSource : GenericDataSource<PackageVersionCollection>
    {
        public PackageVersionDataSource() : base() { }
        public PackageVersionDataSource(PackageVersionCollection p_Items) : base(p_Items) { }
    }
}
