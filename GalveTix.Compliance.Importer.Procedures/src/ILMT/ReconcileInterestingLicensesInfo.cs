using DevExpress.Xpo;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    /// <summary>
    /// Provides Xpo mapping for the ReconcileInterestingLicenses stored procedure
    /// which collects interesting software licenses in the database.
    /// </summary>
    [Persistent("ReconcileInterestingLicenses")]
    public class ReconcileInterestingLicensesInfo
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ReconcileInterestingLicensesInfo()
        {
        }

        /// <summary>
        /// Software license ID of a PVU license ready to be 
        /// used for consumption calculation.
        /// </summary>
        [Key(true)]
        public int SoftwareLicenseID
        {
            get;
            set;
        }
    }
}
