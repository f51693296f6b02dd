using System;
using GalveTix.Database.API;



namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseKeyTypeDataSource : GenericDataSource<SoftwareLicenseKeyTypeCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyTypeDataSource"/> class.
        /// </summary>
        public SoftwareLicenseKeyTypeDataSource() : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseKeyTypeDataSource"/> class.
        /// </summary>
        public SoftwareLicenseKeyTypeDataSource(SoftwareLicenseKeyTypeCollection p_Items) : base(p_Items)
        {
        }
    }
}
