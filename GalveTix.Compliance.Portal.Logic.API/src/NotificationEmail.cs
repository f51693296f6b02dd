/*
 * Describes one contract notification (interval type, interval count, the responsibilities it goes
 * to and the notification type) and renders it as localized text. ToString picks a resource format
 * string from the interval values, then fills it with the joined responsibility names, the
 * interval count and an obligation label. Equals compares the interval values and the
 * responsibility IDs.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using GalveTix.Compliance.Database.API;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;

    [Serializable]
    public class NotificationEmail
    {
        public NotificationEmail()
        {
            SendToIntervalTypeID = null;
            SendToInterval = null;
            SendToResponsibilityList = null;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so SendToResponsibilityList stays null and
        /// NotificationTypeID keeps its default of 0.
        /// </summary>
        public NotificationEmail(int? p_SendToIntervalTypeID, int? p_SendToInterval) : this()
        {
            this.SendToIntervalTypeID = p_SendToIntervalTypeID;
            this.SendToInterval = p_SendToInterval;
        }

        public NotificationEmail(int? p_SendToIntervalTypeID, int? p_SendToInterval, IDValueInfoCollection p_SendToResponsibilityList, int p_NotificationTypeID)
            : this()
        {
            this.SendToIntervalTypeID = p_SendToIntervalTypeID;
            this.SendToInterval = p_SendToInterval;
            this.SendToResponsibilityList = p_SendToResponsibilityList;
            this.NotificationTypeID = p_NotificationTypeID;
        }

        public int? SendToIntervalTypeID { get; set; }
        public int? SendToInterval { get; set; }
        public IDValueInfoCollection SendToResponsibilityList { get; set; }
        public int NotificationTypeID { get; set; }

        public override string ToString()
        {
            string sendToText = string.Empty;

            string l_ObligationType = getObligationType();
            string l_ResponsibilityList = getResponsibilityList();

            string l_NotificationText = getNotificationToText();

            // The selected resource text is the format string: argument 0 is the responsibility
            // names, 1 is SendToInterval and 2 is the obligation label. When no resource was
            // selected, the format is empty and so is the result.
            sendToText = string.Format(l_NotificationText, l_ResponsibilityList, SendToInterval, l_ObligationType);

            return sendToText;
        }

        private string getObligationType()
        {
            string obligationType = string.Empty;

            // Only the contract expiry and renewal notification types get a label; any other type
            // yields an empty string.
            if (NotificationTypeID == NotificationType.Predefined.NotificationTypeContractExpiry)
            {
                obligationType = Portal.Logic.API.Properties.LogicResource.Notification_TypeExpiry;
            }
            else if (NotificationTypeID == NotificationType.Predefined.NotificationTypeContractRenewal)
            {
                obligationType = Portal.Logic.API.Properties.LogicResource.Notification_TypeRenewal;
            }

            return obligationType;
        }

        private string getResponsibilityList()
        {
            List<string> l_List = new List<string>();

            foreach (IDValueInfo responsibility in SendToResponsibilityList)
            {
                l_List.Add(responsibility.Value);
            }

            // Responsibility values are joined with a comma and a space, so the values Owner and
            // Legal give "Owner, Legal"; an empty list gives an empty string.
            return String.Join(", ", l_List.ToArray());

        }

        private string getNotificationToText()
        {
            string sendToText = string.Empty;

            // An interval of exactly 1 with a known type uses the singular texts. For example,
            // interval 1 with type 2 picks the week-before text, while interval 3 with type 2
            // falls to the plural weeks-before text below.
            if (SendToInterval == 1 && SendToIntervalTypeID != null)
            {
                switch (SendToIntervalTypeID)
                {
                    case 1:
                        sendToText = Portal.Logic.API.Properties.LogicResource.Notification_ContractDayBefore;
                        break;
                    case 2:
                        sendToText = Portal.Logic.API.Properties.LogicResource.Notification_ContractWeekBefore;
                        break;
                    case 3:
                        sendToText = Portal.Logic.API.Properties.LogicResource.Notification_ContractMonthBefore;
                        break;
                }
            }
            else
            {
                // Type IDs 1, 2 and 3 select the day, week and month texts; a null or other type
                // leaves the text empty.
                switch (SendToIntervalTypeID)
                {
                    case 1:
                        sendToText = Portal.Logic.API.Properties.LogicResource.Notification_ContractDaysBefore;
                        break;
                    case 2:
                        sendToText = Portal.Logic.API.Properties.LogicResource.Notification_ContractWeeksBefore;
                        break;
                    case 3:
                        sendToText = Portal.Logic.API.Properties.LogicResource.Notification_ContractMonthsBefore;
                        break;
                }
            }

            return sendToText;
        }

        public override bool Equals([SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "null is checked lower")] object p_OtherObject)
        {
            if (Object.ReferenceEquals(this, p_OtherObject))
                return true;

            NotificationEmail l_Other = p_OtherObject as NotificationEmail;

            if (l_Other == null)
                return false;

            // Every responsibility ID here must appear in the other list. Together with the
            // equal-count check below, this ignores order, though duplicate IDs let lists such as
            // 1,1 and 1,2 match.
            foreach (IDValueInfo responsibility in SendToResponsibilityList)
            {
                if (!l_Other.SendToResponsibilityList.Exists(l_Item => l_Item.ID == responsibility.ID))
                        return false;
            }

            // NotificationTypeID takes no part in the comparison.
            return this.SendToIntervalTypeID == l_Other.SendToIntervalTypeID
                   && this.SendToInterval == l_Other.SendToInterval
                   && this.SendToResponsibilityList.Count == l_Other.SendToResponsibilityList.Count;
        }
    }
}
