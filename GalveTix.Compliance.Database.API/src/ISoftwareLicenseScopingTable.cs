/*
 * Declares the data-access contract for license scoping rows keyed by license and group. Rows can
 * be read, removed or replaced per license, or read, removed and saved as a whole.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseScopingTable : IDatabaseTable<SoftwareLicenseScopingCollection, SoftwareLicenseScoping>
    {
		 /// <summary>
		 /// The group part of the key is a string while the license part is an int.
		 /// </summary>
		 SoftwareLicenseScoping GetBySoftwareLicenseIDGroupExID(int p_SoftwareLicenseID, string p_GroupExID) ;
		 SoftwareLicenseScopingCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		 SoftwareLicenseScopingCollection GetAll() ;
		void RemoveBySoftwareLicenseIDGroupExID(int p_SoftwareLicenseID, string p_GroupExID) ;
		void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		void RemoveAll() ;
		void ReplaceSubset(SoftwareLicenseScopingCollection p_OldObjects, SoftwareLicenseScopingCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseScopingCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseScopingCollection p_Objects);
		void SaveAll(SoftwareLicenseScopingCollection p_Objects);
    }
}

#pragma warning restore 1591
