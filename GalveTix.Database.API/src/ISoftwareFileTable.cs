/*
 * Declares storage for software files found on computers. Each file is identified by an integer ID
 * and also by a computer ID combined with software, path and name IDs. Lookups and removals exist
 * for both keys, listings and ReplaceSubset work per computer, and Save returns an int.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareFileTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareFile GetByID(int p_SoftwareFileID);
		/// <summary>
		/// The software, path and name IDs are typed object rather than int, so the compiler
		/// accepts any value for them; only the computer ID is type-checked. Removal below takes
		/// the same four values.
		/// </summary>
		SoftwareFile GetByComputerIDSoftwareIDPathIDNameID(int p_ComputerID, object p_SoftwareID, object p_SoftwareFilePathID, object p_SoftwareFileNameID);
		SoftwareFileCollection GetAllByComputerID(int p_ComputerID);
		SoftwareFileCollection GetAll();
		void RemoveByID(int p_SoftwareFileID);
		void RemoveByComputerIDSoftwareIDPathIDNameID(int p_ComputerID, object p_SoftwareID, object p_SoftwareFilePathID, object p_SoftwareFileNameID);
		void RemoveAllByComputerID(int p_ComputerID);
		void RemoveAll();
		void ReplaceSubset(SoftwareFileCollection p_OldObjects, SoftwareFileCollection p_Objects);
		void ReplaceSubsetByComputerID(int p_ComputerID, SoftwareFileCollection p_Objects);
		void ReplaceSubsetByComputerID(int p_ComputerID, ref SoftwareFileCollection p_Objects);
		int Save(SoftwareFile p_Object);
		void SaveAll(SoftwareFileCollection p_Objects);
	}
}
