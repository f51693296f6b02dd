/*
 * Keeps one shared ReconcileSoftwareLicenseComputerProblemCollection for the importer, so every
 * caller of the singleton works on the same collection object. The collection is created with its
 * parameterless constructor on the first read of LicenseComputerProblems. It is never replaced
 * afterwards, because the class offers no setter.
 */
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class LicenseComputerProblemsSingleton
    {
        #region Singleton
        private static LicenseComputerProblemsSingleton licenseComputerProblemsSingleton;

        public static LicenseComputerProblemsSingleton GetInstance()
        {
            lock (typeof(LicenseComputerProblemsSingleton))
            {
                if (licenseComputerProblemsSingleton == null)
                {
                    licenseComputerProblemsSingleton = new LicenseComputerProblemsSingleton();
                }
                return licenseComputerProblemsSingleton;
            }
        }

        #endregion

        /// <summary>
        /// Null until the first read; the getter then fills it once and returns the same reference
        /// on later calls.
        /// </summary>
        private ReconcileSoftwareLicenseComputerProblemCollection licenseComputerProblems;

        public ReconcileSoftwareLicenseComputerProblemCollection LicenseComputerProblems
        {
            get
            {
                if (licenseComputerProblems == null)
                {
                    licenseComputerProblems = new ReconcileSoftwareLicenseComputerProblemCollection();
                }
                return licenseComputerProblems;
            }
        }
    }
}
