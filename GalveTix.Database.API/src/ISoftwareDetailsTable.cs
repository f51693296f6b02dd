/*
 * Declares storage for software detail records, identified by an integer ID and also by four
 * strings: raw name, raw version, publisher and product ID. Records can be listed for one raw
 * name, ordered by raw name, or in full.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareDetailsTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareDetails GetByID(int p_SoftwareDetailsID);
		/// <summary>
		/// All four keys are strings in name, version, publisher, product order; swapping any two
		/// of them still compiles.
		/// </summary>
		SoftwareDetails GetByRawSoftwareNameRawVersionPublisherProductID(string p_RawSoftwareName, string p_RawVersion, string p_Publisher, string p_ProductID);
		SoftwareDetailsCollection GetAllByRawSoftwareName(string p_RawSoftwareName);
		SoftwareDetailsCollection GetAllOrderedByRawSoftwareName();
		SoftwareDetailsCollection GetAll();
		void RemoveByID(int p_SoftwareDetailsID);
		/// <summary>
		/// Removal by the four strings takes them in the same order as the lookup.
		/// </summary>
		void RemoveByRawSoftwareNameRawVersionPublisherProductID(string p_RawSoftwareName, string p_RawVersion, string p_Publisher, string p_ProductID);
		void RemoveAll();
		int Save(SoftwareDetails p_Object);
		void SaveAll(SoftwareDetailsCollection p_Objects);
	}
}
