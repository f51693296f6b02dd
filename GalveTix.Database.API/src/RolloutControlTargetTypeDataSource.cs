namespace GalveTix.Database.API {
    using System;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Represents a typed data source based on <see cref="RolloutControlTargetTypeCollection"/>. <br/>
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlTargetTypeDataSource : GenericDataSource<RolloutControlTargetTypeCollection> {
        public RolloutControlTargetTypeDataSource() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RolloutControlTargetTypeDataSource"/> class. <br/>
        /// </summary>
        public RolloutControlTargetTypeDataSource(RolloutControlTargetTypeCollection p_Items) : base(p_Items) {
        }
    }
}
