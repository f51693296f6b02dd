using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// Information about a single SAP security right.
    /// </summary>
    [Persistent]
    public class SAPRightInfo
    {
        /// <summary>
        /// Unique identifier for this right
        /// </summary>
        [Key]
        public String RightUID { get; set; }

        /// <summary>
        /// The name of the resource
        /// </summary>
        public String ResourceName { get; set; }

        /// <summary>
        /// The name of the action class
        /// </summary>
        public String ActionClassName { get; set; }

        /// <summary>
        /// Whether the right is granted or explicitly denied.
        /// </summary>
        public Boolean IsDenied { get; set; }
    }
}
