/*
 * Use rights tied to a software license, looked up by row ID or license ID, with bulk removal,
 * saving and ref-based Apply methods.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseUseRightTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseUseRightCollection, SoftwareLicenseUseRight>
	{
		SoftwareLicenseUseRight GetByID(int p_SoftwareLicenseUseRightID);
		SoftwareLicenseUseRight GetBySoftwareLicenseID(int p_SoftwareLicenseID);
		SoftwareLicenseUseRightCollection GetAllOrderedBySoftwareLicenseID();
		SoftwareLicenseUseRightCollection GetAll();
		void RemoveBySoftwareLicenseID(int p_SoftwareLicenseID);
		void RemoveAll();
		void Apply(ref SoftwareLicenseUseRight p_Object);
		void SaveAll(SoftwareLicenseUseRightCollection p_Objects);
		/// <summary>
		/// Passed by ref, so the caller's collection reference may be replaced.
		/// </summary>
		void ApplyAll(ref SoftwareLicenseUseRightCollection p_Objects);
	}
}
