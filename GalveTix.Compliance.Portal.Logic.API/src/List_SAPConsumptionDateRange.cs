using System;
using System.Data.SqlClient;
using GalveTix.Compliance.Portal.Logic.API.Properties;

#if !POC
using DevExpress.Xpo;
#endif

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// implements a list of the date ranges that contain data for the analysis tools.
    /// 
    /// - for the drop down calendar in Analysis Tools page.
    /// 
    /// corresponds to SAPRunDateByCustomer in db
    /// </summary>
    public class List_SAPConsumptionDateRange : XpoEditObject
    {
        #region Constructors
        public List_SAPConsumptionDateRange(Session session)
            : base(session) { }
        #endregion

        #region Overrides
        [Key]
        public DateTime Date { get; set; }

        public string ISODateString
        {
            get
            {
                // e.g. 2016-03-16;	2016-01-31
                return string.Format("{0:yyyy-MM-dd}", Date);
            }
        }
        public string MonthYearOnly
        {
            get
            {
                string date = string.Empty;
                if (Date != DateTime.MinValue)
                {
                    date = string.Format(LogicResource.SAPAnalysisTools_DatePickerFormat, Date);
                }

                return date;
            }
        }
        #endregion
    }
}
