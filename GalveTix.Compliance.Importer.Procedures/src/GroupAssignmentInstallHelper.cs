using System.Collections;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
  /// <summary>
  /// Helper class for License Reconciliation Import. Given a list of installations,
  /// it deconflicts them against licenses and allocations, assigning licenses to them
  /// as appropriate. This class is sepcifically for licenses that have group assignments,
  /// which cannot be deconflicted by count.
  /// </summary>
  public class GroupAssignmentInstallHelper: GeneralInstallHelper
  {
    public GroupAssignmentInstallHelper(ILicenseReconcileContext context, IEnumerable p_InstalledSoftware)
        : base(context, p_InstalledSoftware)
    {
    }

    /// <summary>
    /// Loads only group assignment quantities and replaces the base population entirely.
    /// </summary>
    public override void PopulateAvailableLicenses(int p_SoftwareTitleID, SoftwareTitleLicenseRecInfo p_AvailableLicenses)
    {
      // We always look at the availability for group assignment.
      p_AvailableLicenses.LicenseGroupAssignments = DatabaseLayer.Procedures.SoftwareLicenseGetGroupAssignmentQuantities(p_SoftwareTitleID);
    }

    /// <summary>
    /// Only licenses that support group allocation reporting are considered. Breach fallback is
    /// never used, so null is returned when none is available.
    /// </summary>
    protected override SoftwareLicenseComplianceInfo AssignBestLicense(ReconcileInstalledSoftwareWithOwner p_InstalledSofware)
    {
      SoftwareLicenseComplianceInfo selectedLicense = null;

      // Here we consider only licenses with Group Assignments, because those are the only
      // enforceable assignments revolving around groups.
      foreach (SoftwareLicenseComplianceInfo lic in LicenseRecInfoCollection.AvailableLicenses)
      {
        if (lic.GroupAllocationReportingTypeID != SoftwareLicenseGroupAllocationReportingType.Predefined.SoftwareLicenseGroupAllocationReportingTypeNone)
        {
          LicenseAvailability availability = CreateLicenseAvailability(p_InstalledSofware,
                                                                      lic,
                                                                      null,
                                                                      true);
          if (availability.IsLicenseAvailable())
          {
            Trace.VerboseNode.Write("Matched to License with group assignments : ({0}){1}.",
                                    lic.SoftwareLicenseID, lic.Name);
            selectedLicense = lic;
            break;
          }
        }
      }
      return selectedLicense;
    }

    /// <summary>
    /// Left empty on purpose so that this pass writes no counts to the database.
    /// </summary>
    protected override void SaveUpdatedCountsToDatabase(ICollection<int> licenseIDsToIgnore)
    {
      // Counts are never kept so we don't have to bother.
    }
  }
}
