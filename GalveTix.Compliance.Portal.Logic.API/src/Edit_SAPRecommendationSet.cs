using System;
#if !POC
using DevExpress.Xpo;
#endif


namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Edit_SAPRecommendationSet : XpoEditObject
    {

        public Edit_SAPRecommendationSet() { }
        #region Constructors
        public Edit_SAPRecommendationSet(Session session) : base(session) { }
        #endregion

        #region Overrides

        [Key(true)]
        public int SAPRecommendationSetID { get; set; }

        /// <summary>
        /// NVARCHAR(60)
        /// </summary>
        public string RecommendationSetUID { get; set; }


        /// <summary>
        /// NVARCHAR(50)
        /// Editable by the user.
        /// </summary>
        public string RecommendationSetName { get; set; }

        /// <summary>
        /// NVARCHAR(200)
        /// </summary>
        public string RecommendationSetDescription { get; set; }


        public string LandscapeUID { get; set; }

        /// <summary>
        /// INT, will never be null
        /// </summary>
        public int SAPRecommendationSetStatusID { get; set; }

        /// <summary>
        /// DATETIME
        /// 
        /// Defines the end date of consumption data being analyzed.
        /// </summary>
        public DateTime CalculationDate { get; set; }

        /// <summary>
        /// NVARCHAR(200)
        /// NOT NULL
        /// </summary>
        public string CreationUser { get; set; }

        /// <summary>
        /// DATETIME
        /// 
        /// NOT NULL
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// NVARCHAR(200)
        /// NOT NULL
        /// </summary>
        public string UpdatedUser { get; set; }

        /// <summary>
        /// DATETIME
        /// 
        /// NOT NULL
        /// </summary>
        public DateTime UpdatedDate { get; set; }


        /// <summary>
        /// NVARCHAR(200)
        /// NOT NULL
        /// </summary>
        public string ReviewedUser { get; set; }

        /// <summary>
        /// DATETIME
        /// 
        /// NOT NULL
        /// </summary>
        public DateTime ReviewedDate { get; set; }

        /// <summary>
        /// NVARCHAR(200)
        /// NOT NULL
        /// </summary>
        public string ReleasedUser { get; set; }

        /// <summary>
        /// DATETIME
        /// NOT NULL
        /// </summary>
        public DateTime ReleasedDate { get; set; }


        /// <summary>
        /// BIT
        /// NOT NULL
        /// </summary>
        [PersistentReadOnly]
        public bool Uploaded { get; set; }

        /// <summary>
        /// DATETIME
        /// </summary>
        [PersistentReadOnly]
        public DateTime UploadedDate { get; set; }

        #region Referential Lookups

        /// <summary>
        /// 5 "Transferred"
        /// 
        /// 4 "Released"
        /// 
        /// 3 "Reviewed"
        /// 
        /// 2 "Under Construction"
        /// 
        /// 1 "Proposed"
        /// </summary>
        [PersistentReadOnly]
        public string SAPRecommendationSetStatus { get; set; }


        [PersistentReadOnly]
        public int SAPSystemLandscapeID { get; set; }

        [PersistentReadOnly]
        public string LandscapeName { get; set; }

        #endregion

        #region Calculated Columns

        [PersistentReadOnly]
        public decimal TotalAcceptedRecommendations { get; set; }

        [PersistentReadOnly]
        public decimal TotalRejectedRecommendations { get; set; }

        [PersistentReadOnly]
        public decimal TotalPendingRecommendations { get; set; }

        [PersistentReadOnly]
        public decimal TotalProcessedRecommendations { get; set; }

        [PersistentReadOnly]
        public decimal TotalRecommendations { get; set; }

        [PersistentReadOnly]
        public decimal TotalAcceptedRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public decimal TotalRejectedRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public decimal TotalPendingRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public decimal TotalProcessedRecommendationsPercentage { get; set; }

        [PersistentReadOnly]
        public int PurchasedLicenses { get; set; }

        [PersistentReadOnly]
        public int BaselineLicenses { get; set; }

        [PersistentReadOnly]
        public int RecommendedLicenses { get; set; }

        [PersistentReadOnly]
        public decimal PurchasedCost { get; set; }

        [PersistentReadOnly]
        public decimal BaselineCost { get; set; }

        [PersistentReadOnly]
        public decimal RecommendedCost { get; set; }

        [PersistentReadOnly]
        public int NumberOfPackages { get; set; }

        [PersistentReadOnly]
        public decimal PackagePurchasedCost { get; set; }

        [PersistentReadOnly]
        public decimal PackageConsumedCost { get; set; }

        [PersistentReadOnly]
        public string CurrencyFormat { get; set; }

        #endregion

        #region Permissions
        [PersistentReadOnly]
        public Boolean CanModify { get; set; }

        [PersistentReadOnly]
        public Boolean CanTransfer { get; set; }
        #endregion

        #region Additional Calcs

        [PersistentReadOnly]
        public DateTime CalculationDateLocal
        {
            get { return this.CalculationDate.ToLocalTime(); }
        }

        [PersistentReadOnly]
        public DateTime CreationDateLocal
        {
            get { return this.CreationDate.ToLocalTime(); }
        }

        [PersistentReadOnly]
        public DateTime UpdatedDateLocal
        {
            get { return this.UpdatedDate.ToLocalTime(); }
        }

        [PersistentReadOnly]
        public DateTime ReviewedDateLocal
        {
            get { return this.ReviewedDate.ToLocalTime(); }
        }

        [PersistentReadOnly]
        public DateTime ReleasedDateLocal
        {
            get { return this.ReleasedDate.ToLocalTime(); }
        }

        [PersistentReadOnly]
        public DateTime UploadedDateLocal
        {
            get { return this.UploadedDate.ToLocalTime(); }
        }

        #endregion

        #endregion
    }
}
