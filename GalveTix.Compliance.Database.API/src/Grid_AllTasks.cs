/*
 * Read-side row for a compliance-task grid, keyed by ComplianceTaskID. It declares the same
 * columns as Grid_MyTasks and Grid_MyEscalatedTasks, so the three stay interchangeable only if any
 * column change is made in all of them.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_AllTasks : XPLiteObject
    {
        public Grid_AllTasks(Session p_Session)
            : base(p_Session)
        {
        }

        [Key]
        public int ComplianceTaskID { get; set; }
        public int TermAndConditionID { get; set; }
        public string TermOrConditionDescription { get; set; }
        /// <summary>
        /// ContractID and TermAndConditionID are non-nullable, but both user ids are nullable, so
        /// code that reads a task must handle a missing assignee or escalation user.
        /// </summary>
        public int? ComplianceUserID { get; set; }
        public string UserName { get; set; }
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
