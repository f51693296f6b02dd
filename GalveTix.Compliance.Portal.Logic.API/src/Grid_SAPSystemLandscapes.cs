/*
 * Maps each SAP system landscape row's stored columns through XPO and adds read-only local-time
 * views of the creation and update timestamps.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;

    using DevExpress.Xpo;

    public class Grid_SAPSystemLandscapes : XPLiteObject
    {
        /// <summary>
        /// Plain Key does not auto-generate, so the ID must be set before saving.
        /// </summary>
        [Key]
        public int SAPSystemLandscapeID { get; set; }
        public string LandscapeUID { get; set; }
        public string LandscapeName { get; set; }
        public string LandscapeDescription { get; set; }
        public string Status { get; set; }
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// ToLocalTime treats an Unspecified-kind value as UTC.
        /// </summary>
        public DateTime CreationDateLocal { get { return CreationDate.ToLocalTime(); } }
        public DateTime UpdatedDateLocal { get { return UpdatedDate.ToLocalTime(); } }

        public Grid_SAPSystemLandscapes(DevExpress.Xpo.Session session)
            : base(session)
        { }
    }
}
