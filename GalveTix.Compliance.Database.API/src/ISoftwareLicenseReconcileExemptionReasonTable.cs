/*
 * Declares a read-only lookup contract for exemption reasons: one row by license, computer and
 * user, or every row; no remove or save members are added here.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseReconcileExemptionReasonTable : IDatabaseTable<SoftwareLicenseReconcileExemptionReasonCollection, SoftwareLicenseReconcileExemptionReason>
    {
		 /// <summary>
		 /// Only the user part of this key is typed object; license and computer are int.
		 /// </summary>
		 SoftwareLicenseReconcileExemptionReason GetBySoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID) ;
		 SoftwareLicenseReconcileExemptionReasonCollection GetAll() ;
    }
}

#pragma warning restore 1591
