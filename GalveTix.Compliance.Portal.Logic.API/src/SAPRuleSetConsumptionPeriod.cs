/*
 * Describes a consumption window as a month count ending at a given date, renders it as localized
 * text from LogicResource, and gives value equality over both fields. Equals and the == and !=
 * operators agree: == settles shared references and nulls first and then defers to Equals.
 * Instances are mutable, so equality can change after construction.
 */
using System;
using GalveTix.Compliance.Portal.Logic.API.Properties;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Serializable]
    public class SAPRuleSetConsumptionPeriod
    {
        /// <summary>
        /// Default constructor for a SAPRuleSetConsumptionPeriod.
        /// </summary>
        public SAPRuleSetConsumptionPeriod(int p_NumberOfConsumptionMonth, DateTime p_ConsumptionMonthEndDate)
        {
            NumberOfConsumptionMonth = p_NumberOfConsumptionMonth;
            ConsumptionMonthEndDate = p_ConsumptionMonthEndDate;
        }

        public int NumberOfConsumptionMonth { get; set; }

        public DateTime ConsumptionMonthEndDate { get; set; }

        public override string ToString()
        {
            String consumptionMonthText = String.Empty;
            String monthString = String.Empty;


            // Only a count of exactly one takes the singular word; 0, 2, 12 or a negative count
            // all take the plural resource.
            if (NumberOfConsumptionMonth == 1)
            {
                monthString = LogicResource.SAPRuleSetConsumptionPeriod_SingleMonth;
            }
            else
            {
                monthString = LogicResource.SAPRuleSetConsumptionPeriod_ManyMonths;
            }

            // DateTime.MinValue marks a period ending now: that text receives only the count and
            // month word, while any other date is also formatted with the resource's date format.
            // For example 3 with MinValue fills the now text with 3 and the plural word.
            if (ConsumptionMonthEndDate == DateTime.MinValue)
            {
                consumptionMonthText = String.Format(LogicResource.SAPRuleSetConsumptionPeriod_Now
                                                        , NumberOfConsumptionMonth
                                                        , monthString);

            }
            else
            {
                consumptionMonthText = String.Format(
                                                LogicResource.SAPRuleSetConsumptionPeriod_MonthEndingText
                                                    , NumberOfConsumptionMonth
                                                    , monthString
                                                    , ConsumptionMonthEndDate.ToString(LogicResource.SAPRuleSetConsumptionPeriod_DateStringFormat));
            }

            return consumptionMonthText;
        }

        public override bool Equals(object p_OtherObject)
        {
            Boolean isEqual = false;
            if (System.Object.ReferenceEquals(this, p_OtherObject))
            {
                isEqual = true;
            }
            else
            {
                // Null when p_OtherObject is null or of another type
                SAPRuleSetConsumptionPeriod otherConsumptionPeriod = p_OtherObject as SAPRuleSetConsumptionPeriod;
                // This calls the overloaded ==, which decides null by reference checks before it
                // would call Equals, so the comparison cannot recurse.
                if (otherConsumptionPeriod == (SAPRuleSetConsumptionPeriod)null)
                {
                    isEqual = false;
                }
                else
                {
                    // Equal only when both the month count and the end date match; DateTime
                    // equality compares ticks and ignores Kind, so the same clock time marked Utc
                    // and Local counts as equal.
                    isEqual = NumberOfConsumptionMonth == otherConsumptionPeriod.NumberOfConsumptionMonth
                        && ConsumptionMonthEndDate == otherConsumptionPeriod.ConsumptionMonthEndDate;
                }
            }

            return isEqual;
        }

        public static bool operator ==(SAPRuleSetConsumptionPeriod p_Me, SAPRuleSetConsumptionPeriod p_Other)
        {
            Boolean isEqual = false;
            // Shared reference, including two nulls, is equal; exactly one null is unequal;
            // otherwise Equals decides. The casts to Object keep the null tests from calling this
            // operator again.
            if (System.Object.ReferenceEquals(p_Me, p_Other))
            {
                isEqual = true;
            }
            else if ((Object)p_Me == null || (Object)p_Other == null)
            {
                isEqual = false;
            }
            else
            {
                isEqual = p_Me.Equals(p_Other);
            }

            return isEqual;
        }

        public static bool operator !=(SAPRuleSetConsumptionPeriod p_Me, SAPRuleSetConsumptionPeriod p_Other)
        {
            // Defined through == so the two operators can never disagree.
            return !(p_Me == p_Other);
        }
    }
}
