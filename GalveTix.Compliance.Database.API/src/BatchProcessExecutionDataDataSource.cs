/*
 * Ties the generic data source base to BatchProcessExecutionDataCollection, so the base's
 * behaviour works over that item type; the class adds no members beyond two constructors that
 * forward to the base.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region BatchProcessExecutionDataDataSource data source

    /// <summary>
    /// Specialized data source for a collection of BatchProcessExecutionData objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class BatchProcessExecutionDataDataSource : GenericDataSource< BatchProcessExecutionDataCollection >
    {
        #region Constructors

        /// <summary>
        /// Forwards to the parameterless base constructor; no items are supplied here.
        /// </summary>
        public BatchProcessExecutionDataDataSource()
            : base()
        {
        }

        /// <summary>
        /// Passes the given collection straight to the base, with no null check here.
        /// </summary>
        public BatchProcessExecutionDataDataSource( BatchProcessExecutionDataCollection p_Items )
            : base( p_Items )
        {
        }

        #endregion
    }

    #endregion
}
