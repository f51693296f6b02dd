// Columns and values licence reconcile (part 001) reads that the rows of this schema do not
// declare. A column the query result does not carry reads as its default, given with each member.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	internal static class ExtraColumn
	{
		public static T? Get<T>(GalveTix.Database.API.DatabaseObject p_Row, string p_Field) where T : struct
		{
			object value = p_Row[p_Field];
			if (value == null || value is DBNull)
			{
				return null;
			}
			return value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}
	}

	public partial class SoftwareLicensePointsRule
	{
		/// <summary>
		/// The cloud service providers the rule applies to, filled by reconcile from
		/// SoftwareLicensePointsRuleCloudServiceProvider.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public List<int> CloudServiceProviders { get; set; } = new List<int>();

		/// <summary>
		/// The rule applies in every cloud; true when the column is missing.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool CoverAllCloudProviders { get { return ExtraColumn.Get<bool>(this, "CoverAllCloudProviders") ?? true; } set { this["CoverAllCloudProviders"] = value; } }

		/// <summary>
		/// The rule applies outside any cloud; true when the column is missing.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool CoverOnPremise { get { return ExtraColumn.Get<bool>(this, "CoverOnPremise") ?? true; } set { this["CoverOnPremise"] = value; } }
	}

	public partial class SoftwareLicenseComplianceInfo
	{
		/// <summary>
		/// The licence covers installations in every cloud; true when the column is missing.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool CoverAllCloudProviders { get { return ExtraColumn.Get<bool>(this, "CoverAllCloudProviders") ?? true; } set { this["CoverAllCloudProviders"] = value; } }

		/// <summary>
		/// The licence covers installations outside any cloud; true when the column is missing.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool CoverOnPremise { get { return ExtraColumn.Get<bool>(this, "CoverOnPremise") ?? true; } set { this["CoverOnPremise"] = value; } }

		/// <summary>
		/// The licence never runs out; false when the column is missing.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool UnlimitedConsumption { get { return ExtraColumn.Get<bool>(this, "UnlimitedConsumption") ?? false; } set { this["UnlimitedConsumption"] = value; } }

		[NonPersistent, XmlIgnore]
		public int MinimumCoresPerHost { get { return ExtraColumn.Get<int>(this, "MinimumCoresPerHost") ?? 0; } set { this["MinimumCoresPerHost"] = value; } }

		[NonPersistent, XmlIgnore]
		public bool IsMinimumCoresPerHostNull { get { return ExtraColumn.Get<int>(this, "MinimumCoresPerHost") == null; } }

		[NonPersistent, XmlIgnore]
		public int MinimumCoresPerProcessor { get { return ExtraColumn.Get<int>(this, "MinimumCoresPerProcessor") ?? 0; } set { this["MinimumCoresPerProcessor"] = value; } }

		[NonPersistent, XmlIgnore]
		public bool IsMinimumCoresPerProcessorNull { get { return ExtraColumn.Get<int>(this, "MinimumCoresPerProcessor") == null; } }
	}

	public partial class ComplianceComputer
	{
		/// <summary>
		/// The UID of the agent installed on the computer, or null when it has none.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public Guid? FNMPComputerUIDNullable { get { return ExtraColumn.Get<Guid>(this, "FNMPComputerUID"); } set { this["FNMPComputerUID"] = value; } }

		[NonPersistent, XmlIgnore]
		public Guid FNMPComputerUID { get { return FNMPComputerUIDNullable ?? Guid.Empty; } set { FNMPComputerUIDNullable = value; } }
	}

	public partial class GroupEx
	{
		/// <summary>
		/// The PVU region of a location, or null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public int? RegionIDNullable { get { return ExtraColumn.Get<int>(this, "RegionID"); } set { this["RegionID"] = value; } }
	}

	public partial class LicenseSimulationHWDetails
	{
		/// <summary>
		/// The cloud service provider the hardware runs in, or null on premise.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public int? CloudServiceProviderIDNullable { get { return ExtraColumn.Get<int>(this, "CloudServiceProviderID"); } set { this["CloudServiceProviderID"] = value; } }
	}

	public partial class SoftwareLicenseType
	{
		/// <summary>
		/// The Microsoft CAL licence types.
		/// </summary>
		public enum EnumType
		{
			DeviceCAL = Predefined.LicenseTypeMicrosoftDeviceCal,
			UserCAL = Predefined.LicenseTypeMicrosoftUserCal,
			FixedUsageUserCAL = 42
		}

		/// <summary>
		/// The same CAL types by the names the CAL availability uses: device, user and fixed-usage
		/// (FNU) user CAL.
		/// </summary>
		public const int Device = (int)EnumType.DeviceCAL;
		public const int User = (int)EnumType.UserCAL;
		public const int FNU = (int)EnumType.FixedUsageUserCAL;
	}
}
