
/*
 * Declares reads of allocation compliance info rows, either by a seven-part unique key or filtered
 * by software title ID. The title filter comes both as a filled collection and as a
 * DatabaseDataReader stream.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseAllocationComplianceInfoTable : IDatabaseTable<SoftwareLicenseAllocationComplianceInfoCollection, SoftwareLicenseAllocationComplianceInfo>
    {
        SoftwareLicenseAllocationComplianceInfo GetByUniqueKey(int p_SoftwareTitleID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, object p_GroupExID, int p_Priority, int p_AllocationID);
        SoftwareLicenseAllocationComplianceInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
        /// <summary>
        /// Returns a reader instead of a collection for the same filter as GetAllBySoftwareTitleID,
        /// so the caller works through rows from the reader.
        /// </summary>
        DatabaseDataReader GetStreamBySoftwareTitleID(int p_SoftwareTitleID);
        SoftwareLicenseAllocationComplianceInfoCollection GetAll();
    }
}
