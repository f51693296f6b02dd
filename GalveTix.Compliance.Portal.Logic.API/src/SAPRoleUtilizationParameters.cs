/*
 * Carries the inputs for a role utilization query: landscape, role name, the role's validity
 * dates, consumption start and end dates as strings and a collection of date ranges. It holds data
 * only and validates nothing.
 */
using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// SAP Role Utilization details
    /// </summary>
    public class SAPRoleUtilizationParameters
    {
        public SAPRoleUtilizationParameters()
        {

        }

        #region Parameters

        public Int32 SAPSystemLandscapeID { get; set; }

        public String LandscapeName { get; set; }

        public String RoleName { get; set; }

        /// <summary>
        /// Role validity uses DateTime while the consumption dates are strings, so the two kinds of
        /// date are supplied and compared in different forms.
        /// </summary>
        public DateTime RoleValidFromDate { get; set; }

        public DateTime RoleValidToDate { get; set; }

        public String ConsumptionStartDate { get; set; }

        public String ConsumptionEndDate { get; set; }
        #endregion

        #region Consumption Date Range

        /// <summary>
        /// Consumption Date Range
        /// </summary>
        public System.Collections.Generic.ICollection<Portal.Logic.API.List_SAPConsumptionDateRange> SAPConsumptionDateRange { get; set; }
        #endregion
    }
}
