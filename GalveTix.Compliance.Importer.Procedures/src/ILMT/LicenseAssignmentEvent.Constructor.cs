namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public partial class LicenseAssignmentEvent
    {
        /// <summary>
        /// A current PVU licence assignment of a computer; it takes effect at the temporal time of
        /// the run. addInstall false records the assignment without adding an install.
        /// </summary>
        public LicenseAssignmentEvent(int softwareLicenseID, int complianceComputerID, int numberUsed, bool addInstall)
            : base(complianceComputerID, TemporalTime.Current)
        {
            SoftwareLicenseID = softwareLicenseID;
            NumberUsed = numberUsed;
            AddInstall = addInstall;
        }
    }
}
