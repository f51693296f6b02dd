/*
 * Looks up license definition type rows by int ID or by type name, plus the typed full-table read;
 * no removal or bulk-save members are added beyond the inherited contracts.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseDefinitionTypeTable:
		GalveTix.Database.API.IDatabaseTable<LicenseDefinitionTypeCollection,LicenseDefinitionType>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseDefinitionTypeCollection,LicenseDefinitionType>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseDefinitionType>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseDefinitionType> {
		LicenseDefinitionType GetByID(int  p_LicenseDefinitionTypeID);
		LicenseDefinitionType GetByTypeName(string p_TypeName);
		new LicenseDefinitionTypeCollection GetAll();
	}
}
