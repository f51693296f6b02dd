using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Why a licence could not be assigned to an installation (LicenseAssignmentFailureReasonID).
    /// The procedures also pass these IDs as numbers: 1 over the purchased quantity, 4 not
    /// allocated, 6 too many sockets, 7 processor count unknown, 8 too few processors, 10 core
    /// count unknown, 11 core count outside the licence, 12 not an Oracle user, 13 site licence,
    /// 15 not attempted.
    /// </summary>
    public static class ReconcileInstalledSWLicenseAssignmentFailure
    {
        public const int ExceedsLicenseQuantity = 1;
        public const int TagConstraint = 2;
        public const int GroupConstraint = 3;
        public const int PrimaryLicenseSupplementary = 5;
    }

    /// <summary>
    /// Why a processor licence skipped an installation (a LicenseAssignmentFailureReasonID).
    /// </summary>
    public static class SoftwareLicenseAssignmentStatusIdentifierEnum
    {
        public const int PerpetualSoftwareLicenseSkippedNoProcessorInformationOnEntity = 7;
        public const int PerpetualSoftwareLicenseSkippedProcessorMismatch = 9;
    }

    /// <summary>
    /// Why an installation consumed a licence (LAConsReasonID): 1 matched, 2 second use,
    /// 3 allocated, 4 exempt by the device's role.
    /// </summary>
    public enum ReconcileInstalledSWLicenseAssignmentConsumptionReason
    {
        Matched = 1,
        Allocated = 3,
        ExemptedByDeviceRole = 4
    }

    /// <summary>
    /// The group a licence's quantities are split by (GroupAllocationTypeID), a GroupType.
    /// </summary>
    public enum SoftwareLicenseGroupAllocationType
    {
        Location = GroupType.Predefined.Locations,
        Business_Unit = GroupType.Predefined.Departments,
        Cost_Center = GroupType.Predefined.CostCenter,
        Category = GroupType.Predefined.Category
    }

    /// <summary>
    /// Licence types (SoftwareLicenseTypeID) of the CAL and cloud commitment licences.
    /// </summary>
    public enum LicenseType
    {
        DeviceCAL = SoftwareLicenseType.Predefined.LicenseTypeMicrosoftDeviceCal,
        UserCAL = SoftwareLicenseType.Predefined.LicenseTypeMicrosoftUserCal,
        AzureCloudCommitmentVM = 43
    }

    /// <summary>
    /// The access licence types by how they are matched: by device, by user, by user for a time.
    /// </summary>
    public enum SoftwareLicenseTypeEnum
    {
        MachineAccess = SoftwareLicenseType.Predefined.LicenseTypeMicrosoftDeviceCal,
        UserAccess = SoftwareLicenseType.Predefined.LicenseTypeMicrosoftUserCal,
        TimeBasedUserAccess = SoftwareLicenseType.FNU
    }

    /// <summary>
    /// Access modes: the desktop (local) one and remote access.
    /// </summary>
    public enum AccessModeEnum
    {
        DesktopAccessMode = AccessMode.Predefined.AccessModeLocal
    }

    public enum AccessModeTypeEnumType
    {
        RemoteAccess = 2
    }

    /// <summary>
    /// LicenseSimulationRowTypeID of a host and of a virtual machine in the simulation hardware.
    /// </summary>
    public static class InventoryHWLicenseSimulationHWTypeIDs
    {
        public const int Host = LicenseSimulationRowType.Predefined.LicenseSimulationRowTypeHost;
        public const int VM = LicenseSimulationRowType.Predefined.LicenseSimulationRowTypeVirtualMachine;
    }

    /// <summary>
    /// Virtualization types (VMTypeID) the calculators treat specially.
    /// </summary>
    public static class VirtualizationType
    {
        public const int SolarisZone = VMType.Predefined.VmtypeZone;
    }
}

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    /// <summary>
    /// The statuses of a computer whose agent history is replayed: connected (active) and
    /// archived.
    /// </summary>
    public enum ComputerStatus
    {
        Connected = ComplianceComputerStatus.Predefined.ComplianceComputerStatusActive,
        Archived = 3
    }
}
