/*
 * Represents one term or condition of a contract for editing, keeping a compliance schedule and
 * three e-mail settings as flat nullable columns. Non-persistent properties pack those columns
 * into RecurringDate and SendEmail objects on read and unpack them on write, so callers can handle
 * whole values while XPO saves only the scalars. Two lookup lists, term types and interval types,
 * are fetched lazily per instance through GetAllPossibleValues.
 */
using System;
using System.Collections.Generic;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API {
	public class Edit_TermAndCondition : XpoEditObject {
		public Edit_TermAndCondition(Session p_Session) : base(p_Session) {
		}

		[Key(true)]
		public int TermAndConditionID { get; set; }

		public int ContractID { get; set; }

		public string ContractNo { get; set; }

		public int ContractStatusID { get; set; }

		public int ComplianceScheduleID { get; set; }

		[NonPersistent]
		public RecurringDate RecurringDate {
			get {
				// Auditable is the switch: when it is false the schedule columns are ignored and
				// null is returned, even if they still hold values.
				if (this.Auditable) {
					return new RecurringDate(this.ComplianceSchedule_StartDate, this.ComplianceSchedule_EndDate, this.RepeatIntervalTypeID, this.RepeatInterval);
				}
				else {
					return null;
				}
			}
			set {
				if (value != null) {
					this.Auditable = true;
					this.ComplianceSchedule_StartDate = value.StartDate;
					this.ComplianceSchedule_EndDate = value.EndDate;
					this.RepeatIntervalTypeID = value.RepeatIntervalTypeID;
					this.RepeatInterval = value.RepeatInterval;
				}
				else {
					// Only the flag is cleared; start, end and repeat columns keep their last
					// contents, so setting Auditable back to true brings that schedule back.
					this.Auditable = false;
				}
			}
		}

		public bool Auditable { get; set; }

		public DateTime ComplianceSchedule_StartDate { get; set; }

		public DateTime? ComplianceSchedule_EndDate { get; set; }

		public int? RepeatIntervalTypeID { get; set; }

		public int? RepeatInterval { get; set; }

		[NonPersistent]
		public SendEmail EmailSendTo {
			get {
				// All four columns must be non-null to yield a SendEmail; if EmailUserName is null
				// while both interval fields are set, the getter still returns null.
				return
						((this.EmailIntervalTypeID != null) &&
						 (this.EmailInterval != null) &&
						 (this.EmailUserName != null) &&
						 (this.EmailComplianceUserID != null)) ?
						new SendEmail(this.EmailIntervalTypeID, this.EmailInterval, this.EmailUserName, this.EmailComplianceUserID) : null;
			}
			set {
				if (value != null) {
					this.EmailIntervalTypeID = value.SendToIntervalTypeID;
					this.EmailInterval = value.SendToInterval;
					this.EmailUserName = value.SendToOperatorName;
					this.EmailComplianceUserID = value.SendToComplianceOperatorID;
				}
				else {
					// Null clears all four columns together, so the getter then reports no
					// recipient.
					this.EmailIntervalTypeID = null;
					this.EmailInterval = null;
					this.EmailUserName = null;
					this.EmailComplianceUserID = null;
				}
			}
		}

		public int? EmailComplianceUserID { get; set; }

		public string EmailUserName { get; set; }

		public int? EmailIntervalTypeID { get; set; }

		public int? EmailInterval { get; set; }

		[NonPersistent]
		public SendEmail EmailReminder {
			get {
				// Reminders need only an interval type and an interval; the two-argument SendEmail
				// constructor is used, and no recipient fields are stored for them.
				return
						((this.ReminderIntervalTypeID != null) &&
						 (this.ReminderInterval != null)) ?
						new SendEmail(this.ReminderIntervalTypeID, this.ReminderInterval) : null;
			}
			set {
				if (value != null) {
					this.ReminderIntervalTypeID = value.SendToIntervalTypeID;
					this.ReminderInterval = value.SendToInterval;
				}
				else {
					this.ReminderIntervalTypeID = null;
					this.ReminderInterval = null;
				}
			}
		}

		public int? ReminderIntervalTypeID { get; set; }

		public int? ReminderInterval { get; set; }

		[NonPersistent]
		public SendEmail EmailEscalation {
			get {
				// Same rule as EmailSendTo: any one of the four escalation columns being null
				// makes the result null.
				return
						((this.EscalationIntervalTypeID != null) &&
						 (this.EscalationInterval != null) &&
						 (this.EscalationUserName != null) &&
						 (this.EscalationComplianceUserID != null)) ?
						new SendEmail(this.EscalationIntervalTypeID, this.EscalationInterval, this.EscalationUserName, this.EscalationComplianceUserID) : null;
			}
			set {
				if (value != null) {
					this.EscalationIntervalTypeID = value.SendToIntervalTypeID;
					this.EscalationInterval = value.SendToInterval;
					this.EscalationUserName = value.SendToOperatorName;
					this.EscalationComplianceUserID = value.SendToComplianceOperatorID;
				}
				else {
					this.EscalationIntervalTypeID = null;
					this.EscalationInterval = null;
					this.EscalationUserName = null;
					this.EscalationComplianceUserID = null;
				}
			}
		}

		public int? EscalationComplianceUserID { get; set; }

		public string EscalationUserName { get; set; }

		public int? EscalationIntervalTypeID { get; set; }

		public int? EscalationInterval { get; set; }

		[NonPersistent]
		private System.Collections.ICollection m_AllTermAndConditionTypes;
		public System.Collections.ICollection AllTermAndConditionTypes {
			get {
				// The result is cached after the first read; the query itself is deferred until
				// the collection is counted, copied or enumerated, and it runs with the type's
				// table temporarily overridden to TermAndConditionTypeI18N.
				if (m_AllTermAndConditionTypes == null) {
					m_AllTermAndConditionTypes = this.GetAllPossibleValues<TermAndConditionType>("TermAndConditionTypeI18N");
				}
				return m_AllTermAndConditionTypes;
			}
		}

		[NonPersistent]
		private System.Collections.ICollection m_AllIntervalTypes;
		public System.Collections.ICollection AllIntervalTypes {
			get {
				if (m_AllIntervalTypes == null) {
					// Same lazy pattern, reading interval types with the table overridden to
					// IntervalTypeI18N.
					m_AllIntervalTypes = this.GetAllPossibleValues<IntervalType>("IntervalTypeI18N");
				}
				return m_AllIntervalTypes;
			}
		}
	}
}
