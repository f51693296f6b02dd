/*
 * Declares the contract for license counting property type rows keyed by an int type ID, offering
 * one-row and all-row reads, removals and saves.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCountingPropertyTypesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByLicenseCountingPropertyTypeID
		LicenseCountingPropertyTypes GetByLicenseCountingPropertyTypeID(int p_LicenseCountingPropertyTypeID);
		#endregion
		
		#region GetAll
		LicenseCountingPropertyTypesCollection GetAll();
		#endregion
		
		#region RemoveByLicenseCountingPropertyTypeID
		void RemoveByLicenseCountingPropertyTypeID(int p_LicenseCountingPropertyTypeID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Only the single-object Save returns a value. The bulk SaveAll call gives the caller
		/// nothing back to check per item.
		/// </summary>
		int Save(LicenseCountingPropertyTypes p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseCountingPropertyTypesCollection p_Objects);
		#endregion
	}
}
