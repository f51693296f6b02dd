#region Using Directives
using System;
using System.Resources;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>A data source for SoftwareLicenseComputerProblemType.</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseComputerProblemTypeDataSource : GenericDataSource<SoftwareLicenseComputerProblemTypeCollection>
    {
        /// <summary>Creates a new instance of the object.</summary>
        public SoftwareLicenseComputerProblemTypeDataSource()
        {
        }

        /// <summary>Creates a new instance of the object, filling it initially with <paramref name="p_Items"/></summary>
        /// <param name="p_Items">The data to place in this data source.</param>
        public SoftwareLicenseComputerProblemTypeDataSource(SoftwareLicenseComputerProblemTypeCollection p_Items)
            : base(p_Items) { }
    }
}
