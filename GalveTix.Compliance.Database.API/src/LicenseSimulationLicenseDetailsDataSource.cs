namespace GalveTix.Compliance.Database.API
{
    using System;

    using GalveTix.Database.API;

    /// <summary>
    /// <see cref="GalveTix.Database.API.GenericDataSource&lt;TCollection&gt;"/> that uses a
    /// <see cref="GalveTix.Compliance.Database.API.LicenseSimulationLicenseDetailsCollection"/> as the
    /// underlying collection type.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationLicenseDetailsDataSource : GenericDataSource<LicenseSimulationLicenseDetailsCollection>
    {
        /// <summary>
        /// Creates a new <see cref="GalveTix.Compliance.Database.API.LicenseSimulationLicenseDetailsDataSource"/> instance with the
        /// <see cref="GalveTix.Database.API.GenericDataSource&lt;TCollection&gt;.Items"/>,
        /// property initialised to a new LicenseSimulationLicenseDetailsCollection.
        /// </summary>
        public LicenseSimulationLicenseDetailsDataSource()
        {
        }

        /// <summary>
        /// Creates a new <see cref="GalveTix.Compliance.Database.API.LicenseSimulationLicenseDetailsDataSource"/> instance with the
        /// <see cref="GalveTix.Database.API.GenericDataSource&lt;TCollection&gt;.Items"/>,
        /// property initialised to the given <paramref name="p_Items"/>.
        /// </summary>
        /// <param name="p_Items">The collection of <see cref="GalveTix.Compliance.Database.API.LicenseSimulationLicenseDetails">GalveTix.Compliance.Database.API.LicenseSimulationLicenseDetails</see> 
        /// objects.</param>
        public LicenseSimulationLicenseDetailsDataSource(LicenseSimulationLicenseDetailsCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
