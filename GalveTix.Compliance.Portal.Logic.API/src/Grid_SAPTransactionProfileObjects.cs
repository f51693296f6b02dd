namespace GalveTix.Compliance.Portal.Logic.API
{
	using System;
	using System.Collections.Generic;

	using DevExpress.Xpo;

	/// <summary>
	/// Contains information about a Transaction Profile object
	/// </summary>
	public class Grid_SAPObjectForTransactionProfile : XPLiteObject
	{
		/// <summary>
		/// Identifier for the SAP object
		/// </summary>
		[Key]
		public string SAPObjectID { get; set; }

		/// <summary>
		/// The object name
		/// </summary>
		[PersistentReadOnly]
		public string ObjectName { get; set; }

		/// <summary>
		/// The type of object, expressed as a description
		/// </summary>
		[PersistentReadOnly]
		public string ObjectType { get; set; }

		/// <summary>
		/// The numeric value for the type of object
		/// </summary>
		[PersistentReadOnly]
		public int SAPObjectTypeID { get; set; }

		/// <summary>
		/// Row for picking an SAP object to add to a profile. The key is a string ID, not an int.
		/// </summary>
		public Grid_SAPObjectForTransactionProfile(DevExpress.Xpo.Session session)
			: base(session)
		{ }
	}

	/// <summary>
	/// Grid row for one object in a transaction profile, with flags showing which kinds of SAP
	/// object it may match.
	/// </summary>
	public class Grid_SAPTransactionProfileObjects : XPLiteObject
	{
		/// <summary>
		/// An arbitrarily-assigned object identifier
		/// </summary>
		[Key]
		public int SAPTransactionProfileObjectID { get; set; }

		/// <summary>
		/// The identifier for the profile this object belongs to
		/// </summary>
		public int SAPTransactionProfileID { get; set; }

		/// <summary>
		/// The name of the object 
		/// </summary>
		public string ObjectName { get; set; }

		/// <summary>
		/// The user-entered description for the object
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Indicates if this object is a transaction
		/// </summary>
		public bool IsTransaction { get; set; }

		/// <summary>
		/// Indicates if this object is a report
		/// </summary>
		public bool IsReport { get; set; }

		/// <summary>
		/// Indicates if this object is a job
		/// </summary>
		public bool IsJob { get; set; }

		/// <summary>
		/// Indicates if this object is to be excluded from the Transaction Profile
		/// </summary>
		public bool IsExcludedFromProfile { get; set; }

		/// <summary>
		/// Represents the number of matching transaction codes for this object
		/// </summary>
		public int NoOfMatchedTransactionCodes { get; set; }

		/// <summary>
		/// Returns a composite list of the types, separated by commas
		/// </summary>
		public string Type
		{
			get
			{
				List<string> typeList = new List<string>();

				if (IsJob)
				{
					typeList.Add("Job");
				}
				if (IsReport)
				{
					typeList.Add("Report");
				}
				if (IsTransaction)
				{
					typeList.Add("Transaction");
				}

				// Sorting keeps the output alphabetical whatever order the flags are checked in.
				// For example, IsTransaction and IsJob together give "Job, Transaction".
				typeList.Sort();
				// When no flag is set, the result is an empty string.
				return string.Join(", ", typeList);
			}
		}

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

		public Grid_SAPTransactionProfileObjects(DevExpress.Xpo.Session session)
			: base(session)
		{ }
	}

	/// <summary>
	/// Row showing one match between a profile object and a transaction code. UniqueMatch only
	/// identifies the row.
	/// </summary>
	public class Grid_SAPTransactionProfileObjectDetails : XPLiteObject
	{
		/// <summary>
		/// Identifies a match
		/// </summary>
		[Key]
		public int UniqueMatch { get; set; }

		/// <summary>
		/// The profile this object belongs to
		/// </summary>
		public int SAPTransactionProfileID { get; set; }

		/// <summary>
		/// The object name to be matched to a transaction code
		/// </summary>
		public string ObjectName { get; set; }

		/// <summary>
		/// Indicates if the object to be matched is a transaction
		/// </summary>
		public bool IsTransaction { get; set; }

		/// <summary>
		/// Indicates if the object to be matched is a report
		/// </summary>
		public bool IsReport { get; set; }

		/// <summary>
		/// Indicates if the object to be matched is a job
		/// </summary>
		public bool IsJob { get; set; }

		/// <summary>
		/// The transaction code the object has been matched with
		/// </summary>
		public string MatchedObjectName { get; set; }

		/// <summary>
		/// The type of transaction code matched
		/// </summary>
		public string MatchedObjectType { get; set; }

		/// <summary>
		/// Returns a composite list of the types, separated by commas
		/// </summary>
		public string Type
		{
			get
			{
				List<string> typeList = new List<string>();

				if (IsJob)
				{
					typeList.Add("Job");
				}
				if (IsReport)
				{
					typeList.Add("Report");
				}
				if (IsTransaction)
				{
					typeList.Add("Transaction");
				}

				// Same alphabetical composite as Grid_SAPTransactionProfileObjects.Type, and empty
				// when no flag is set.
				typeList.Sort();
				return string.Join(", ", typeList);
			}
		}

		public Grid_SAPTransactionProfileObjectDetails(DevExpress.Xpo.Session session)
			: base(session)
		{ }
	}
}
