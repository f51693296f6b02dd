/*
 * Gathers the seven licensing tables, from license models and software publishers to purchases and
 * product contents, behind one object. That object also carries the layer, factory and transaction
 * contracts.
 */
namespace GalveTix.Database.API
{
	public interface ILicensingTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		ILicenseModelTable LicenseModel { get; }
		ISoftwarePublisherTable SoftwarePublisher { get; }
		ISoftwareResellerTable SoftwareReseller { get; }
		ISoftwareProductTable SoftwareProduct { get; }
		ILicenseAllocationTable LicenseAllocation { get; }
		ILicensePurchaseTable LicensePurchase { get; }
		IProductContainsSoftwareTable ProductContainsSoftware { get; }
	}
}
