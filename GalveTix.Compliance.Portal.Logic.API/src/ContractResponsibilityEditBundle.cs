using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// A bundle to provide the information for the Contract Responsibility Page
	/// </summary>
	public class ContractResponsibilityEditBundle
	{
		#region Common Properties

		/// <summary>
		/// The user responsibility info
		/// </summary>
		public UserResponsibilityInfo UserResponsibilityInfo { get; set; }

		/// <summary>
		/// The responsibility types
		/// </summary>
		public NameIDInfoI18NCollection Responsibilitytypes { get; set; }

		/// <summary>
		/// Proxy on the ContractID for the ResponsibilityInfo
		/// </summary>
		public int ContractID
		{
			get
			{
				// Every proxy property reads or writes UserResponsibilityInfo, which is never
				// created here, so it must be assigned before any of them is used or a
				// NullReferenceException is thrown.
				return UserResponsibilityInfo.ContractID;
			}
			set
			{
				UserResponsibilityInfo.ContractID = value;
			}
		}

		/// <summary>
		/// Proxy on the ComplianceUserID for the ResponsibilityInfo
		/// </summary>
		public int ComplianceUserID
		{
			get
			{
				return UserResponsibilityInfo.ComplianceUserID;
			}
			set
			{
				UserResponsibilityInfo.ComplianceUserID = value;
			}
		}

		/// <summary>
		/// Proxy on the UserName for the ResponsibilityInfo
		/// </summary>
		public string UserName
		{
			get
			{
				return UserResponsibilityInfo.UserName;
			}
			set
			{
				UserResponsibilityInfo.UserName = value;
			}
		}

		/// <summary>
		/// Proxy on the ComplianceResponsibilityID for the ResponsibilityInfo
		/// </summary>
		public int ComplianceResponsibilityID
		{
			get
			{
				return UserResponsibilityInfo.ComplianceResponsibilityID;
			}
			set
			{
				UserResponsibilityInfo.ComplianceResponsibilityID = value;
			}
		}

		/// <summary>
		/// Proxy on the ResponsibilityTypeID for the ResponsibilityInfo
		/// </summary>
		public int ResponsibilityTypeID
		{
			get
			{
				return UserResponsibilityInfo.ResponsibilityTypeID;
			}
			set
			{
				UserResponsibilityInfo.ResponsibilityTypeID = value;
			}
		}

		/// <summary>
		/// Proxy on the Comment for the ResponsibilityInfo
		/// </summary>
		public string Comment
		{
			get
			{
				return UserResponsibilityInfo.Comment;
			}
			set
			{
				UserResponsibilityInfo.Comment = value;
			}
		}

		#endregion
	}
}
