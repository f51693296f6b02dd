/*
 * Title editions sit under a product and are each addressed by ID or by the pair of product ID and
 * edition name.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleEditionTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleEditionCollection, SoftwareTitleEdition>
	{
		SoftwareTitleEdition GetByID(int p_SoftwareTitleEditionID);
		SoftwareTitleEdition GetBySoftwareTitleProductIDEditionName(int p_SoftwareTitleProductID, string p_EditionName);
		SoftwareTitleEditionCollection GetAllBySoftwareTitleProductID(int p_SoftwareTitleProductID);
		SoftwareTitleEditionCollection GetAllOrderedBySoftwareTitleProductID();
		SoftwareTitleEditionCollection GetAll();
		void RemoveBySoftwareTitleProductIDEditionName(int p_SoftwareTitleProductID, string p_EditionName);
		void RemoveAllBySoftwareTitleProductID(int p_SoftwareTitleProductID);
		void RemoveAll();
		/// <summary>
		/// Takes both the old and the new edition collections instead of a product ID.
		/// </summary>
		void ReplaceSubset(SoftwareTitleEditionCollection p_OldObjects, SoftwareTitleEditionCollection p_Objects);
		void ReplaceSubsetBySoftwareTitleProductID(int p_SoftwareTitleProductID, SoftwareTitleEditionCollection p_Objects);
		/// <summary>
		/// Differs from the previous overload only by ref, which a call selects with the ref
		/// keyword; the caller's collection may be replaced.
		/// </summary>
		void ReplaceSubsetBySoftwareTitleProductID(int p_SoftwareTitleProductID, ref SoftwareTitleEditionCollection p_Objects);
		void Apply(ref SoftwareTitleEdition p_Object);
		void SaveAll(SoftwareTitleEditionCollection p_Objects);
		void ApplyAll(ref SoftwareTitleEditionCollection p_Objects);
	}
}
