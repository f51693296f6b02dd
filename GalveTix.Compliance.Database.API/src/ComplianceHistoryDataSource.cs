using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Representation of ComplianceHistory
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceHistoryDataSource : GenericDataSource<ComplianceHistoryCollection>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceHistoryDataSource"/> class.
        /// </summary>
        public ComplianceHistoryDataSource()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceHistoryDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The collection to initialize it with.</param>
        public ComplianceHistoryDataSource(ComplianceHistoryCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion
    }
}
