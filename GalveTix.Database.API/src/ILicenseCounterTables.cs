/*
 * Bundles the eight license-counting tables behind one layer that also inherits the database
 * layer, object factory and transaction contracts. A caller can reach every table in this group
 * through a single object.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCounterTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		ILicenseCounterTable LicenseCounter { get; }
		ILicenseCounterComputersTable LicenseCounterComputers { get; }
		ILicenseCounterOccurrenceTable LicenseCounterOccurrence { get; }
		ILicenseCountingPropertiesTable LicenseCountingProperties { get; }
		ILicenseCountingPropertyDataTable LicenseCountingPropertyData { get; }
		ILicenseCountingPropertyDataValuesTable LicenseCountingPropertyDataValues { get; }
		ILicenseCountingPropertyTypesTable LicenseCountingPropertyTypes { get; }
		ILicenseUnitsTable LicenseUnits { get; }
	}
}
