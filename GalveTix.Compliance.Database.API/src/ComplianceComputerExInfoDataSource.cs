using System;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Represents a generically typed collection of ComplianceComputerExInfo objects that can be bound to a GUI scroll list.</summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerExInfoDataSource : GenericDataSource<ComplianceComputerExInfoCollection>
    {
        /// <summary>Creates a new empty collection of ComplianceComputerExInfo objects.</summary>
        public ComplianceComputerExInfoDataSource() : base()
        {
        }

        /// <summary>Creates a new collection of ComplianceComputerExInfo objects populated with elements from an existing collection.</summary>
        public ComplianceComputerExInfoDataSource(ComplianceComputerExInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
