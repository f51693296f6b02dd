/*
 * Maps a calendar date to a fiscal year, month and quarter for a year that starts on a settable
 * month and day, June 16 by default. The quarter is derived from the fiscal month, and the fiscal
 * month is derived from the start month and day.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
	public class FiscalDateTime
	{
		private int m_FiscalMonthStart = 6;
		private int m_FiscalDayStart = 16;
		private const int c_FYearOffset = -1;

		public int FiscalMonthStart
		{
			get { return m_FiscalMonthStart; }
			set { m_FiscalMonthStart = value; }
		}

		public int FiscalDayStart
		{
			get { return m_FiscalDayStart; }
			set { m_FiscalDayStart = value; }
		}

		public int GetFiscalYear(DateTime p_DateTime)
		{
			int intFiscalYear = 0;

			// With the offset of -1, dates before the start day of their calendar year Y give Y,
			// and later dates give Y+1. The start month and day must form a valid date in that
			// year, or the DateTime constructor throws.
			if (p_DateTime.CompareTo(new DateTime(p_DateTime.Year, FiscalMonthStart, FiscalDayStart)) == -1)
				intFiscalYear = intFiscalYear = p_DateTime.Year - c_FYearOffset - 1;
			else
				intFiscalYear = p_DateTime.Year - c_FYearOffset;

			return intFiscalYear;
		}

		public int GetFiscalMonth(DateTime p_DateTime)
		{
			int intFiscalMonth = p_DateTime.Month - FiscalMonthStart + 1;
			// Example with the defaults: day 20 of month 7 gives 7-6+1 = 2; day 10 of month 6
			// gives 1, then 0, which wraps to 12.
			if (p_DateTime.Day < FiscalDayStart)
				intFiscalMonth--;
			if (intFiscalMonth < 1)
				intFiscalMonth += 12;
			return intFiscalMonth;
		}

		public int GetFiscalQuarter(DateTime p_DateTime)
		{
			int intFiscalMonth = GetFiscalMonth(p_DateTime);
			// Fiscal months 1-3 give quarter 1, 4-6 give 2, 7-9 give 3 and 10-12 give 4.
			return (intFiscalMonth + 2) / 3;
		}
	}
}
