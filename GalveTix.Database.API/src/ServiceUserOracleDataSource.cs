/*
 * Specializes GenericDataSource for ServiceUserOracleCollection; the parameterless constructor and
 * the one taking an existing collection both pass straight to the base, so all data-source
 * behaviour comes from there.
 */
using System;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
    // Generated source
    /// <summary>
    /// Generic version.
    /// </summary>
    [System.Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceUserOracleDataSource
        : GenericDataSource<ServiceUserOracleCollection>
    {
        #region Constructors

        public ServiceUserOracleDataSource()
            : base()
		{
        }

        public ServiceUserOracleDataSource(ServiceUserOracleCollection p_Items)
            : base(p_Items)
		{
        }

        #endregion // Constructors
    }
}
