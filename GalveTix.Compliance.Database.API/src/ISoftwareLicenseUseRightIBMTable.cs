/*
 * Contract for IBM use right rows tied to a software license, with lookups by row ID or license
 * ID, plus bulk removal and saving.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseUseRightIBMTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseUseRightIBMCollection, SoftwareLicenseUseRightIBM>
	{
		SoftwareLicenseUseRightIBM GetByID(int p_SoftwareLicenseUseRightIBMID);
		SoftwareLicenseUseRightIBM GetBySoftwareLicenseID(int p_SoftwareLicenseID);
		SoftwareLicenseUseRightIBMCollection GetAllOrderedBySoftwareLicenseID();
		SoftwareLicenseUseRightIBMCollection GetAll();
		void RemoveBySoftwareLicenseID(int p_SoftwareLicenseID);
		void RemoveAll();
		/// <summary>
		/// Passed by ref, so the implementation may replace the caller's object reference.
		/// </summary>
		void Apply(ref SoftwareLicenseUseRightIBM p_Object);
		void SaveAll(SoftwareLicenseUseRightIBMCollection p_Objects);
		void ApplyAll(ref SoftwareLicenseUseRightIBMCollection p_Objects);
	}
}
