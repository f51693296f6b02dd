using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Enterprise Group grid
    /// </summary>
    public class Grid_EnterpriseGroup : XPLiteObject
    {
        /// <summary>
        /// Grid constructor.
        /// </summary>
        /// <param name="session">Current XPO session</param>
        public Grid_EnterpriseGroup(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// DB key
        /// </summary>
        [Key()]
        public string GroupExID { get; set; }
        /// <summary>
        /// The key is the text GroupExID, which the contract scope rows refer to.
        /// </summary>
        public string GroupType { get; set; }
        public string Path { get; set; }
    }
}
