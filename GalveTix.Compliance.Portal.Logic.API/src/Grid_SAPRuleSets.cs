/*
 * Read-only grid row for a rule set, keyed by SAPRuleSetID, carrying creation and update
 * timestamps.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
	using System;
	using DevExpress.Xpo;

	public class Grid_SAPRuleSets : XPLiteObject
	{
		[Key]
		public int SAPRuleSetID { get; set; }
		public DateTime CreationDate { get; set; }
		public DateTime UpdatedDate { get; set; }

		/// <summary>
		/// Both Local properties recompute ToLocalTime on each read and are not stored.
		/// </summary>
		public DateTime CreationDateLocal { get { return CreationDate.ToLocalTime(); } }
		public DateTime UpdatedDateLocal { get { return UpdatedDate.ToLocalTime(); } }

		public Grid_SAPRuleSets(DevExpress.Xpo.Session session)
			: base(session)
		{ }
	}
}
