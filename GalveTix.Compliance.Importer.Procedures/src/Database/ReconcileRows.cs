using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A dated (ValidFrom to ValidTo) installation of PVU licensed software
	/// (TemporalInstalledSoftwareForPeriod).
	/// </summary>
	[Serializable]
	public class TemporalInstalledSoftwareSCD : FieldRowBase
	{
		public int ComplianceComputerID { get { return Field<int>("ComplianceComputerID") ?? 0; } set { this["ComplianceComputerID"] = value; } }
		public int SoftwareTitleID { get { return Field<int>("SoftwareTitleID") ?? 0; } set { this["SoftwareTitleID"] = value; } }
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public DateTime ValidFrom { get { return Field<DateTime>("ValidFrom") ?? DateTime.MinValue; } set { this["ValidFrom"] = value; } }
		public DateTime ValidTo { get { return Field<DateTime>("ValidTo") ?? DateTime.MaxValue; } set { this["ValidTo"] = value; } }
	}

	/// <summary>
	/// A PVU licence assignment of an installation as it stands now (GetPVUReconcileInstalledSoftware).
	/// </summary>
	[Serializable]
	public class PVUReconcileCurrentInstalledSoftwareInfo : FieldRowBase
	{
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public int ComplianceComputerID { get { return Field<int>("ComplianceComputerID") ?? 0; } set { this["ComplianceComputerID"] = value; } }
		public int NumberUsed { get { return Field<int>("NumberUsed") ?? 0; } set { this["NumberUsed"] = value; } }
		public Guid? FNMPComputerUIDNullable { get { return Field<Guid>("FNMPComputerUID"); } set { this["FNMPComputerUID"] = value; } }
	}

	/// <summary>
	/// A device of the virtual machine layers with its hardware and the overrides set on its
	/// computer (GetPVUReconcileDevices); parents come before their children.
	/// </summary>
	[Serializable]
	public class PVUReconcileDeviceInfo : FieldRowBase
	{
		public int VMLayerID { get { return Field<int>("VMLayerID") ?? 0; } set { this["VMLayerID"] = value; } }
		public int ParentVMLayerID { get { return Field<int>("ParentVMLayerID") ?? 0; } set { this["ParentVMLayerID"] = value; } }
		public bool IsParentVMLayerIDNull { get { return Field<int>("ParentVMLayerID") == null; } }
		public int? ComplianceComputerIDNullable { get { return Field<int>("ComplianceComputerID"); } set { this["ComplianceComputerID"] = value; } }
		public int ComplianceComputerID { get { return ComplianceComputerIDNullable ?? 0; } set { ComplianceComputerIDNullable = value; } }
		public int ComplianceComputerTypeID { get { return Field<int>("ComplianceComputerTypeID") ?? 0; } set { this["ComplianceComputerTypeID"] = value; } }
		public string Name { get { return StringField("Name"); } set { this["Name"] = value; } }
		public string ModelNo { get { return StringField("ModelNo"); } set { this["ModelNo"] = value; } }
		public string ProcessorType { get { return StringField("ProcessorType"); } set { this["ProcessorType"] = value; } }
		public int? MaxClockSpeedNullable { get { return Field<int>("MaxClockSpeed"); } set { this["MaxClockSpeed"] = value; } }
		public string LocationIDNullable { get { return StringField("LocationID"); } set { this["LocationID"] = value; } }
		public string LocationID { get { return LocationIDNullable; } set { LocationIDNullable = value; } }
		public int? CloudServiceProviderIDNullable { get { return Field<int>("CloudServiceProviderID"); } set { this["CloudServiceProviderID"] = value; } }
		public Guid? FNMPComputerUIDNullable { get { return Field<Guid>("FNMPComputerUID"); } set { this["FNMPComputerUID"] = value; } }
		public int? VMTypeIDNullable { get { return Field<int>("VMTypeID"); } set { this["VMTypeID"] = value; } }
		public int VMTypeID { get { return VMTypeIDNullable ?? 0; } set { VMTypeIDNullable = value; } }
		public int? VMPoolTypeIDNullable { get { return Field<int>("VMPoolTypeID"); } set { this["VMPoolTypeID"] = value; } }
		public int VMPoolTypeID { get { return VMPoolTypeIDNullable ?? 0; } set { VMPoolTypeIDNullable = value; } }
		public bool IsVMPoolTypeIDNull { get { return VMPoolTypeIDNullable == null; } }
		public int? NumberOfProcessorsNullable { get { return Field<int>("NumberOfProcessors"); } set { this["NumberOfProcessors"] = value; } }
		public int NumberOfProcessors { get { return NumberOfProcessorsNullable ?? 0; } set { NumberOfProcessorsNullable = value; } }
		public int? NumberOfCoresNullable { get { return Field<int>("NumberOfCores"); } set { this["NumberOfCores"] = value; } }
		public int NumberOfCores { get { return NumberOfCoresNullable ?? 0; } set { NumberOfCoresNullable = value; } }
		public int? NumberOfLogicalProcessorsNullable { get { return Field<int>("NumberOfLogicalProcessors"); } set { this["NumberOfLogicalProcessors"] = value; } }
		public int NumberOfLogicalProcessors { get { return NumberOfLogicalProcessorsNullable ?? 0; } set { NumberOfLogicalProcessorsNullable = value; } }
		/// <summary>
		/// The processor counts set on the computer by hand, which override the inventory.
		/// </summary>
		public int? NumberOfProcessorsDefaultNullable { get { return Field<int>("NumberOfProcessorsDefault"); } set { this["NumberOfProcessorsDefault"] = value; } }
		public int? NumberOfCoresDefaultNullable { get { return Field<int>("NumberOfCoresDefault"); } set { this["NumberOfCoresDefault"] = value; } }
		public int? NumberOfLogicalProcessorsDefaultNullable { get { return Field<int>("NumberOfLogicalProcessorsDefault"); } set { this["NumberOfLogicalProcessorsDefault"] = value; } }
		/// <summary>
		/// The share of the host's processors a partition may use, which counts as its cores.
		/// </summary>
		public double? PartialNumberOfProcessorsNullable { get { return Field<double>("PartialNumberOfProcessors"); } set { this["PartialNumberOfProcessors"] = value; } }
	}

	/// <summary>
	/// An imported computer with the cloud metadata its inventory carried (base64 encoded JSON).
	/// </summary>
	[Serializable]
	public class ImportedComputerForCSPMetadata : FieldRowBase
	{
		public int ComplianceConnectionID { get { return Field<int>("ComplianceConnectionID") ?? 0; } set { this["ComplianceConnectionID"] = value; } }
		public long ExternalID { get { return Field<long>("ExternalID") ?? 0; } set { this["ExternalID"] = value; } }
		public string CloudServiceProvider { get { return StringField("CloudServiceProvider"); } set { this["CloudServiceProvider"] = value; } }
		public DateTime? InventoryDate { get { return Field<DateTime>("InventoryDate"); } set { this["InventoryDate"] = value; } }
		public string CSPMetadataJsonBlob { get { return StringField("CSPMetadataJsonBlob"); } set { this["CSPMetadataJsonBlob"] = value; } }
	}

	/// <summary>
	/// A cloud service instance read from an imported computer's metadata. Besides these columns
	/// it carries the columns the provider's mapping names.
	/// </summary>
	[Serializable]
	public class ImportedCloudServiceInstance : FieldRowBase
	{
		public int ComplianceConnectionID { get { return Field<int>("ComplianceConnectionID") ?? 0; } set { this["ComplianceConnectionID"] = value; } }
		public long ExternalComputerID { get { return Field<long>("ExternalComputerID") ?? 0; } set { this["ExternalComputerID"] = value; } }
		public string CloudServiceProvider { get { return StringField("CloudServiceProvider"); } set { this["CloudServiceProvider"] = value; } }
		public DateTime? InventoryDate { get { return Field<DateTime>("InventoryDate"); } set { this["InventoryDate"] = value; } }
		public int VMEnabledStateID { get { return Field<int>("VMEnabledStateID") ?? 0; } set { this["VMEnabledStateID"] = value; } }
	}

	[Serializable]
	public class ImportedCloudServiceInstanceCollection : DatabaseObjectCollection<ImportedCloudServiceInstance>
	{
	}
}
