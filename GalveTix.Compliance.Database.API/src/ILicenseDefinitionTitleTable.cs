/*
 * Defines data access for license definition title rows, adding lookups and removals keyed by an
 * int definition ID and a string recognition ID, alone or together, on top of the shared table,
 * collection-factory, CRUD and object-factory contracts.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseDefinitionTitleTable:
		GalveTix.Database.API.IDatabaseTable<LicenseDefinitionTitleCollection,LicenseDefinitionTitle>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseDefinitionTitleCollection,LicenseDefinitionTitle>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseDefinitionTitle>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseDefinitionTitle> {
		LicenseDefinitionTitle GetBySoftwareLicenseDefinitionIDSoftwareRecognitionID(int  p_SoftwareLicenseDefinitionID, string p_SoftwareRecognitionID);
		LicenseDefinitionTitleCollection GetAllBySoftwareLicenseDefinitionID(int  p_SoftwareLicenseDefinitionID);
		LicenseDefinitionTitleCollection GetAllBySoftwareRecognitionID(string p_SoftwareRecognitionID);
		LicenseDefinitionTitleCollection GetAllOrderedBySoftwareRecognitionID();
		/// <summary>
		/// The new modifier hides the inherited GetAll, so callers holding this type get the typed
		/// collection without a cast.
		/// </summary>
		new LicenseDefinitionTitleCollection GetAll();
		void RemoveBySoftwareLicenseDefinitionIDSoftwareRecognitionID(int  p_SoftwareLicenseDefinitionID, string p_SoftwareRecognitionID);
		void RemoveAll();
		/// <summary>
		/// Apply and ApplyAll take their argument by ref, so an implementation may reassign the
		/// caller's variable rather than only change the object it points to.
		/// </summary>
		void Apply(ref LicenseDefinitionTitle p_Object);
		void SaveAll(LicenseDefinitionTitleCollection p_Objects);
		void ApplyAll(ref LicenseDefinitionTitleCollection p_Objects);
	}
}
