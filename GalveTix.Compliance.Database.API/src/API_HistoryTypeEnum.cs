/*
 * Gives each kind of history entry (inserts, deletions, links, allocations, rights and
 * responsibility changes) a fixed numeric code.
 */
using GalveTix.Compliance.Database.API.Properties;
namespace GalveTix.Compliance.Enums
{
    public class HistoryTypeEnum
    {
    public enum HistoryType
    {
        /// <summary>
        /// Codes start at 1, so an enum left at its default value 0 matches no named member.
        /// </summary>
        Inserted = 1,
        Deleted = 2,
        Updated = 3,
        Linked = 4,
        UnLinked = 5,
        Allocated = 6,
        UnAllocated = 7,
        Assigned = 8,
        Unassigned = 9,
        DuplicateOperatorUnlinked_User = 10,
        DuplicateOperatorUnlinked_Operator = 11,
        ContractRightsGranted = 12,
        ContractRightsUpdated = 13,
        ContractRightsRemoved = 14,
        DocumentRightsGranted = 15,
        DocumentRightsUpdated = 16,
        DocumentRightsRemoved = 17,
        Receives = 18,
        NoLongerReceives = 19,
        AssignedResponsibility = 20,
        UnassignedResponsibility = 21,
        DeletedFinalState = 22,
        RightsToContractRemovedBecauseDeleted = 23,
        RightsToDocumentRemovedBecauseDeleted = 24,
        NoLongerReceivesBecauseDeleted = 25,
        ResponsibilityUnassignedBecauseDeleted = 26,
        /// <summary>
        /// Every code is set explicitly, so moving members does not change their numbers.
        /// </summary>
        UpdatedResponsibility = 27
    }
    }
}
