/*
 * Holds one editable license-type row for an SAP system landscape as an XPO object built on
 * XpoEditObject, so changes to its auto-properties are tracked against the values captured at
 * construction or load. The permission flags and the currency format are marked
 * PersistentReadOnly, so they are loaded from the data store but not written back.
 */
using System;

using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
	public class Edit_SAPSystemLandscapeLicenseType : XpoEditObject
	{
		public Edit_SAPSystemLandscapeLicenseType(Session p_Session) : base(p_Session)
		{
			// Zero marks an unsaved object; with Key(true), XPO generates the real key when the
			// object is saved.
			this.SAPSystemLandscapeLicenseTypeID = 0;
			this.SAPSystemLandscapeID = null;
		}

		[Key(true)]
		public int SAPSystemLandscapeLicenseTypeID
		{
			get;
			set;
		}

		public int? SAPSystemLandscapeID
		{
			get;
			set;
		}

		public string LandscapeName
		{
			get;
			set;
		}

		public string Identifier
		{
			get;
			set;
		}

		public string ShortName
		{
			get;
			set;
		}

		public string LongName
		{
			get;
			set;
		}

		public bool Active
		{
			get;
			set;
		}

		public decimal? UnitPrice
		{
			get;
			set;
		}

		public int? UnitPriceRateID
		{
			get;
			set;
		}

		[PersistentReadOnly]
		public string UnitPrice_CurrencyFormat
		{
			get;
			set;
		}

		public string CreationUser
		{
			get;
			set;
		}

		public DateTime CreationDate
		{
			get;
			set;
		}

		public string UpdatedUser
		{
			get;
			set;
		}

		public DateTime UpdatedDate
		{
			get;
			set;
		}

		public DateTime CreationDateLocal
		{
			get
			{
				// ToLocalTime uses the server's time zone and treats a date of Unspecified kind as
				// UTC.
				return this.CreationDate.ToLocalTime();
			}
		}

		public DateTime UpdatedDateLocal
		{
			get
			{
				return this.UpdatedDate.ToLocalTime();
			}
		}

		[PersistentReadOnly]
		public bool CanRead
		{
			get;
			set;
		}

		[PersistentReadOnly]
		public bool CanModify
		{
			get;
			set;
		}

		[PersistentReadOnly]
		public bool CanCreate
		{
			get;
			set;
		}

		[PersistentReadOnly]
		public bool CanDelete
		{
			get;
			set;
		}
	}
}
