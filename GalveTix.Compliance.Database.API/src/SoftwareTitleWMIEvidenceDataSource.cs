/*
 * Exposes a SoftwareTitleWMIEvidenceCollection through the generic data source, adding nothing
 * beyond its two constructors.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    
    #pragma warning disable 436
	[Serializable(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    #pragma warning restore 436
    public class SoftwareTitleWMIEvidenceDataSource : GenericDataSource<SoftwareTitleWMIEvidenceCollection>
    {
        public SoftwareTitleWMIEvidenceDataSource()
        {
        }

        /// <summary>
        /// Hands the given collection to the base data source as its items.
        /// </summary>
        public SoftwareTitleWMIEvidenceDataSource(SoftwareTitleWMIEvidenceCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
