namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using GalveTix.Database.API;
    /// <summary>
    /// GenericDatatSource for data-bound controls.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractNotificationResponsibilityDataSource : GenericDataSource<ContractNotificationResponsibilityCollection> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNotificationResponsibilityDataSource" /> class.
        /// </summary>
        public ContractNotificationResponsibilityDataSource() : 
                base() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNotificationResponsibilityDataSource" /> class seeded with
        /// the specified <see cref="ContractNotificationResponsibilityCollection"/> object as the data.
        /// </summary>
        /// <param name="p_Items">A <see cref="IList"/> containing objects to be wrapped by this instance.</param>
        public ContractNotificationResponsibilityDataSource(ContractNotificationResponsibilityCollection p_Items)
                : base(p_Items) {
        }
    }
}
