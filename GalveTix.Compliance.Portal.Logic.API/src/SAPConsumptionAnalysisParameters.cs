/*
 * Carries the inputs for a consumption analysis: landscape, object, task and transaction profile
 * filters and start and end dates, plus lists of transaction profiles and date ranges. It holds
 * data only; nothing here checks, parses or defaults the values, and both collections stay null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// SAP Consumption Analysis details
    /// </summary>
    public class SAPConsumptionAnalysisParameters
    {
        public SAPConsumptionAnalysisParameters()
        {

        }

        #region Transaction Profile

        /// <summary>
        /// Transaction Profiles
        /// </summary>
        public List<Portal.Logic.API.List_TransactionProfile> TransactionProfiles { get; set; }
        #endregion

        #region Consumption Date Range

        /// <summary>
        /// Consumption Date Range
        /// </summary>
        public System.Collections.Generic.ICollection<Portal.Logic.API.List_SAPConsumptionDateRange> SAPConsumptionDateRange { get; set; }
        #endregion

        #region Parameters

        public Int32 SAPSystemLandscapeID { get; set; }

        public String LandscapeName { get; set; }

        public String ObjectName { get; set; }

        public String ObjectType { get; set; }

        public String TaskType { get; set; }

        public String TransactionProfileName { get; set; }

        /// <summary>
        /// The dates are strings, so their format is set by the code that fills and reads them, not
        /// by this class.
        /// </summary>
        public String ConsumptionStartDate { get; set; }

        public String ConsumptionEndDate { get; set; }
        #endregion

    }
}
