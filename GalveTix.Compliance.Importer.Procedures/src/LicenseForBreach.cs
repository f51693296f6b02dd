namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Software Title impacted by breach, used to update breach state.
    /// </summary>
    public class LicenseForBreach
    {
        /// <summary>
        /// Stores an immutable licence ID together with the defer flag.
        /// </summary>
        public LicenseForBreach(int softwareLicenseId, bool defer)
        {
            SoftwareLicenseID = softwareLicenseId;
            Defer = defer;
        }
        public int SoftwareLicenseID { get; private set; }
        public bool Defer { get; private set; }
    }
}
