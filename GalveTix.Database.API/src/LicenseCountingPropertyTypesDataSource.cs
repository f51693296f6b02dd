using System;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
 	public class LicenseCountingPropertyTypesDataSource : GenericDataSource<LicenseCountingPropertyTypesCollection>
    {
        /// <summary>
        /// Returns a new LicenseCountingPropertyTypesDataSource with an empty LicenseCountingPropertyTypesCollection.
        /// This datasource is used to assign to LicenseCountingPropertyTypesCollection sources that will load items with specific criteria
        /// </summary>
        public LicenseCountingPropertyTypesDataSource() {}
        
        /// <summary>
        /// Returns a new LicenseCountingPropertyTypesDataSource containing the LicenseCountingPropertyTypesCollection object passed in.
        /// </summary>
        public LicenseCountingPropertyTypesDataSource(LicenseCountingPropertyTypesCollection p_Items) : base(p_Items) {}
    }
}
