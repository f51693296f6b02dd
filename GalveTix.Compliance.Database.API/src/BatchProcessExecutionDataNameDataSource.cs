using System;
using System.Resources;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region BatchProcessExecutionDataName Database Data Source Class

    /// <summary>
    /// Represents a binding source for BatchProcessExecutionDataName objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessExecutionDataNameDataSource : GenericDataSource<BatchProcessExecutionDataNameCollection>
    {
        /// <summary>
        /// Initializes a new instance of BatchProcessExecutionDataNameDataSource class.
        /// </summary>
        public BatchProcessExecutionDataNameDataSource()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of BatchProcessExecutionDataNameDataSource class using existing 
        /// BatchProcessExecutionDataName collection<paramref name="p_Items"/>.
        /// </summary>
        /// <param name="p_Items">BatchProcessExecutionDataName collection.</param>
        /// <paramref name="p_Items"/>
        public BatchProcessExecutionDataNameDataSource(BatchProcessExecutionDataNameCollection p_Items)
            : base(p_Items)
        {
        }
    }
    #endregion
}
