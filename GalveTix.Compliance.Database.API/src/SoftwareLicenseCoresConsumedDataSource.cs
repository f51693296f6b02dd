namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    

    /// <summary>
    /// A data source for <see cref="SoftwareLicenseCoresConsumed"/>.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseCoresConsumedDataSource : GenericDataSource<SoftwareLicenseCoresConsumedCollection>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="SoftwareLicenseCoresConsumedDataSource"/> without any data.
        /// </summary>
        public SoftwareLicenseCoresConsumedDataSource()
        {}

        /// <summary>
        /// Initializes a new instance of <see cref="SoftwareLicenseCoresConsumedDataSource"/> initialized with the given data.
        /// </summary>
        public SoftwareLicenseCoresConsumedDataSource(SoftwareLicenseCoresConsumedCollection p_Items):base(p_Items)
        {}
    }
}
