using System;
using System.Data.Common;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class that serves as a data source for ContractTypeInfoCollection instances.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractTypeInfoDataSource : GenericDataSource<ContractTypeInfoCollection>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ContractTypeInfoDataSource class.
        /// </summary>
        public ContractTypeInfoDataSource()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the ContractTypeInfoDataSource class.
        /// </summary>
        /// <param name="p_Items">The item collection to bind to.</param>
        public ContractTypeInfoDataSource(ContractTypeInfoCollection p_Items)
            : base(p_Items)
        { }

        #endregion
    }
}
