/*
 * Ties GenericDataSource to the source map collection type and adds only two constructors, one
 * with a collection and one without.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API.Properties;


namespace GalveTix.Compliance.Database.API
{	
    /// <summary>
    /// Data source that wraps a RelatedInstalledInstallerEvidenceSourceMapCollection; the base
    /// class provides all behaviour.
    /// </summary>
    [Serializable]
    public class RelatedInstalledInstallerEvidenceSourceMapDataSource 
        : GenericDataSource<RelatedInstalledInstallerEvidenceSourceMapCollection>
    {
        /// <summary>
        /// Passes no collection to the base class, unlike the overload below.
        /// </summary>
        public RelatedInstalledInstallerEvidenceSourceMapDataSource()
        {
        }

        /// <summary>
        /// Passes p_Items straight to the base constructor with no checks here.
        /// </summary>
        public RelatedInstalledInstallerEvidenceSourceMapDataSource(RelatedInstalledInstallerEvidenceSourceMapCollection p_Items)
            :
            base(p_Items)
        {
        }
    }
}
