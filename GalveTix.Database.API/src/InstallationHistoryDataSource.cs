/*
 * Typed data-source wrapper binding GenericDataSource to InstallationHistoryCollection, either
 * empty or starting from a given collection.
 */
namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstallationHistoryDataSource : GenericDataSource<InstallationHistoryCollection>
    {
        public InstallationHistoryDataSource()
        {
        }

        public InstallationHistoryDataSource(InstallationHistoryCollection p_Items) : base(p_Items)
        {
        }
    }
}
