/*
 * Binds SoftwareLicenseMetricCollection to the generic data source base, declaring only two
 * constructors that pass straight through to it.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseMetricDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicenseMetricCollection>
    {
        public SoftwareLicenseMetricDataSource() : base()
        {}

        /// <summary>
        /// Starts the data source from an existing collection rather than an empty one.
        /// </summary>
        public SoftwareLicenseMetricDataSource(SoftwareLicenseMetricCollection p_Items) : base(p_Items)
        {}

    }
}
