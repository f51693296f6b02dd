/*
 * Describes when a scheduled operation runs: a start date, an optional end date and an optional
 * repeat rule made of an interval type and a count. The constructors fix the values, which are
 * then exposed read-only, and a date without both repeat parts counts as one-time. ToString picks
 * a localized template by whether the interval is one, whether an end date exists, and the
 * interval type. Equality compares all four values, both through Equals and through the ==
 * operator.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Portal.Logic.API.Properties;


namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// Class that defines how often an operation should be performed.
    /// Can be one time or can be recurring.
    /// Needed for example by the reports for sending.
    /// </summary>
    [Serializable]
    public class RecurringDate
    {
        /// <summary>
        /// Defaults to the current local time with no end and no repeat rule; the other
        /// constructors chain here first and then overwrite these values.
        /// </summary>
        public RecurringDate()
        {
            StartDate = DateTime.Now;
            EndDate = null;
            RepeatIntervalTypeID = null;
            RepeatInterval = null;
        }

        /// <summary>
        /// Gives a one-time date at the given moment, because the repeat values stay null.
        /// </summary>
        public RecurringDate(DateTime p_Date)
            : this()
        {
            StartDate = p_Date;
        }

        /// <summary>
        /// The values are not checked against each other; for example, a type with a null interval
        /// still yields a one-time date.
        /// </summary>
        public RecurringDate(DateTime p_StartDate, DateTime? p_EndDate, int? p_RepeatIntervalTypeID, int? p_RepeatInterval)
            : this()
        {
            StartDate = p_StartDate;
            EndDate = p_EndDate;
            RepeatIntervalTypeID = p_RepeatIntervalTypeID;
            RepeatInterval = p_RepeatInterval;
        }

        /// <summary>
        /// Private setters keep an instance unchanged after construction, which keeps its hash code
        /// stable in hashed collections.
        /// </summary>
        public DateTime StartDate { get; private set; }
        public DateTime? EndDate { get; private set; }
        public int? RepeatIntervalTypeID { get; private set; } // Day = 1, Week = 2, Month = 3
        public int? RepeatInterval { get; private set; }

        /// <summary>
        /// Both repeat parts must be present for the date to recur: type Week with a null interval,
        /// or interval 2 with a null type, is one-time.
        /// </summary>
        public bool IsOneTimeDate
        {
            get { return !(RepeatIntervalTypeID.HasValue && RepeatInterval.HasValue); }
        }

        public override string ToString()
        {
            string text = String.Empty;

            // All parts are formatted up front; repeatInterval is only used in the recurring
            // branches, where RepeatInterval has a value.
            var startDate = StartDate.ToString(LogicResource.RecurringDate_FullDateFormat);
            var endDate = EndDate.HasValue ? EndDate.Value.ToString(LogicResource.RecurringDate_FullDateFormat) : string.Empty;
            // The weekday name comes from the start date, so weekly texts name the weekday on
            // which the series started.
            var dayOfWeek = StartDate.ToString(LogicResource.RecurringDate_DayOfWeekFormat);
            var repeatInterval = RepeatInterval.ToString();

            if (IsOneTimeDate)
            {
                // The one-time text shows only the start date; any end date is ignored.
                text =
                    String.Format(LogicResource.RecurringDate_OneTimeDate,
                                  StartDate.ToString(LogicResource.RecurringDate_FullDateFormat));
            }
            else
            {
                // An interval of 1 uses singular templates without a count, so type Week, interval
                // 1 and no end gives RecurringDate_RepeatWeek filled with the weekday and start
                // date. Other intervals use the plural templates with the count, so interval 3,
                // type Day and an end date gives RecurringDate_RepeatDaysTo filled with "3", the
                // start and the end.
                if (RepeatInterval == 1 && EndDate.HasValue)
                {
                    // Repeat interval equal to one day or one week or one month, and EndDate exists.
                    // Will apply for repeating specific values like Every 1 day, Every 1 week, Every 1 month
                    if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeDay)
                        text = String.Format(LogicResource.RecurringDate_RepeatDayTo, startDate, endDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeWeek)
                        text = String.Format(LogicResource.RecurringDate_RepeatWeekTo, dayOfWeek, startDate, endDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeMonth)
                        text = String.Format(LogicResource.RecurringDate_RepeatMonthTo, startDate, endDate);
                }
                else if (EndDate.HasValue == false && RepeatInterval == 1)
                {
                    // Repeat interval equal to one day or one week or one month, and EndDate is empty.
                    // Will apply for repeating specific values like Every 1 day, Every 1 week, Every 1 month
                    if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeDay)
                        text = String.Format(LogicResource.RecurringDate_RepeatDay, startDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeWeek)
                        text = String.Format(LogicResource.RecurringDate_RepeatWeek, dayOfWeek, startDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeMonth)
                        text = String.Format(LogicResource.RecurringDate_RepeatMonth, startDate);
                }
                else if (EndDate.HasValue)
                {
                    // Repeat interval equal to any day or any week or any month with different and EndDate has insert value
                    if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeDay)
                        text = String.Format(LogicResource.RecurringDate_RepeatDaysTo, repeatInterval, startDate, endDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeWeek)
                        text = String.Format(LogicResource.RecurringDate_RepeatWeeksTo, repeatInterval, startDate, endDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeMonth)
                        text = String.Format(LogicResource.RecurringDate_RepeatMonthsTo, repeatInterval, startDate, endDate);
                }
                else
                {
                    // Repeat interval equal to any day or any week or any month with different and EndDate is empty.
                    if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeDay)
                        text = String.Format(LogicResource.RecurringDate_RepeatDays, repeatInterval, startDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeWeek)
                        text = String.Format(LogicResource.RecurringDate_RepeatWeeks, repeatInterval, startDate);
                    else if (RepeatIntervalTypeID == IntervalType.Predefined.IntervalTypeMonth)
                        text = String.Format(LogicResource.RecurringDate_RepeatMonths, repeatInterval, startDate);
                }
            }

            // Stays empty when the type ID matches no predefined interval type.
            return text;
        }

        public override bool Equals(object p_OtherObject)
        {
            if (ReferenceEquals(this, p_OtherObject)) return true;

            // A null argument or an object of another type fails the cast and makes the result
            // false.
            var recurringDateOther = p_OtherObject as RecurringDate;

            return (recurringDateOther != null) // Is of the same type?
                && this.StartDate == recurringDateOther.StartDate
                && this.EndDate == recurringDateOther.EndDate
                && this.RepeatIntervalTypeID == recurringDateOther.RepeatIntervalTypeID
                && this.RepeatInterval == recurringDateOther.RepeatInterval
                && this.IsOneTimeDate == recurringDateOther.IsOneTimeDate;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing in a checked
            // build.
            unchecked
            {
                // Combines the four stored values with the 17/31 multiply-add; IsOneTimeDate is
                // left out because it follows from them, so equal objects still hash alike.
                int hash = 17;
                hash = hash * 31 + StartDate.GetHashCode();
                // A null nullable value hashes to zero.
                hash = hash * 31 + EndDate.GetHashCode();
                hash = hash * 31 + RepeatIntervalTypeID.GetHashCode();
                hash = hash * 31 + RepeatInterval.GetHashCode();
                return hash;
            }
        }

        public static bool operator ==(RecurringDate p_Me, RecurringDate p_Other)
        {
            // Covers both operands being null as well as both being the same instance.
            if (ReferenceEquals(p_Me, p_Other)) return true;

            // Casts to object so the null test does not call this operator again and recurse.
            if ((object)p_Me == null || (object)p_Other == null) return false;

            return p_Me.Equals(p_Other);
        }

        public static bool operator !=(RecurringDate p_Me, RecurringDate p_Other)
        {
            return !(p_Me == p_Other);
        }
    }
}
