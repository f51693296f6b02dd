using System;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
 	public class LicenseUnitsDataSource : GenericDataSource<LicenseUnitsCollection>
    {
        /// <summary>
        /// Returns a new LicenseUnitsDataSource with an empty LicenseUnitsCollection.
        /// This datasource is used to assign to LicenseUnitsCollection sources that will load items with specific criteria
        /// </summary>
        public LicenseUnitsDataSource() {}
        
        /// <summary>
        /// Returns a new LicenseUnitsDataSource containing the LicenseUnitsCollection object passed in.
        /// </summary>
        public LicenseUnitsDataSource(LicenseUnitsCollection p_Items) : base(p_Items) {}
    }
}
