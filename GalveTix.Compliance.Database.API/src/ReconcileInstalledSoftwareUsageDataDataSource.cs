/*
 * Binds a ReconcileInstalledSoftwareUsageDataCollection to GenericDataSource, either empty or
 * wrapping the collection passed to the second constructor.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using System;

    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInstalledSoftwareUsageDataDataSource : GenericDataSource<ReconcileInstalledSoftwareUsageDataCollection>
    {
        public ReconcileInstalledSoftwareUsageDataDataSource()
        {
        }

        public ReconcileInstalledSoftwareUsageDataDataSource(ReconcileInstalledSoftwareUsageDataCollection p_Items) : base(p_Items)
        {
        }
    }
}
