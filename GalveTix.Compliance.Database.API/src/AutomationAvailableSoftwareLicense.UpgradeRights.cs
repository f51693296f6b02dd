// The upgrade rights, current title and contract end of an available license, as the automation
// matching reads them. They are not columns of this schema's AutomationAvailableSoftwareLicense
// result; when the result carries them (extra columns of the same names) they are read from the
// row, otherwise they read as "no upgrade right", "no title" and "no contract end".
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	public partial class AutomationAvailableSoftwareLicense
	{
		private T? Extra<T>(string p_Field) where T : struct
		{
			object value = this[p_Field];
			return value == null || value is DBNull ? (T?)null : (T)Convert.ChangeType(value, typeof(T));
		}

		[NonPersistent]
		public bool UpgradeEnabled { get { return Extra<bool>("UpgradeEnabled") ?? false; } }

		[NonPersistent]
		public bool UpgradeToVersion { get { return Extra<bool>("UpgradeToVersion") ?? false; } }

		[NonPersistent]
		public bool UpgradeUntil { get { return Extra<bool>("UpgradeUntil") ?? false; } }

		[NonPersistent]
		public DateTime UpgradeUntilDate { get { return Extra<DateTime>("UpgradeUntilDate") ?? DateTime.MinValue; } }

		[NonPersistent]
		public bool IsUpgradeUntilDateNull { get { return Extra<DateTime>("UpgradeUntilDate") == null; } }

		[NonPersistent]
		public bool InheritUpgradeFromContract { get { return Extra<bool>("InheritUpgradeFromContract") ?? false; } }

		[NonPersistent]
		public int InheritUpgradeFromContractID { get { return Extra<int>("InheritUpgradeFromContractID") ?? 0; } }

		[NonPersistent]
		public bool IsInheritUpgradeFromContractIDNull { get { return Extra<int>("InheritUpgradeFromContractID") == null; } }

		[NonPersistent]
		public int CurrentSoftwareTitleID { get { return Extra<int>("CurrentSoftwareTitleID") ?? 0; } }

		[NonPersistent]
		public bool IsCurrentSoftwareTitleIDNull { get { return Extra<int>("CurrentSoftwareTitleID") == null; } }

		[NonPersistent]
		public DateTime ContractEndDate { get { return Extra<DateTime>("ContractEndDate") ?? DateTime.MinValue; } }

		[NonPersistent]
		public bool IsContractEndDateNull { get { return Extra<DateTime>("ContractEndDate") == null; } }
	}
}
