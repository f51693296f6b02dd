using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// The state one licence reconcile shares between its helpers: the database layers, the
    /// lookups built once per run and the results collected while licences are assigned.
    /// LicenseReconcileContext implements it.
    /// </summary>
    public interface ILicenseReconcileContext
    {
        IComplianceDatabaseLayer DatabaseLayer { get; }
        IGalveTixDatabaseLayer IMDatabaseLayer { get; }

        /// <summary>
        /// Rolls back the transactions opened since the context was created.
        /// </summary>
        void RevertDatabaseConnection();

        ExemptionReasonLookup ExemptionReasons { get; }
        LinksMadeCollection LinksMade { get; }
        LicenseGroupCounts UpdatedLicenseInstallCounts { get; }
        LicenseGroupCounts UpdatedLicenseCalculatedCounts { get; }
        LicenseGroupCounts UpdatedAllocationsUsedCount { get; }
        Dictionary<int, LicenseForBreach> BestLicenseForInstallBreach { get; }
        Dictionary<long, LicenseForBreach> BestLicenseForAccessBreach { get; }
        SecondUseMappingLookup SecondUseMapping { get; }
        ReconcileSoftwareLicenseComputerProblemCollection LicenseComputerProblems { get; }
        ServersAssignedToLicensesNotRequiringCALsLookup ServersNotRequiringCALs { get; }

        Dictionary<string, Dictionary<int, ReconcileInstdSWAssignmentReasons>> LAAInstalledSWByID { get; }
        Dictionary<string, Dictionary<int, ReconcileAccdSWDevAsgnReasons>> LAAAccessedSWDevByID { get; }
        Dictionary<string, Dictionary<int, ReconcileAccdSWUsrAsgnReasons>> LAAAccessedSWUserByID { get; }
        ReconcileInstdSWAssignmentReasonsCollection GetReconcileInstdSWAssignmentReasonsCollection();
        ReconcileAccdSWDevAsgnReasonsCollection GetReconcileAccessedSWDevAssignmentReasonsCollection();
        ReconcileAccdSWUsrAsgnReasonsCollection GetReconcileAccessedSWUsrAssignmentReasonsCollection();

        ComputerTagCollection ComputerTags { get; }
        LicenseScopeTagCollection LicenseTags { get; }
        UserTagCollection UserTags { get; }

        SoftwareLicenseProduct GetSoftwareLicenseProduct(int softwareLicenseId, int softwareLicenseProductId);

        /// <summary>
        /// Clears the cached lookups and the results collected so far.
        /// </summary>
        void Reset();
    }
}
