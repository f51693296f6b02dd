namespace GalveTix.Compliance.Portal.Logic.API
{
	using DevExpress.Xpo;
	using System;

	/// <summary>
	/// Grid row for a transaction profile within a landscape. The dates are UTC and converted by
	/// the Local properties.
	/// </summary>
	public class Grid_SAPTransactionProfiles : XPLiteObject
	{
		[Key]
		public int SAPTransactionProfileID { get; set; }
		public int SAPSystemLandscapeID { get; set; }
		public string TransactionProfileName { get; set; }
		public string Description { get; set; }
		public string CreationUser { get; set; }
		public DateTime CreationDate { get; set; }
		public string UpdatedUser { get; set; }
		public DateTime UpdatedDate { get; set; }

		/// <summary>
		/// Gets the creation date/time converted to local time
		/// </summary>
		public DateTime CreationDateLocal { get { return CreationDate.ToLocalTime(); } }
		/// <summary>
		/// Gets the last-updated date/time converted to local time
		/// </summary>
		public DateTime UpdatedDateLocal { get { return UpdatedDate.ToLocalTime(); } }

		public Grid_SAPTransactionProfiles(DevExpress.Xpo.Session session)
			: base(session)
		{ }
	}

}
