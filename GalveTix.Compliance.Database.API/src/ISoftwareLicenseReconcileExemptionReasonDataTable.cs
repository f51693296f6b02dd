/*
 * Declares the data-access contract for exemption-reason data rows on top of the generic table
 * interface, typed with its collection and row classes. A row is fetched or removed by a five-part
 * key. The set can also be read, removed or saved as a whole.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseReconcileExemptionReasonDataTable : IDatabaseTable<SoftwareLicenseReconcileExemptionReasonDataCollection, SoftwareLicenseReconcileExemptionReasonData>
    {
		 /// <summary>
		 /// Of the five key parts, the middle three take object and the license and measurement IDs
		 /// take int.
		 /// </summary>
		 SoftwareLicenseReconcileExemptionReasonData GetByUniqueKey(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, int p_LicenseMeasurementID) ;
		 SoftwareLicenseReconcileExemptionReasonDataCollection GetAll() ;
		void RemoveByUniqueKey(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, int p_LicenseMeasurementID) ;
		void RemoveAll() ;
		void SaveAll(SoftwareLicenseReconcileExemptionReasonDataCollection p_Objects);
    }
}

#pragma warning restore 1591
