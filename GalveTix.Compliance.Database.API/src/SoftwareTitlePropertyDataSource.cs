namespace GalveTix.Compliance.Database.API {                        using System;
    using GalveTix.Database.API;
    /// <summary>
    /// Specialized <see cref="GenericDataSource{SoftwareTitlePropertyCollection}"/> subclass which is a data 
    /// source for a <see cref="SoftwareTitlePropertyCollection"/> collection.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitlePropertyDataSource : GenericDataSource<SoftwareTitlePropertyCollection>
    {
        /// <summary>
        /// Creates a data source with no items bound yet.
        /// </summary>
        public SoftwareTitlePropertyDataSource() : base()
        {

        }

        /// <summary>
        /// Binds the given collection as the items shown by this data source.
        /// </summary>
        public SoftwareTitlePropertyDataSource(SoftwareTitlePropertyCollection p_Items)
            : base(p_Items)
        {

        }

    }
}
