using System;
using DevExpress.Xpo;

using GalveTix.Database;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database
{
    /// <summary>
    /// Represents an available package
    /// </summary>
    [Persistent()]
    public class GlobalSettingPackage
    {
        /// <summary>
        /// The ID associated with the package
        /// </summary>
        public int GlobalSettingID { get; set; }

        /// <summary>
        /// The package name
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Version of the package
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// ID of the package type
        /// </summary>
        public int AvailablePackageTypeID { get; set; }

        /// <summary>
        /// URL to the package
        /// </summary>
        public string RelativeURLToOSD { get; set; }

        /// <summary>
        /// if the package is to be distributed as part of the 
        /// agent policy update.
        /// </summary>
        public bool UseInAgentPolicy { get; set; }

        /// <summary>
        /// Build of the package
        /// </summary>
        public string Build { get; set; }

        /// <summary>
        /// The relative URL at which the web interface version
        /// of the package should be deployed.
        /// </summary>
        public string WebUIRelativeURL { get; set; }

        /// <summary>
        /// The web application user
        /// </summary>
        public string CreationUser { get; set; }
        
        /// <summary>
        /// Just the creation date
        /// </summary>
        public DateTime CreationDate { get; set; }
        
        /// <summary>
        /// The modifying user
        /// </summary>
        public string UpdatedUser { get; set; }
        
        /// <summary>
        /// The modification date
        /// </summary>
        public DateTime? UpdatedDate { get; set; }
    }
}
