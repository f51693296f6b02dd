/*
 * Task row keyed by ComplianceTaskID, with the same columns as Grid_AllTasks and Grid_MyTasks.
 * Only the class name, and with it the default XPO source it reads from, tells the three apart.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_MyEscalatedTasks : XPLiteObject
    {
        /// <summary>
        /// The session is passed straight to XPLiteObject, which is how XPO binds each loaded
        /// instance to the session that queried it.
        /// </summary>
        public Grid_MyEscalatedTasks(Session p_Session)
            : base(p_Session)
        {
        }

        [Key]
        public int ComplianceTaskID { get; set; }
        public int TermAndConditionID { get; set; }
        public string TermOrConditionDescription { get; set; }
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
