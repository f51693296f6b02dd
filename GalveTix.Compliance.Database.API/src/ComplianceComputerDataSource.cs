/*
 * Exposes a ComplianceComputerCollection through the generic data source base and adds only
 * constructors: one with no items and one that hands an existing collection to the base.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Provides a realisation of the <see cref="GenericDataSource">datasource</see>
    /// for <see cref="ComplianceComputer">ComplianceComputer</see> objects.
    /// </summary>
    /// <seealso cref="ComplianceComputer">ComplianceComputer</seealso>
    /// <seealso cref="GalveTix.Database.API.GenericDataSource{ComplianceComputerCollection}">GenericDataSource</seealso>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class ComplianceComputerDataSource : GalveTix.Database.API.GenericDataSource<ComplianceComputerCollection>
    {
        #region Constructors
        public ComplianceComputerDataSource()
        {
        }

        /// <summary>
        /// Passes p_Items unchanged to the GenericDataSource constructor.
        /// </summary>
        public ComplianceComputerDataSource(ComplianceComputerCollection p_Items)
            : base(p_Items)
        {
        }
        #endregion
    }
}
