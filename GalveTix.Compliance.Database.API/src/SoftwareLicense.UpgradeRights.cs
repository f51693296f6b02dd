// The license-level upgrade and downgrade rights that the compliance logic (license creation and
// maintenance, automation) reads and writes. In this schema the rights are stored per license
// product (SoftwareLicenseProduct); on the license they are carried with the object only and are
// not columns of its table.
using System;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public partial class SoftwareLicense
	{
		/// <summary>License kinds the license logic treats apart; none of them is a type of this schema's SoftwareLicenseType table.</summary>
		public enum SoftwareLicenseTypes
		{
			Subscription = -1,
			Bundled = -2,
			NamedUserBundled = -3,
		}

		[NonPersistent]
		public bool DowngradeEnabled { get; set; }

		[NonPersistent]
		public bool DowngradeToVersion { get; set; }

		[NonPersistent]
		public bool DowngradeToEdition { get; set; }

		[NonPersistent]
		public bool InheritDowngradeFromContract { get; set; }

		[NonPersistent]
		public bool InheritUpgradeFromContract { get; set; }

		[NonPersistent]
		public bool UpgradeEnabled { get; set; }

		[NonPersistent]
		public bool UpgradeToVersion { get; set; }

		[NonPersistent]
		public bool UpgradeUntil { get; set; }

		private int? m_CurrentSoftwareTitleID;

		[NonPersistent]
		public int CurrentSoftwareTitleID
		{
			get { return m_CurrentSoftwareTitleID ?? 0; }
			set { m_CurrentSoftwareTitleID = value; }
		}

		[NonPersistent]
		public bool IsCurrentSoftwareTitleIDNull
		{
			get { return m_CurrentSoftwareTitleID == null; }
			set { if (value) m_CurrentSoftwareTitleID = null; else m_CurrentSoftwareTitleID = m_CurrentSoftwareTitleID ?? 0; }
		}

		private int? m_DowngradeToVersionID;

		[NonPersistent]
		public int DowngradeToVersionID
		{
			get { return m_DowngradeToVersionID ?? 0; }
			set { m_DowngradeToVersionID = value; }
		}

		[NonPersistent]
		public bool IsDowngradeToVersionIDNull
		{
			get { return m_DowngradeToVersionID == null; }
			set { if (value) m_DowngradeToVersionID = null; else m_DowngradeToVersionID = m_DowngradeToVersionID ?? 0; }
		}

		private int? m_DowngradeToEditionID;

		[NonPersistent]
		public int DowngradeToEditionID
		{
			get { return m_DowngradeToEditionID ?? 0; }
			set { m_DowngradeToEditionID = value; }
		}

		[NonPersistent]
		public bool IsDowngradeToEditionIDNull
		{
			get { return m_DowngradeToEditionID == null; }
			set { if (value) m_DowngradeToEditionID = null; else m_DowngradeToEditionID = m_DowngradeToEditionID ?? 0; }
		}

		private int? m_InheritDowngradeFromContractID;

		[NonPersistent]
		public int InheritDowngradeFromContractID
		{
			get { return m_InheritDowngradeFromContractID ?? 0; }
			set { m_InheritDowngradeFromContractID = value; }
		}

		[NonPersistent]
		public bool IsInheritDowngradeFromContractIDNull
		{
			get { return m_InheritDowngradeFromContractID == null; }
			set { if (value) m_InheritDowngradeFromContractID = null; else m_InheritDowngradeFromContractID = m_InheritDowngradeFromContractID ?? 0; }
		}

		private int? m_InheritUpgradeFromContractID;

		[NonPersistent]
		public int InheritUpgradeFromContractID
		{
			get { return m_InheritUpgradeFromContractID ?? 0; }
			set { m_InheritUpgradeFromContractID = value; }
		}

		[NonPersistent]
		public bool IsInheritUpgradeFromContractIDNull
		{
			get { return m_InheritUpgradeFromContractID == null; }
			set { if (value) m_InheritUpgradeFromContractID = null; else m_InheritUpgradeFromContractID = m_InheritUpgradeFromContractID ?? 0; }
		}

		private int? m_UpgradeToVersionID;

		[NonPersistent]
		public int UpgradeToVersionID
		{
			get { return m_UpgradeToVersionID ?? 0; }
			set { m_UpgradeToVersionID = value; }
		}

		[NonPersistent]
		public bool IsUpgradeToVersionIDNull
		{
			get { return m_UpgradeToVersionID == null; }
			set { if (value) m_UpgradeToVersionID = null; else m_UpgradeToVersionID = m_UpgradeToVersionID ?? 0; }
		}

		[NonPersistent]
		public int? InheritUpgradeFromContractIDNullable
		{
			get { return m_InheritUpgradeFromContractID; }
			set { m_InheritUpgradeFromContractID = value; }
		}

		private DateTime? m_UpgradeUntilDate;

		[NonPersistent]
		public DateTime UpgradeUntilDate
		{
			get { return m_UpgradeUntilDate ?? DateTime.MinValue; }
			set { m_UpgradeUntilDate = value; }
		}

		[NonPersistent]
		public bool IsUpgradeUntilDateNull
		{
			get { return m_UpgradeUntilDate == null; }
			set { if (value) m_UpgradeUntilDate = null; else m_UpgradeUntilDate = m_UpgradeUntilDate ?? DateTime.MinValue; }
		}
	}
}
