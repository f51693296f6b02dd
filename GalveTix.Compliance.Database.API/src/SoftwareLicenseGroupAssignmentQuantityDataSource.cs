using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// A data source that can be used to populate various .NET data controls.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseGroupAssignmentQuantityDataSource: GenericDataSource<SoftwareLicenseGroupAssignmentQuantityCollection> 
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentQuantityDataSource"/> class.
        /// </summary>
        public SoftwareLicenseGroupAssignmentQuantityDataSource() 
            : base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentQuantityDataSource"/> class with the specified parameters.
        /// </summary>
        /// <param name="p_Items">The items the instance should consist of.</param>
        public SoftwareLicenseGroupAssignmentQuantityDataSource(SoftwareLicenseGroupAssignmentQuantityCollection p_Items) 
        : base(p_Items) {
        }

        #endregion

    }
}
