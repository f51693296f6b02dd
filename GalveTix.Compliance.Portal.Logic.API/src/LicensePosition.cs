/*
 * Lightweight XPO object for a recommendation set's license position. Its identity, status, user
 * names and timestamps are ordinary persisted fields, while upload state, totals, percentages,
 * license counts, costs and permission flags are marked PersistentReadOnly, so they are loaded but
 * not written back on save. Local-time properties wrap each stored date for display.
 */
using System;
using DevExpress.Xpo;
using GalveTix.Compliance.Portal.Logic.API.Properties;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class LicensePosition : XPLiteObject
    {
        public LicensePosition(Session session)
            : base(session)
        {
        }

        #region Persisted Core Fields

        [Key(true)]
        public int SAPRecommendationSetID { get; set; }

        public String RecommendationSetUID { get; set; }

        public String RecommendationSetName { get; set; }

        public String RecommendationSetDescription { get; set; }

        public String LandscapeUID { get; set; }

        public int SAPRecommendationSetStatusID { get; set; }

        public DateTime CalculationDate { get; set; }

        public String CreationUser { get; set; }

        public DateTime CreationDate { get; set; }

        public String UpdatedUser { get; set; }

        public DateTime UpdatedDate { get; set; }

        public String ReviewedUser { get; set; }

        /// <summary>
        /// Unlike the nullable dates on Grid_SAPRecommendationSet, these are plain DateTime values,
        /// so a missing date can only show up as some sentinel value, never as null.
        /// </summary>
        public DateTime ReviewedDate { get; set; }

        public String ReleasedUser { get; set; }

        public DateTime ReleasedDate { get; set; }

        /// <summary>
        /// Upload state is loaded with the row but not saved through this object, so assigning it
        /// here changes nothing stored.
        /// </summary>
        [PersistentReadOnly]
        public Boolean Uploaded { get; set; }

        [PersistentReadOnly]
        public DateTime UploadedDate { get; set; }
        #endregion

        #region Persisted Extra Fields

        [PersistentReadOnly]
        public String SAPRecommendationSetStatus { get; set; }

        [PersistentReadOnly]
        public int SAPSystemLandscapeID { get; set; }

        [PersistentReadOnly]
        public String LandscapeName { get; set; }

        /// <summary>
        /// The Total counts and their Percentage companions arrive already computed; nothing in
        /// this class derives one from the other or checks that they add up.
        /// </summary>
        [PersistentReadOnly]
        public Decimal TotalAcceptedRecommendations { get; set; }

        [PersistentReadOnly]
        public Decimal TotalRejectedRecommendations { get; set; }

        [PersistentReadOnly]
        public Decimal TotalPendingRecommendations { get; set; }

        [PersistentReadOnly]
        public Decimal TotalProcessedRecommendations { get; set; }

        [PersistentReadOnly]
        public Decimal TotalRecommendations { get; set; }

        [PersistentReadOnly]
        public Decimal TotalAcceptedRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public Decimal TotalRejectedRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public Decimal TotalPendingRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public Decimal TotalProcessedRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public int PurchasedLicenses { get; set; }

        [PersistentReadOnly]
        public int BaselineLicenses { get; set; }

        [PersistentReadOnly]
        public int RecommendedLicenses { get; set; }

        [PersistentReadOnly]
        public Decimal PurchasedCost { get; set; }

        [PersistentReadOnly]
        public Decimal BaselineCost { get; set; }

        [PersistentReadOnly]
        public Decimal RecommendedCost { get; set; }

        [PersistentReadOnly]
        public int NumberOfPackages { get; set; }

        [PersistentReadOnly]
        public Decimal PackagePurchasedCost { get; set; }

        [PersistentReadOnly]
        public Decimal PackageConsumedCost { get; set; }

        /// <summary>
        /// Format string carried alongside the cost fields for display; this class does not apply
        /// it to any value.
        /// </summary>
        [PersistentReadOnly]
        public String CurrencyFormat { get; set; }

        /// <summary>
        /// Permission flags come in with the row and are never saved back.
        /// </summary>
        [PersistentReadOnly]
        public Boolean CanCreate { get; set; }

        [PersistentReadOnly]
        public Boolean CanModify { get; set; }

        [PersistentReadOnly]
        public Boolean CanTransfer { get; set; }

        #endregion

        #region Non-persisted Properties

        /// <summary>
        /// Each local-time property calls ToLocalTime on its stored date, shifting any value whose
        /// Kind is not Local by the machine's offset, e.g. UTC 09:00 becomes 11:00 at UTC+2. No
        /// null fallback is needed because the source fields are not nullable.
        /// </summary>
        [PersistentReadOnly]
        public DateTime CalculationDateLocal
        {
            get
            {
                return CalculationDate.ToLocalTime();
            }
        }

        [PersistentReadOnly]
        public DateTime CreationDateLocal
        {
            get
            {
                return CreationDate.ToLocalTime();
            }
        }

        [PersistentReadOnly]
        public DateTime UpdatedDateLocal
        {
            get
            {
                return UpdatedDate.ToLocalTime();
            }
        }

        [PersistentReadOnly]
        public DateTime ReviewedDateLocal
        {
            get
            {
                return ReviewedDate.ToLocalTime();
            }
        }

        [PersistentReadOnly]
        public DateTime ReleasedDateLocal
        {
            get
            {
                return ReleasedDate.ToLocalTime();
            }
        }

        [PersistentReadOnly]
        public DateTime UploadedDateLocal
        {
            get
            {
                return UploadedDate.ToLocalTime();
            }
        }

        /// <summary>
        /// Nullable and read-only, so a loaded row with no value here yields null rather than zero.
        /// </summary>
        [PersistentReadOnly]
        public Int32? ReviewRecommendationSetID { get; set; }

        [PersistentReadOnly]
        public Int32? ReleasedRecommendationSetID { get; set; }
        #endregion
    }
}
