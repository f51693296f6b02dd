namespace GalveTix.Compliance.Database.API
{
    using System.Xml.Serialization;
    using System;
    using GalveTix.Database.API;

    /// <summary>
    /// This class represents a businesss object's data source.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerMatchResultDataSource : GenericDataSource<ComplianceComputerMatchResultCollection>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResultDataSource class.
        /// </summary>
        public ComplianceComputerMatchResultDataSource()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComplianceComputerMatchResultDataSource class with the specified <see cref="ComplianceComputerMatchResultCollection"/> object.
        /// </summary>
        /// <param name="p_Items">A <see cref="ComplianceComputerMatchResultCollection"/> object that represents the supplied data source object.</param>
        public ComplianceComputerMatchResultDataSource(ComplianceComputerMatchResultCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion Constructors
    }
}
