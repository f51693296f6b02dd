using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Dated (ValidFrom to ValidTo) PVU points a licence consumes in a region.
	/// </summary>
	[Serializable]
	public class SoftwareLicensePVUPointsConsumedPerRegionSCD : FieldRowBase
	{
		public SoftwareLicensePVUPointsConsumedPerRegionSCD()
		{
			LicenseMeasurementID = 0;
			RegionID = 0;
			SoftwareLicenseID = 0;
			PVUSubcapacity = 0;
			ValidFrom = DateTime.MinValue;
			ValidTo = DateTime.MaxValue;
		}

		public int LicenseMeasurementID { get { return Field<int>("LicenseMeasurementID") ?? 0; } set { this["LicenseMeasurementID"] = value; } }
		public int RegionID { get { return Field<int>("RegionID") ?? 0; } set { this["RegionID"] = value; } }
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public int PVUSubcapacity { get { return Field<int>("PVUSubcapacity") ?? 0; } set { this["PVUSubcapacity"] = value; } }
		public DateTime ValidFrom { get { return Field<DateTime>("ValidFrom") ?? DateTime.MinValue; } set { this["ValidFrom"] = value; } }
		public DateTime ValidTo { get { return Field<DateTime>("ValidTo") ?? DateTime.MaxValue; } set { this["ValidTo"] = value; } }
	}

	/// <summary>
	/// Dated PVU sub-capacity of a licence on one host of a region.
	/// </summary>
	[Serializable]
	public class SoftwareLicensePVUPointsConsumedPerHostSCD : FieldRowBase
	{
		public SoftwareLicensePVUPointsConsumedPerHostSCD()
		{
			LicenseMeasurementID = 0;
			RegionID = 0;
			SoftwareLicenseID = 0;
			ComplianceComputerID = 0;
			ProcessorCountNullable = null;
			CoreSubcapacity = 0;
			CoreSubcapacityLimit = 0;
			PVUPerCore = 0;
			PVUSubcapacity = 0;
			PVUSubcapacityLimit = 0;
			EligibleForSubCapacity = false;
			ValidFrom = DateTime.MinValue;
			ValidTo = DateTime.MaxValue;
		}

		public int LicenseMeasurementID { get { return Field<int>("LicenseMeasurementID") ?? 0; } set { this["LicenseMeasurementID"] = value; } }
		public int RegionID { get { return Field<int>("RegionID") ?? 0; } set { this["RegionID"] = value; } }
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public int ComplianceComputerID { get { return Field<int>("ComplianceComputerID") ?? 0; } set { this["ComplianceComputerID"] = value; } }
		public int? ProcessorCountNullable { get { return Field<int>("ProcessorCount"); } set { this["ProcessorCount"] = value; } }
		public int CoreSubcapacity { get { return Field<int>("CoreSubcapacity") ?? 0; } set { this["CoreSubcapacity"] = value; } }
		public int CoreSubcapacityLimit { get { return Field<int>("CoreSubcapacityLimit") ?? 0; } set { this["CoreSubcapacityLimit"] = value; } }
		public int PVUPerCore { get { return Field<int>("PVUPerCore") ?? 0; } set { this["PVUPerCore"] = value; } }
		public int PVUSubcapacity { get { return Field<int>("PVUSubcapacity") ?? 0; } set { this["PVUSubcapacity"] = value; } }
		public int PVUSubcapacityLimit { get { return Field<int>("PVUSubcapacityLimit") ?? 0; } set { this["PVUSubcapacityLimit"] = value; } }
		public bool EligibleForSubCapacity { get { return Field<bool>("EligibleForSubCapacity") ?? false; } set { this["EligibleForSubCapacity"] = value; } }
		public DateTime ValidFrom { get { return Field<DateTime>("ValidFrom") ?? DateTime.MinValue; } set { this["ValidFrom"] = value; } }
		public DateTime ValidTo { get { return Field<DateTime>("ValidTo") ?? DateTime.MaxValue; } set { this["ValidTo"] = value; } }
	}

	/// <summary>
	/// Dated cores a computer under a host consumes of a licence, with the pools it was counted in.
	/// </summary>
	[Serializable]
	public class SoftwareLicensePVUPointsConsumedComputersSCD : FieldRowBase
	{
		public SoftwareLicensePVUPointsConsumedComputersSCD()
		{
			LicenseMeasurementID = 0;
			RegionID = 0;
			SoftwareLicenseID = 0;
			HostID = 0;
			ComplianceComputerID = 0;
			CoreCount = 0;
			IsEligibleInventory = false;
			Pool1NameNullable = null;
			Pool1CoreCountNullable = null;
			Pool2NameNullable = null;
			Pool2CoreCountNullable = null;
			ValidFrom = DateTime.MinValue;
			ValidTo = DateTime.MaxValue;
		}

		public int LicenseMeasurementID { get { return Field<int>("LicenseMeasurementID") ?? 0; } set { this["LicenseMeasurementID"] = value; } }
		public int RegionID { get { return Field<int>("RegionID") ?? 0; } set { this["RegionID"] = value; } }
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public int HostID { get { return Field<int>("HostID") ?? 0; } set { this["HostID"] = value; } }
		public int ComplianceComputerID { get { return Field<int>("ComplianceComputerID") ?? 0; } set { this["ComplianceComputerID"] = value; } }
		public int CoreCount { get { return Field<int>("CoreCount") ?? 0; } set { this["CoreCount"] = value; } }
		public bool IsEligibleInventory { get { return Field<bool>("IsEligibleInventory") ?? false; } set { this["IsEligibleInventory"] = value; } }
		public string Pool1NameNullable { get { return StringField("Pool1Name"); } set { this["Pool1Name"] = value; } }
		public int? Pool1CoreCountNullable { get { return Field<int>("Pool1CoreCount"); } set { this["Pool1CoreCount"] = value; } }
		public string Pool2NameNullable { get { return StringField("Pool2Name"); } set { this["Pool2Name"] = value; } }
		public int? Pool2CoreCountNullable { get { return Field<int>("Pool2CoreCount"); } set { this["Pool2CoreCount"] = value; } }
		public DateTime ValidFrom { get { return Field<DateTime>("ValidFrom") ?? DateTime.MinValue; } set { this["ValidFrom"] = value; } }
		public DateTime ValidTo { get { return Field<DateTime>("ValidTo") ?? DateTime.MaxValue; } set { this["ValidTo"] = value; } }
	}

	[Serializable]
	public class SoftwareLicensePVUPointsConsumedPerRegionSCDCollection : DatabaseObjectCollection<SoftwareLicensePVUPointsConsumedPerRegionSCD>
	{
	}

	[Serializable]
	public class SoftwareLicensePVUPointsConsumedPerHostSCDCollection : DatabaseObjectCollection<SoftwareLicensePVUPointsConsumedPerHostSCD>
	{
	}

	[Serializable]
	public class SoftwareLicensePVUPointsConsumedComputersSCDCollection : DatabaseObjectCollection<SoftwareLicensePVUPointsConsumedComputersSCD>
	{
	}

	public interface ISoftwareLicensePVUPointsConsumedPerRegionSCDTable : IDatabaseTable<SoftwareLicensePVUPointsConsumedPerRegionSCDCollection, SoftwareLicensePVUPointsConsumedPerRegionSCD>
	{
		void SaveAll(SoftwareLicensePVUPointsConsumedPerRegionSCDCollection p_Objects);
	}

	public interface ISoftwareLicensePVUPointsConsumedPerHostSCDTable : IDatabaseTable<SoftwareLicensePVUPointsConsumedPerHostSCDCollection, SoftwareLicensePVUPointsConsumedPerHostSCD>
	{
		void SaveAll(SoftwareLicensePVUPointsConsumedPerHostSCDCollection p_Objects);
	}

	public interface ISoftwareLicensePVUPointsConsumedComputersSCDTable : IDatabaseTable<SoftwareLicensePVUPointsConsumedComputersSCDCollection, SoftwareLicensePVUPointsConsumedComputersSCD>
	{
		void SaveAll(SoftwareLicensePVUPointsConsumedComputersSCDCollection p_Objects);
	}
}
