/*
 * Carries the inputs for a module usage query: landscape, object and task filters, start and end
 * dates as strings, a module evaluation option and a collection of date ranges. It holds data only
 * and validates nothing; the collection stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// SAP Module Usage details
    /// </summary>
    public class SAPModuleUsageParameters
    {
        public SAPModuleUsageParameters()
        {

        }

        #region Parameters

        public Int32 SAPSystemLandscapeID { get; set; }

        public String LandscapeName { get; set; }

        public String ObjectName { get; set; }

        public String ObjectType { get; set; }

        public String TaskType { get; set; }

        public String ConsumptionStartDate { get; set; }

        public String ConsumptionEndDate { get; set; }

        /// <summary>
        /// A free-form string; this class places no limit on which options it may hold.
        /// </summary>
        public String ModuleEvaluationOptions { get; set; }
        #endregion

        #region Consumption Date Range

        /// <summary>
        /// Consumption Date Range
        /// </summary>
        public System.Collections.Generic.ICollection<Portal.Logic.API.List_SAPConsumptionDateRange> SAPConsumptionDateRange { get; set; }
        #endregion
    }
}
