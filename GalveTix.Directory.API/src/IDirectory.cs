namespace GalveTix.Directory.API
{
	/// <summary>
	/// Binds the computer and user named in an agent report (inventory, usage, VDI access) to their
	/// directory records, so the imported data can be stored against ComputerID and UserID.
	/// </summary>
	public interface IDirectory
	{
		/// <summary>
		/// Finds the computer and the user by name in their domains (a domain is named by its flat
		/// name, its DN or its DNS name) and adds either one that is missing under the given OU (empty:
		/// the domain's root). Unless p_MatchByNameOnly is set, a GUID that parses is stored on a new
		/// record and replaces a different one on a found record. Returns false, leaving the IDs as
		/// they are, when a name is empty or a domain is not in the directory.
		/// </summary>
		bool BindToComputerAndUser(string p_ComputerName, string p_ComputerDomain, string p_ComputerOURDN, string p_ComputerGUID,
			string p_UserOURDN, string p_UserName, string p_UserDomain, string p_UserGUID, bool p_MatchByNameOnly,
			ref int p_ComputerID, ref int p_ComputerOUID, ref int p_UserID, ref int p_UserOUID);

		/// <summary>
		/// The same binding without GUIDs; p_UserTypeID is the user's target type and
		/// p_OrganizationID the user's OU. Throws when the binding fails.
		/// </summary>
		void BindToComputerAndUser(string p_ComputerName, string p_ComputerDomain, string p_ComputerOURDN,
			string p_UserName, string p_UserDomain, bool p_MatchByNameOnly,
			out int p_ComputerID, out int p_UserTypeID, out int p_UserID, out int p_OrganizationID);
	}
}
