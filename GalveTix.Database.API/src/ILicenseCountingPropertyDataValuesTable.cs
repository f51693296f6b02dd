/*
 * Declares the contract for license counting property data value rows keyed by an int value ID. No
 * filtered reads are declared, so narrowing by anything other than that ID means working through
 * GetAll.
 */
namespace GalveTix.Database.API
{
	public interface ILicenseCountingPropertyDataValuesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByLicenseCountingPropertyDataValueID
		LicenseCountingPropertyDataValues GetByLicenseCountingPropertyDataValueID(int p_LicenseCountingPropertyDataValueID);
		#endregion
		
		#region GetAll
		LicenseCountingPropertyDataValuesCollection GetAll();
		#endregion
		
		#region RemoveByLicenseCountingPropertyDataValueID
		void RemoveByLicenseCountingPropertyDataValueID(int p_LicenseCountingPropertyDataValueID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns an int for one object, while SaveAll returns void.
		/// </summary>
		int Save(LicenseCountingPropertyDataValues p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicenseCountingPropertyDataValuesCollection p_Objects);
		#endregion
	}
}
