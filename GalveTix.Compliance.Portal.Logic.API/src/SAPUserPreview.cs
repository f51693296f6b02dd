/*
 * Holds one SAP user's details and license recommendation as an XPO lite object implementing
 * ISAPUserDetails, for display in a preview grid. The copy constructor fills it from any
 * ISAPUserDetails by matching persistent member names. The lock state, the change-required flag
 * and the local-time dates are computed from other fields. InitializeCustomSorting hooks a static
 * handler into an ASPxGridView so its data columns sort by per-column rules: yes/no columns put
 * true first, the duplicate group number puts empty groups last, strings use Windows logical
 * order, and other values use IComparable.
 */
using System;
using System.Runtime.InteropServices;

using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using DevExpress.Web.ASPxGridView;

using Welrotec.Portal.Web.Controls;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
	public class SAPUserPreview : XPLiteObject, ISAPUserDetails
	{
		#region Native

		/// <summary>
		/// StrCmpLogicalW from the Windows shell library compares digit runs as numbers, so "user2"
		/// sorts before "user10"; calling it ties this class to Windows.
		/// </summary>
		[DllImport("shlwapi.dll", CharSet = CharSet.Unicode)]
		private static extern int StrCmpLogicalW(String p_StringA,
			String p_StringB);

		#endregion

		#region FieldNames structure

		/// <summary>
		/// Constants matching property names for use as grid field names; DuplicateGroupNum selects
		/// a special sort rule below.
		/// </summary>
		public static class FieldNames
		{
			public const string DuplicateGroupNum = "DuplicateGroupNum";
			public const string IsChangeRequired = "IsChangeRequired";
		}

		#endregion

		public SAPUserPreview(XpoSession p_Session)
			: base(p_Session)
		{
		}

		public SAPUserPreview(XpoSession p_Session, ISAPUserDetails p_CopyFrom)
			: base(p_Session)
		{
			// Reading the source's class info lets its members be read by name, whatever its
			// concrete type.
			var sourceInfo = this.Session.GetClassInfo(p_CopyFrom);

			// Only persistent properties of this class are filled. Names missing from the source
			// keep their defaults, and values are assigned as they are, so matching names need
			// compatible types.
			foreach (XPMemberInfo prop in this.Session.GetClassInfo(this).PersistentProperties)
			{
				var sourceProp = sourceInfo.FindMember(prop.Name);
				if (sourceProp != null)
				{
					prop.SetValue(this, sourceProp.GetValue(p_CopyFrom));
				}
			}
		}

		[Key]
		public int SAPUserPreviewID
		{
			get;
			set;
		}

		#region ISAPUserDetails Members

		public string CurrentLicenseTypeDescription
		{
			get;
			set;
		}

		public string RecommendedLicenseType
		{
			get;
			set;
		}

		public string RecommendedLicenseTypeDescription
		{
			get;
			set;
		}


		public int? DuplicateGroupNum
		{
			get;
			set;
		}

		public bool IsMatched
		{
			get;
			set;
		}

		public string RuleName
		{
			get;
			set;
		}

		public string RuleMessage
		{
			get;
			set;
		}

		public int SAPUserID
		{
			get;
			set;
		}

		public int SAPSystemLandscapeID
		{
			get;
			set;
		}

		public int SAPSystemID
		{
			get;
			set;
		}

		public string UserName
		{
			get;
			set;
		}

		public string FirstName
		{
			get;
			set;
		}

		public string LastName
		{
			get;
			set;
		}

		public string EmailAddress
		{
			get;
			set;
		}

		public string SystemID
		{
			get;
			set;
		}

		public string ClientID
		{
			get;
			set;
		}

		public string CurrentLicenseType
		{
			get;
			set;
		}

		public bool IsUserLocked
		{
			get
			{
				// Any status above zero counts as locked; zero or a negative value means unlocked.
				return (UserLockStatus > 0);
			}
		}

		public string AccountID
		{
			get;
			set;
		}

		public string TelephoneNumber
		{
			get;
			set;
		}

		public string TelephoneExtension
		{
			get;
			set;
		}

		public bool IsDeveloper
		{
			get;
			set;
		}

		public int UserLockStatus
		{
			get;
			set;
		}

		public int? DaysSinceLastLogon
		{
			get;
			set;
		}

		public DateTime? LastLogonDate
		{
			get;
			set;
		}

		public DateTime LastLogonDateLocal
		{
			get
			{
				// A missing date yields DateTime.MinValue rather than null.
				return this.LastLogonDate.HasValue ? this.LastLogonDate.Value.ToLocalTime() : DateTime.MinValue;
			}
		}

		public DateTime? UserCreationDate
		{
			get;
			set;
		}

		public DateTime UserCreationDateLocal
		{
			get
			{
				return this.UserCreationDate.HasValue ? this.UserCreationDate.Value.ToLocalTime() : DateTime.MinValue;
			}
		}

		public DateTime? InventoryDate
		{
			get;
			set;
		}

		public DateTime InventoryDateLocal
		{
			get
			{
				return this.InventoryDate.HasValue ? this.InventoryDate.Value.ToLocalTime() : DateTime.MinValue;
			}
		}

		public string UserGroup
		{
			get;
			set;
		}

		public string UserType
		{
			get;
			set;
		}

		public bool IsProductionUser
		{
			get;
			set;
		}

		public string SystemDefaultLicenseType
		{
			get;
			set;
		}

		public bool IsChangeRequired
		{
			get
			{
				// Null and surrounding spaces are ignored on both sides, so a null current type
				// and a recommendation of " " count as equal. The comparison is otherwise
				// case-sensitive.
				return (RecommendedLicenseType ?? string.Empty).Trim() != (CurrentLicenseType ?? string.Empty).Trim();
			}
		}

		#endregion

		public static void InitializeCustomSorting(ASPxGridView p_GridView)
		{
			if (p_GridView == null)
			{
				throw new ArgumentNullException("p_GridView");
			}

			// Bind custom sort handler
			p_GridView.CustomColumnSort += new ASPxGridViewCustomColumnSortEventHandler(PreviewResultsGridView_CustomColumnSort);

			// Mark data columns as custom sortable
			foreach (GridViewDataColumn column in p_GridView.Columns)
			{
				// Custom mode makes the grid call the handler for every comparison in these
				// columns.
				column.Settings.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
			}
		}

		private static void PreviewResultsGridView_CustomColumnSort(object p_Sender, CustomColumnSortEventArgs p_EventArgs)
		{
			int result = 0;

			string fieldName = p_EventArgs.Column.FieldName;
			object valueA = p_EventArgs.Value1, valueB = p_EventArgs.Value2;

			/* Compare values */
			if (p_EventArgs.Column is GridViewDataYesNoColumn)
			{
				// Null counts as false. Comparing true with false gives 1, and multiplying by -1
				// turns it into -1, so true sorts first in ascending order.
				result = ((bool?) valueA ?? false).CompareTo((bool?) valueB ?? false) * -1; // true first
			}
			else if (fieldName == FieldNames.DuplicateGroupNum)
			{
				// Null groups become int.MaxValue, so ungrouped users sort after every group; for
				// example, 3 against null compares 3 with int.MaxValue and gives a negative
				// result.
				result = ((int?) valueA ?? int.MaxValue).CompareTo((int?) valueB ?? int.MaxValue);
			}
			else if (valueA is string || valueB is string)
			{
				// Applies when either side is a string, with null read as empty; the casts expect
				// the other side to be a string or null.
				result = StrCmpLogicalW((string) valueA ?? string.Empty, (string) valueB ?? string.Empty);
			}
			else
			{
				IComparable compareA = valueA as IComparable, compareB = valueB as IComparable;
				if (compareA != null && compareB != null)
				{
					result = compareA.CompareTo(compareB);
				}
				else if (compareA != null && compareB == null)
				{
					// A non-null value sorts after null; two nulls, or two values that are not
					// comparable, stay equal at 0.
					result = 1;
				}
				else if (compareA == null && compareB != null)
				{
					result = -1;
				}
			}

			p_EventArgs.Result = result;
			// Handled tells the grid to use Result instead of its own comparison.
			p_EventArgs.Handled = true;
		}
	}
}
