namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
	using System.Data.SqlClient;
	using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;
    #region LicenseSimulationRowTypeDataSource

    /// <summary>
    /// This class is an <see cref="ObjectDataSource"/>-bindable collection of <see cref="LicenseSimulationRowType"/>
    /// objects. However, the classes in the Compliance Framework generally are not suitable for binding
    /// to UI controls as they lack a default, parameterless constructor. Instead, use the
    /// <see cref="LicenseSimulationRowTypeDataSource"/> class.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationRowTypeDataSource : GenericDataSource<LicenseSimulationRowTypeCollection>
    {
        /// <summary>
		/// Constructs a new <see cref="LicenseSimulationRowTypeDataSource"/> instance by calling the
		/// base constructor. After initialization, the <see cref="GenericDataSource{TCollection}.CollectionObject"/> property
		/// wil be a never-<c>null</c> reference to an empty <see cref="LicenseSimulationRowTypeCollection"/>
		/// object accessible through the public <see cref="GenericDataSource{TCollection}.Items"/> property.
		/// </summary>
        public LicenseSimulationRowTypeDataSource()
        {
        }

        /// <summary>
        /// Constructs a new <see cref="LicenseSimulationRowTypeDataSource"/> instance as a clone of the
        /// specified <see cref="LicenseSimulationRowTypeCollection"/> instance.
        /// </summary>
        /// <param name="p_Items">The instance of <see cref="LicenseSimulationRowTypeCollection"/> to be
        /// cloned by the <see cref="LicenseSimulationRowTypeDataSource"/>.</param>
        public LicenseSimulationRowTypeDataSource(LicenseSimulationRowTypeCollection p_Items): base(p_Items)
        {
        }
	}

    #endregion
}
