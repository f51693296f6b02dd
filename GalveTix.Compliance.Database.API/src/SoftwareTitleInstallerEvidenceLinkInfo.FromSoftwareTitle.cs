/*
 * Builds an installer-evidence link from a SoftwareTitleInfo by copying its title fields, so
 * InstallerEvidenceID and IsLocalLink keep the defaults set by the parameterless constructor.
 */
namespace GalveTix.Compliance.Database.API
{
    public partial class SoftwareTitleInstallerEvidenceLinkInfo
    {
        #region Constructor

        // Create instance from a SoftwareTitleInfo.
        public SoftwareTitleInstallerEvidenceLinkInfo(SoftwareTitleInfo p_softwareTitleInfo)
            : this()
        {
            SoftwareTitleID = p_softwareTitleInfo.SoftwareTitleID;
            SoftwareTitleTypeID = p_softwareTitleInfo.SoftwareTitleTypeID;
            SoftwareTitleName = p_softwareTitleInfo.SoftwareTitleName;
            SoftwareTitleVersion = p_softwareTitleInfo.SoftwareTitleVersion;
            Publisher = p_softwareTitleInfo.Publisher;
            ProductName = p_softwareTitleInfo.ProductName;
            //This needs to be NullableProperty as otherwise getting the NotNull schema exception!
            EditionNameNullable = p_softwareTitleInfo.EditionNameNullable;
            IsSharableToLibrary = p_softwareTitleInfo.IsSharableToLibrary;
            // The flag is the inverse of UpdatedByARL: a title updated that way is marked not
            // local, and any other title is marked local.
            IsLocalSoftwareTitle = !p_softwareTitleInfo.UpdatedByARL;
        }

        #endregion
    }
}
