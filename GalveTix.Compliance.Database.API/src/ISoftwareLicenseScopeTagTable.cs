/*
 * Declares the data-access contract for a license's scope tags, keyed by license, tag and
 * scope-tag type, all int. Rows can be read, removed or replaced for one license at a time, or
 * handled as the whole table.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseScopeTagTable : IDatabaseTable<SoftwareLicenseScopeTagCollection, SoftwareLicenseScopeTag>
    {
		 SoftwareLicenseScopeTag GetBySoftwareLicenseIDTagIDScopeTagTypeID(int p_SoftwareLicenseID, int p_TagID, int p_ScopeTagTypeID) ;
		 SoftwareLicenseScopeTagCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		 SoftwareLicenseScopeTagCollection GetAll() ;
		void RemoveBySoftwareLicenseIDTagIDScopeTagTypeID(int p_SoftwareLicenseID, int p_TagID, int p_ScopeTagTypeID) ;
		void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		void RemoveAll() ;
		/// <summary>
		/// ReplaceSubset needs the old rows passed in, whereas the ReplaceSubsetBySoftwareLicenseID
		/// overloads take a license ID in their place, one of them by ref so a new collection can
		/// come back.
		/// </summary>
		void ReplaceSubset(SoftwareLicenseScopeTagCollection p_OldObjects, SoftwareLicenseScopeTagCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseScopeTagCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseScopeTagCollection p_Objects);
		void SaveAll(SoftwareLicenseScopeTagCollection p_Objects);
    }
}

#pragma warning restore 1591
