/*
 * Task row keyed by ComplianceTaskID whose columns match Grid_AllTasks and Grid_MyEscalatedTasks
 * exactly. XPO maps it by default to a source named Grid_MyTasks.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_MyTasks : XPLiteObject
    {
        public Grid_MyTasks(Session p_Session)
            : base(p_Session)
        {
        }

        [Key]
        public int ComplianceTaskID { get; set; }
        public int TermAndConditionID { get; set; }
        public string TermOrConditionDescription { get; set; }
        public int? ComplianceUserID { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// TaskDate, CompletionDate and the alert, reminder and escalation dates are non-nullable
        /// DateTime, unlike the user ids. A null check therefore cannot tell an unset date from a
        /// real one.
        /// </summary>
        public DateTime TaskDate { get; set; }
        public bool Completed { get; set; }
        public string Notes { get; set; }
        public DateTime CompletionDate { get; set; }
        public int ContractID { get; set; }
        public string ContractName { get; set; }
        public string TermOrConditionType { get; set; }
        public DateTime AlertDate { get; set; }
        public DateTime ReminderDate { get; set; }
        public DateTime EscalationDate { get; set; }
        public int? EscalationComplianceUserID { get; set; }
        public string EscalationUserName { get; set; }
        public bool? CanRead { get; set; }
    }
}
