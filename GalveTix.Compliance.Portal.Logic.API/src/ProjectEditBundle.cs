using DevExpress.Xpo;
using System.Web;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Common;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// Processes data used for viewing and management of Projects
	/// </summary>
	public class ProjectEditBundle
    {
        /// <summary>
        /// Contains the details about the project being edited
        /// </summary>
        public Project ProjectDetails { get; set; }

        

        /// <summary>
        /// Indicates if the user is allowed to modify this project
        /// </summary>
        public bool CanModify { get; set; }

        /// <summary>
        /// Creates an empty Project so ProjectDetails is never null on a new bundle. CanModify
        /// starts false, so a new bundle grants no edit rights until a caller sets it.
        /// </summary>
        public ProjectEditBundle()
        {
            ProjectDetails = new Project();
        }
    }
}
