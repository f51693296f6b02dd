/*
 * Row type XPO fills for tasks raised on contract terms and conditions, one record per task keyed
 * by ComplianceTaskID. Each record carries the term, its contract, the assigned user, its
 * completion state and alert, reminder and escalation dates.
 */
using DevExpress.Xpo;
using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Contains the properties used in the TermAndConditionTask TreeView
    /// </summary>
    public class Grid_TermAndConditionTask : XPLiteObject
    {
        /// <summary>
        /// TermAndConditionTask Constructor
        /// </summary>
        /// <param name="p_Session">Current XPO session.</param>
        public Grid_TermAndConditionTask(Session p_Session)
            : base(p_Session)
        {
            
        }

        [Key()]
        public int ComplianceTaskID { get; set; }
        public int TermAndConditionID { get; set; }
        public string TermOrConditionDescription { get; set; }
        /// <summary>
        /// ComplianceUserID is nullable, so a task may have no assigned user.
        /// EscalationComplianceUserID further down is nullable in the same way.
        /// </summary>
        public int? ComplianceUserID { get; set; }
        public string UserName { get; set; }
        public string UserDomainName { get; set; }
        public DateTime TaskDate { get; set; }
        public bool Completed { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// CompletionDate is a non-nullable DateTime, so it holds a value even when Completed is
        /// false.
        /// </summary>
        public DateTime CompletionDate { get; set; }
        public int ContractID { get; set; }
        public string ContractName { get; set; }
        public string TermOrConditionType { get; set; }
        public DateTime AlertDate { get; set; }
        public DateTime ReminderDate { get; set; }
        public DateTime EscalationDate { get; set; }
        public int? EscalationComplianceUserID { get; set; }
        public string EscalationUserName { get; set; }

    }
}
