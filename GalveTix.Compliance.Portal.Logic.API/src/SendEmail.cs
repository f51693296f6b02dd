/*
 * Holds when and to whom a notification email goes: an interval type and count, plus an optional
 * compliance operator ID and name. Only the constructors set these values. ToString picks a
 * localized template by whether an operator ID is set, whether the interval is one, and the
 * interval type. It then fills the template with the count and, in the operator variant, with the
 * name first. Equals and the == operators compare the fields.
 */
using System;
using GalveTix.Compliance.Portal.Logic.API.Properties;


namespace GalveTix.Compliance.Portal.Logic.API
{
    [Serializable]
    public class SendEmail
    {
        /// <summary>
        /// All fields start null; the other constructors chain here and then overwrite them.
        /// </summary>
        public SendEmail()
        {
            SendToIntervalTypeID = null;
            SendToInterval = null; 
            SendToOperatorName = null; 
            SendToComplianceOperatorID = null; 
        }

        /// <summary>
        /// Without an operator, ToString uses the templates that take only the interval count.
        /// </summary>
        public SendEmail(int? p_SendToIntervalTypeID, int? p_SendToInterval)
            : this()
        {
            SendToIntervalTypeID = p_SendToIntervalTypeID;
            SendToInterval = p_SendToInterval;
        }

        /// <summary>
        /// Passing an operator ID selects the operator templates; the name is inserted as given, so
        /// a null name formats as empty.
        /// </summary>
        public SendEmail(int? p_SendToIntervalTypeID, int? p_SendToInterval, string p_SendToOperatorName, int? p_SendToComplianceOperatorID)
            : this()
        {
            SendToIntervalTypeID = p_SendToIntervalTypeID;
            SendToInterval = p_SendToInterval;
            SendToOperatorName = p_SendToOperatorName;
            SendToComplianceOperatorID = p_SendToComplianceOperatorID;
        }

        public int? SendToIntervalTypeID { get; private set; } // Day = 1, Week = 2, Month = 3
        public int? SendToInterval { get; private set; }
        public string SendToOperatorName { get; private set; }
        public int? SendToComplianceOperatorID { get; private set; } 


        public override string ToString()
        {
            string sendToText = string.Empty;
            string sendEmailText = string.Empty;
            // The operator ID decides the template set, not the name: a name with a null ID still
            // gets the plain text.
            if (!SendToComplianceOperatorID.HasValue)
            {
                sendEmailText = getSendEmailToText();
                // Placeholder {0} is the count, so type 2 with interval 3 fills the plural week
                // template with 3.
                sendToText = string.Format(sendEmailText, this.SendToInterval);
            }
            else
            {
                sendEmailText = getSendEmailToTextWithOperator();
                // Here {0} is the operator name and {1} is the count.
                sendToText = string.Format(sendEmailText, this.SendToOperatorName, this.SendToInterval);
            }
            // Empty when the type ID is not 1, 2 or 3, because the template stays empty and
            // formatting it yields an empty string.
            return sendToText;

        }

        private string getSendEmailToText()
        {
            string sendEmailText = string.Empty;

            // An interval of 1 picks the singular template; null or any other count, including 0,
            // falls through to the plural set.
            if (this.SendToInterval == 1 && this.SendToInterval.HasValue)
            {
                switch (this.SendToIntervalTypeID)
                {
                    case 1:
                        sendEmailText = LogicResource.SendEmail_DayAfter;
                        break;
                    case 2:
                        sendEmailText = LogicResource.SendEmail_WeekAfter;
                        break;
                    case 3:
                        sendEmailText = LogicResource.SendEmail_MonthAfter;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Type IDs 1, 2 and 3 map to the day, week and month templates; any other value
                // leaves the text empty.
                switch (this.SendToIntervalTypeID)
                {
                    case 1:
                        sendEmailText = LogicResource.SendEmail_DaysAfter;
                        break;
                    case 2:
                        sendEmailText = LogicResource.SendEmail_WeeksAfter;
                        break;
                    case 3:
                        sendEmailText = LogicResource.SendEmail_MonthsAfter;
                        break;
                    default:
                        break;
                }
            }
            return sendEmailText;
        }

        private string getSendEmailToTextWithOperator()
        {
            string sendEmailText = string.Empty;

            // Same singular/plural split as getSendEmailToText, but over the operator template
            // set.
            if (this.SendToInterval == 1 && this.SendToInterval.HasValue)
            {
                switch (this.SendToIntervalTypeID)
                {
                    case 1:
                        sendEmailText = LogicResource.SendEmail_ToOperatorDayBefore;
                        break;
                    case 2:
                        sendEmailText = LogicResource.SendEmail_ToOperatorWeekBefore;
                        break;
                    case 3:
                        sendEmailText = LogicResource.SendEmail_ToOperatorMonthBefore;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (this.SendToIntervalTypeID)
                {
                    case 1:
                        sendEmailText = LogicResource.SendEmail_ToOperatorDaysBefore;
                        break;
                    case 2:
                        sendEmailText = LogicResource.SendEmail_ToOperatorWeeksBefore;
                        break;
                    case 3:
                        sendEmailText = LogicResource.SendEmail_ToOperatorMonthsBefore;
                        break;
                    default:
                        break;
                }
            }
            return sendEmailText;
        }


        public override bool Equals(object p_OtherObject)
        {
            if (ReferenceEquals(this, p_OtherObject)) return true;

            // A null argument or an object of another type fails the cast and makes the result
            // false.
            var sendEmailOther = p_OtherObject as SendEmail;

            return (sendEmailOther != null) // Is of the same type?
                && this.SendToIntervalTypeID == sendEmailOther.SendToIntervalTypeID
                && this.SendToInterval == sendEmailOther.SendToInterval
                && this.SendToOperatorName == sendEmailOther.SendToOperatorName
                && this.SendToOperatorName == sendEmailOther.SendToOperatorName
                && this.SendToComplianceOperatorID == sendEmailOther.SendToComplianceOperatorID;
        }

        public static bool operator ==(SendEmail p_Me, SendEmail p_Other)
        {
            // Also true when both operands are null.
            if (ReferenceEquals(p_Me, p_Other)) return true;

            // Casting to object keeps the null test from re-entering this operator.
            if ((object)p_Me == null || (object)p_Other == null) return false;

            return p_Me.Equals(p_Other);
        }

        public static bool operator !=(SendEmail p_Me, SendEmail p_Other)
        {
            return !(p_Me == p_Other);
        }
    }
}
