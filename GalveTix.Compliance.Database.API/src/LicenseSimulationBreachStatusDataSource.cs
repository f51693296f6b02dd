namespace GalveTix.Compliance.Database.API
{
    using System;

    using GalveTix.Database.API;

    /// <summary>
    /// <see cref="GalveTix.Database.API.GenericDataSource&lt;TCollection&gt;"/> that uses a
    /// <see cref="GalveTix.Compliance.Database.API.LicenseSimulationBreachStatusCollection"/> as the
    /// underlying collection type.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationBreachStatusDataSource : GenericDataSource<LicenseSimulationBreachStatusCollection>
    {
        /// <summary>
        /// Creates a new <see cref="GalveTix.Compliance.Database.API.LicenseSimulationBreachStatusDataSource"/> instance with the
        /// <see cref="GalveTix.Database.API.GenericDataSource&lt;TCollection&gt;.Items"/>,
        /// property initialised to a new LicenseSimulationBreachStatusCollection.
        /// </summary>
        public LicenseSimulationBreachStatusDataSource()
        {
        }

        /// <summary>
        /// Creates a new <see cref="GalveTix.Compliance.Database.API.LicenseSimulationBreachStatusDataSource"/> instance with the
        /// <see cref="GalveTix.Database.API.GenericDataSource&lt;TCollection&gt;.Items"/>,
        /// property initialised to the given <paramref name="p_Items"/>.
        /// </summary>
        /// <param name="p_Items">The collection of <see cref="GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus">GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus</see> 
        /// objects.</param>
        public LicenseSimulationBreachStatusDataSource(LicenseSimulationBreachStatusCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
