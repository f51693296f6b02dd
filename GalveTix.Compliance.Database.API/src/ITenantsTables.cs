using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a layer of tables.
    /// </summary>
    public interface ITenantsTables: IDatabaseLayer
    {
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        ITenantTable Tenant
        {
            // Table of tenants, read through this layer.
            get;
        }
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        IWelrotecLicenseTable WelrotecLicense
        {
            // Table of licences kept beside the tenants.
            get;
        }
    }
}
