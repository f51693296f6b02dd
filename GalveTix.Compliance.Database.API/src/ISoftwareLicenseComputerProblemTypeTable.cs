/*
 * Declares the table contract for SoftwareLicenseComputerProblemType rows. It adds to the
 * inherited base members single-row lookups by integer ID or by the string
 * ProblemTypeResourceName, and full listings either unordered or sorted by that resource name.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseComputerProblemTypeTable Interface

    public interface ISoftwareLicenseComputerProblemTypeTable : IDatabaseTable<SoftwareLicenseComputerProblemTypeCollection, SoftwareLicenseComputerProblemType>, IDatabaseTableCRUD<SoftwareLicenseComputerProblemType>
    {
        SoftwareLicenseComputerProblemType GetByID(int p_SoftwareLicenseComputerProblemTypeID);
        SoftwareLicenseComputerProblemType GetByProblemTypeResourceName(string p_ProblemTypeResourceName);
        SoftwareLicenseComputerProblemTypeCollection GetAllOrderedByProblemTypeResourceName();
        SoftwareLicenseComputerProblemTypeCollection GetAll();
    }
    #endregion ISoftwareLicenseComputerProblemTypeTable Interface
}
