/*
 * Declares the WelrotecLicense table's operations: a row by string tenant UID or by integer
 * license checksum, removal by tenant UID or of the whole table, a whole-table read, and a bulk
 * save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IWelrotecLicenseTable
    /// </summary>
    public interface IWelrotecLicenseTable : IDatabaseTable<WelrotecLicenseCollection, WelrotecLicense>
    {
		#region GetBy methods

		WelrotecLicense GetByTenantUID(string p_TenantUID);

		/// <summary>
		/// Only the tenant UID has a matching removal; the checksum is declared for lookup alone.
		/// </summary>
		WelrotecLicense GetByLicenseChecksum(int p_LicenseChecksum);

		#endregion
		#region GetAll methods
		WelrotecLicenseCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByTenantUID(string p_TenantUID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(WelrotecLicenseCollection p_Objects);
		#endregion
    }
}
