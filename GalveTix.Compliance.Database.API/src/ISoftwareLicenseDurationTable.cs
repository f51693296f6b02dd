/*
 * Declares the table contract for SoftwareLicenseDuration rows. It adds to the inherited base
 * members a lookup by the string DurationResourceName, a lookup by integer ID and a fetch of every
 * row.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseDurationTable Interface

    public interface ISoftwareLicenseDurationTable : IDatabaseTable<SoftwareLicenseDurationCollection, SoftwareLicenseDuration>, IDatabaseTableCRUD<SoftwareLicenseDuration>
    {
        SoftwareLicenseDuration GetByDurationResourceName(string p_DurationResourceName);
        SoftwareLicenseDuration GetByID(int p_SoftwareLicenseDurationID);
        SoftwareLicenseDurationCollection GetAll();
    }
    #endregion ISoftwareLicenseDurationTable Interface
}
