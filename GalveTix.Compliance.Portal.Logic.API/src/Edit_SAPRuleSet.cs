using System;
using System.Data.SqlClient;
using GalveTix.Compliance.Portal.Logic.API.Properties;
#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// XPO object for storing details about a SAP RuleSet.
    /// </summary>
    /// <remarks>
    /// This object is analogous to a form in the Windows world.  It stores CRUD details about itself.
    /// The DataProvider class handles the persistence of this object to the database (adding/editing/deleting).
    /// </remarks>
    public class Edit_SAPRuleSet : XpoEditObject
    {
        #region Constructors
        public Edit_SAPRuleSet(Session session)
            : base(session)
        { }
        #endregion

        #region Overrides

        [DevExpress.Xpo.Key(true)]
        public int SAPRuleSetID { get; set; }

        public string RuleSetName { get; set; }

        public int SAPSystemLandscapeID { get; set; }

        /// <summary>
        /// Not Null
        /// </summary>
        public int SAPRuleCategoryID { get; set; }

        public int SequenceNumber { get; set; }

        public bool IsActive { get; set; }

        public int NumberOfConsumptionMonth { get; set; }

        /// <summary>
        /// Not Null
        /// </summary>
        public DateTime ConsumptionMonthEndDate { get; set; }


        /// <summary>
        /// Not null
        /// </summary>
        public string CreationUser { get; set; }

        /// <summary>
        /// The time in "greenwich" time.
        /// Not null
        /// Does not consider daylight saving times.
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Not null
        /// </summary>
        public string UpdatedUser { get; set; }

        /// <summary>
        /// The time in "greenwich" time.
        /// Not null
        /// Does not consider daylight saving times.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        public int SecurityTypeID { get; set; }

        /// <summary>
        /// Get daylight saving time adjusted value of the CreationDate property.
        /// </summary>
        public DateTime CreationDateLocal
        {
            get { return this.CreationDate.ToLocalTime(); }
        }

        /// <summary>
        /// Get daylight saving time adjusted value of the UpdatedDateLocal property.
        /// </summary>
        public DateTime UpdatedDateLocal
        {
            get { return this.UpdatedDate.ToLocalTime(); }
        }

        /// <summary>
        /// Referential lookup attached to SAPSystemLandscapeID in database.
        /// </summary>
        [PersistentReadOnly]
        public string LandscapeName { get; set; }

        #region Permission
        [PersistentReadOnly]
        public Boolean CanRead { get; set; }
        [PersistentReadOnly]
        public Boolean CanModify { get; set; }
        [PersistentReadOnly]
        public Boolean CanCreate { get; set; }
        [PersistentReadOnly]
        public Boolean CanDelete { get; set; }
        [PersistentReadOnly]
        public Boolean CanExecute { get; set; }
        #endregion

        /// <summary>
        /// Doesn't exist in database.  Convenience class for binding to form.
        /// </summary>
        [NonPersistent]
        public SAPRuleSetConsumptionPeriod ConsumptionPeriod
        {
            get
            {
                return new SAPRuleSetConsumptionPeriod(
                    this.NumberOfConsumptionMonth, this.ConsumptionMonthEndDate);
            }
            set
            {
                if (value != null)
                {
                    this.NumberOfConsumptionMonth = value.NumberOfConsumptionMonth;
                    this.ConsumptionMonthEndDate = value.ConsumptionMonthEndDate;
                }
            }
        }
        #endregion
    }
}
