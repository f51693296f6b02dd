/*
 * Lightweight XPO row for a recommendation set, holding its stored timestamps and landscape ID
 * plus read-only properties that convert each timestamp to local time for display. CreationDate
 * and UpdatedDate are plain DateTime values, while the four lifecycle dates are nullable and their
 * local forms fall back to DateTime.MinValue when unset.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPRecommendationSet : XPLiteObject
    {
        public Grid_SAPRecommendationSet(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        [Key]
        public int SAPRecommendationSetID { get; set; }

        public DateTime CreationDate { get; set; }

        public DateTime UpdatedDate { get; set; }

        public DateTime? CalculationDate { get; set; }

        public DateTime? ReviewedDate { get; set; }

        public DateTime? ReleasedDate { get; set; }

        public DateTime? UploadedDate { get; set; }

        public int SAPSystemLandscapeID { get; set; }
        #endregion

        #region Non-persisted Properties

        /// <summary>
        /// ToLocalTime shifts any value whose Kind is not already Local as if it were UTC; for
        /// example UTC 12:00 reads as 14:00 on a machine at UTC+2.
        /// </summary>
        public DateTime CreationDateLocal
        {
            get
            {
                return CreationDate.ToLocalTime();
            }
        }

        public DateTime UpdatedDateLocal
        {
            get
            {
                return UpdatedDate.ToLocalTime();
            }
        }

        public DateTime CalculationDateLocal
        {
            get
            {
                // An unset date returns DateTime.MinValue instead of null, so MinValue is the
                // value that stands for no date in these local properties.
                if (CalculationDate == null)
                    return DateTime.MinValue;
                else
                    return CalculationDate.Value.ToLocalTime();

            }
        }

        public DateTime ReviewedDateLocal
        {
            get
            {
                if (ReviewedDate == null)
                    return DateTime.MinValue;
                else
                    return ReviewedDate.Value.ToLocalTime();
            }
        }

        public DateTime ReleasedDateLocal
        {
            get
            {
                if (ReleasedDate == null)
                    return DateTime.MinValue;
                else
                    return ReleasedDate.Value.ToLocalTime();
            }
        }

        public DateTime UploadedDateLocal
        {
            get
            {
                if (UploadedDate == null)
                    return DateTime.MinValue;
                else
                    return UploadedDate.Value.ToLocalTime();
            }
        }
        #endregion
    }
}
