/*
 * Exposes a BatchProcessScheduleCollection as a GenericDataSource, either empty or over a given
 * collection; all behaviour comes from the base class.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessScheduleDataSource : GenericDataSource<BatchProcessScheduleCollection>
    {
        public BatchProcessScheduleDataSource() : base()
        {
        }

        public BatchProcessScheduleDataSource(BatchProcessScheduleCollection p_Items) : base(p_Items)
        {
        }
    }
}
