namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Sentinels are large negative numbers so they cannot collide with real positive IDs.
    /// </summary>
    public class SoftwareTitleVersionPredefinedID
    {
        ///<summary>Represents any version, including both a specific version and the latest version.</summary>
        public const int AnyVersion = -1000000001;

        ///<summary>Represents the latest version, or "Latest" in the license identification label.</summary>
        public const int LatestVersion = -1000000001;
        public const int NotAllowed = -1000000002;
    }

    public class SoftwareTitleEditionPredefinedID
    {
        /// <summary>
        /// These share the values of the version sentinels. Code must know which kind of ID it
        /// holds.
        /// </summary>
        public const int AnyEdition = -1000000001;
        public const int NotAllowed = -1000000002;
    }

    public class SoftwareTitleProductPredefinedID
    {
        public const int NoProduct = -1000000001;
    }
}
