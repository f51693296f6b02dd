using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a layer of tables.
    /// </summary>
    public interface IStructureTables: IDatabaseLayer
    {
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        IComplianceDomainTable ComplianceDomain
        {
            // Table of compliance domains in this layer.
            get;
        }
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        IGroupTypeTable GroupType
        {
            // Table of group types, read through this layer.
            get;
        }
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        IGroupExTable GroupEx
        {
            // Table of groups, read through this layer.
            get;
        }
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        IMemberExTable MemberEx
        {
            // Table of members, read through this layer.
            get;
        }
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        IRoleRightTable RoleRight
        {
            // Table of role rights, read through this layer.
            get;
        }
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        IGroupExPathCultureTypeTable GroupExPathCultureType
        {
            // Table joining group paths to culture types.
            get;
        }
    }
}
