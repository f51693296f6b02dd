/*
 * Specializes the generic data source base for BatchProcessExecutionCollection; all behaviour
 * comes from the base, and the class only supplies two forwarding constructors.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region BatchProcessExecutionDataSource data source

    /// <summary>
    /// Specialized data source for a collection of BatchProcessExecution objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class BatchProcessExecutionDataSource : GenericDataSource< BatchProcessExecutionCollection >
    {
        #region Constructors

        /// <summary>
        /// Calls the parameterless base constructor without supplying any items.
        /// </summary>
        public BatchProcessExecutionDataSource()
            : base()
        {
        }

        /// <summary>
        /// Hands the supplied collection directly to the base constructor; no null check happens
        /// here.
        /// </summary>
        public BatchProcessExecutionDataSource( BatchProcessExecutionCollection p_Items )
            : base( p_Items )
        {
        }

        #endregion
    }

    #endregion
}
