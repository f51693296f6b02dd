using System.Linq;
using System.Runtime.InteropServices;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Using the same one from the core. Added kind of extensibility with a default constructor.
    /// </summary>
    public class ReconcileInstalledSoftwareWithOwner : global::GalveTix.Compliance.Database.API.ReconcileInstalledSoftware
    {
		private int?	_NumberOfProcessors;
		private int?	_NumberOfCores;
		private int?	_NumberOfLogicalProcessors;
		private int?	_HostNumberOfProcessors;
		private int?	_HostNumberOfCores;
		private int?	_HostNumberOfLogicalProcessors;
        
        //*******************************************************************************************************
        public ReconcileInstalledSoftwareWithOwner()
        {
        }

        private bool _IsInstalledSoftwareIDNull;

        /// <summary>
        /// Null for a temporal installation, which has no InstalledSoftware row.
        /// </summary>
        public int? InstalledSoftwareIDNullable
        {
            get { return _IsInstalledSoftwareIDNull ? (int?)null : InstalledSoftwareID; }
            set { _IsInstalledSoftwareIDNull = !value.HasValue; InstalledSoftwareID = value ?? 0; }
        }

        public bool IsInstalledSoftwareIDNull { get { return _IsInstalledSoftwareIDNull; } }

        public int SoftwareTitleProductID { get; set; }
        public int? OwnerUserID { get; set; }
        //****************************************
        // Properties added for License Extra Params
        //****************************************

        /// <summary>
        /// Returns unique InstallIdentifier for the software title on compliancecomputer
        /// </summary>
        public string InstallIdentifier
        {
            // Combines computer and title, so two products of one title on the same computer share
            // an identifier, for example "42_7".
            get { return this.ComplianceComputerID + "_" + this.SoftwareTitleID; }
        }

        public bool IsTemporalInstallation
        {
            // An install without an InstalledSoftwareID exists only for this run.
            get { return (!this.InstalledSoftwareIDNullable.HasValue); }
        }

        /// <summary>
        /// Type 3 counts as a virtual machine only when a host is known.
        /// </summary>
        public bool IsVirtualMachine { get { return ComplianceComputerTypeID == 3 && HostComplianceComputerID != null; } }

        //number of processors from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? NumberOfProcessors { get { return (_NumberOfProcessors == null || _NumberOfProcessors == 0) ? (int?)null : _NumberOfProcessors; } set { _NumberOfProcessors = value; } }
        // Added for BulkProcessing of reconciliation and has fallback logic in last resort (inventory -> fallback -> detection)
        // i.e. The count returned here will have to be checked against license, using the ConsumptionType 
        // This is because if detection will have lost its meaning in some cases, such as processors, where extraparams must be used.
        // No need to evaluate fallbacks, because those were already done in BulkPreparation
        public int? NumberOfProcessorsWithoutFallback { get { return (_NumberOfProcessors == null || _NumberOfProcessors == 0) ? (int?)null : _NumberOfProcessors; } }
        //number of cores from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? NumberOfCores { get { return (_NumberOfCores == null || _NumberOfCores == 0) ? NumberOfProcessors : _NumberOfCores; } set { _NumberOfCores = value; } }
        // Added for BulkProcessing of reconciliation and has fallback logic in last resort (inventory -> fallback -> detection)
        // i.e. The count returned here will have to be checked against license, using the ConsumptionType 
        // This is because if detection will have lost its meaning in some cases, such as processors, where extraparams must be used.
        // No need to evaluate fallbacks, because those were already done in BulkPreparation
        public int? NumberOfCoresWithoutFallback { get { return (_NumberOfCores == null || _NumberOfCores == 0) ? (int?)null : _NumberOfCores; } }
        //number of sockets from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? NumberOfSockets { get; set; }
        //number of logical processors from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? NumberOfLogicalProcessors { get { return (_NumberOfLogicalProcessors == null || _NumberOfLogicalProcessors == 0) ? NumberOfCores : _NumberOfLogicalProcessors; } set { _NumberOfLogicalProcessors = value; } }
        // Added for BulkProcessing of reconciliation and has fallback logic in last resort (inventory -> fallback -> detection)
        // i.e. The count returned here will have to be checked against license, using the ConsumptionType 
        // This is because if detection will have lost its meaning in some cases, such as processors, where extraparams must be used.
        // No need to evaluate fallbacks, because those were already done in BulkPreparation
        public int? NumberOfLogicalProcessorsWithoutFallback { get { return (_NumberOfLogicalProcessors == null || _NumberOfLogicalProcessors == 0) ? (int?)null : _NumberOfLogicalProcessors; } }

        /// <summary>
        /// Null and zero both come back as null, with no fallback to host cores.
        /// </summary>
        public int? HostNumberOfLogicalProcessorsWithoutFallback { get { return (_HostNumberOfLogicalProcessors == null || _HostNumberOfLogicalProcessors == 0) ? (int?)null : _HostNumberOfLogicalProcessors; } }
        //number of host processors from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? HostNumberOfProcessors { get { return (_HostNumberOfProcessors == null || _HostNumberOfProcessors == 0) ? (int?)null : _HostNumberOfProcessors; } set { _HostNumberOfProcessors = value; } }
        //number of host cores from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? HostNumberOfCores { get { return (_HostNumberOfCores == null || _HostNumberOfCores == 0) ? HostNumberOfProcessors : _HostNumberOfCores; } set { _HostNumberOfCores = value; } }
        // Added for BulkProcessing of reconciliation and has fallback logic in last resort (inventory -> fallback -> detection)
        // i.e. The count returned here will have to be checked against license, using the ConsumptionType 
        // This is because if detection will have lost its meaning in some cases, such as processors, where extraparams must be used.
        // No need to evaluate fallbacks, because those were already done in BulkPreparation
        public int? HostNumberOfCoresWithoutFallback { get { return (_HostNumberOfCores == null || _HostNumberOfCores == 0) ? (int?)null : _HostNumberOfCores; } set { _HostNumberOfCores = value; } }
        //number of host sockets from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? HostNumberOfSockets { get; set; }
        //number of host logical processors from inventory data. IF 0, then it will see if there is a fallback computerinstalledsoftware record.
        public int? HostNumberOfLogicalProcessors { get { return (_HostNumberOfLogicalProcessors == null || _HostNumberOfLogicalProcessors == 0) ? HostNumberOfCores : _HostNumberOfLogicalProcessors; } set { _HostNumberOfLogicalProcessors = value; } }
        public float? MaxNumberOfLogicalProcessors { get; set; }
        public bool IsOracleTitleInstalled { get; set; }
        public bool HasLicensableInstance { get; set; }
        public string CategoryID { get; set; }
        public string CostCenterID { get; set; }
        public string BusinessUnitID { get; set; }
        public string LocationID { get; set; }
        public string OwnerCategoryID { get; set; }
        public string OwnerCostCenterID { get; set; }
        public string OwnerBusinessUnitID { get; set; }
        public string OwnerLocationID { get; set; }
        public string ProcessorType { get; set; }
        // InstalledSoftwareLogging
        public string ModelNo { get; set; }
        public int? MaxClockSpeed { get; set; }
        public int? HostComplianceComputerID { get; set; }
        public int? ComplianceComputerTypeID { get; set; }
        public int? HostComplianceComputerTypeID { get; set; }
        public string HostProcessorType { get; set; }
        public string HostModelNo { get; set; }
        public bool IsSecondUseCandidate { get; set; }
        public bool IsRelatedInstallExempt { get; set; }

        /// <summary>
        /// For now deduced from installedsoftwareid.
        /// </summary>
        public bool IsFakeInstall
        {
            get
            {
                // Negative IDs mark fake installs; a null ID is never fake.
                return (InstalledSoftwareIDNullable != null) ? InstalledSoftwareIDNullable <0 : false;
            }
        }

        public int ComplianceComputerRoleID { get; set; }
        public int? VMTypeID { get; set; }

        public bool LocatedInCloud { get; set; }
        public int? CloudServiceProviderID { get; set; }
        public bool AutoManageLicensePriority { get; set; }

        //*******************************************************************************************************
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareTitleProductID": return SoftwareTitleProductID;
                    // The getter returns the fallback-resolved counts, not the raw stored values.
                    case "MaxNumberOfLogicalProcessors": return MaxNumberOfLogicalProcessors;

                    case "OwnerUserID": return OwnerUserID;
                    case "NumberOfProcessors": return NumberOfProcessors;
                    case "NumberOfCores": return NumberOfCores;
                    case "LocationID": return LocationID;
                    case "BusinessUnitID": return BusinessUnitID;
                    case "CostCenterID": return CostCenterID;
                    case "CategoryID": return CategoryID;

                    case "OwnerLocationID": return OwnerLocationID;
                    case "OwnerBusinessUnitID": return OwnerBusinessUnitID;
                    case "OwnerCostCenterID": return OwnerCostCenterID;
                    case "OwnerCategoryID": return OwnerCategoryID;
                    case "ProcessorType": return ProcessorType;

                    //InstalledSoftwareLogging
                    case "ModelNo": return ModelNo;
                    case "MaxClockSpeed": return MaxClockSpeed;
                    case "ComplianceComputerTypeID": return ComplianceComputerTypeID;
                    case "HostComplianceComputerID": return HostComplianceComputerID;
                    case "HostComplianceComputerTypeID": return HostComplianceComputerTypeID;
                    case "HostProcessorType": return HostProcessorType;
                    case "HostModelNo": return HostModelNo;

                    case "HostNumberOfProcessors": return HostNumberOfProcessors;
                    case "HostNumberOfCores": return HostNumberOfCores;
                    case "HostNumberOfSockets": return HostNumberOfSockets;
                    case "HostNumberOfLogicalProcessors": return HostNumberOfLogicalProcessors;
                    case "NumberOfSockets": return NumberOfSockets;
                    case "NumberOfLogicalProcessors": return NumberOfLogicalProcessors;
                    case "IsOracleTitleInstalled": return IsOracleTitleInstalled;
                    case "HasLicensableInstance": return HasLicensableInstance;
                    case "IsSecondUseCandidate": return IsSecondUseCandidate;
                    case "IsRelatedInstallExempt": return IsRelatedInstallExempt;
                    case "ComplianceComputerRoleID": return ComplianceComputerRoleID;
                    case "VMTypeID": return VMTypeID;
                    case "LocatedInCloud": return LocatedInCloud;
                    case "CloudServiceProviderID": return CloudServiceProviderID;
                    case "AutoManageLicensePriority": return AutoManageLicensePriority;
                    // Any field not handled here goes to the base class indexer.
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    // This cast throws if the value is null, because the property is a
                    // non-nullable int.
                    case "SoftwareTitleProductID": SoftwareTitleProductID = (int)value; break;
                    case "InstalledSoftwareID": InstalledSoftwareIDNullable = (int?)value; break;
                    // The incoming value must be a boxed double; a boxed float or decimal would
                    // throw on the unboxing cast.
                    case "MaxNumberOfLogicalProcessors": MaxNumberOfLogicalProcessors = (value == null) ? (float?)null : (float)(double)value; break;

                    case "OwnerUserID": OwnerUserID = (int?)value; break;
                    // Stores the raw value, zero included; the zero-to-fallback rule applies only
                    // on read.
                    case "NumberOfProcessors": NumberOfProcessors = (int?)value; break;
                    case "NumberOfCores": NumberOfCores = (int?)value; break;
                    case "LocationID": LocationID = (string)value; break;
                    case "BusinessUnitID": BusinessUnitID = (string)value; break;
                    case "CostCenterID": CostCenterID = (string)value; break;
                    case "CategoryID": CategoryID = (string)value; break;

                    case "OwnerLocationID": OwnerLocationID = (string)value; break;
                    case "OwnerBusinessUnitID": OwnerBusinessUnitID = (string)value; break;
                    case "OwnerCostCenterID": OwnerCostCenterID = (string)value; break;
                    case "OwnerCategoryID": OwnerCategoryID = (string)value; break;
                    case "ProcessorType": ProcessorType = (string)value; break;
                    //InstalledSoftwareLogging
                    case "ModelNo": ModelNo = (string)value; break;
                    case "MaxClockSpeed": MaxClockSpeed = (int?)value; break;
                    case "ComplianceComputerTypeID": ComplianceComputerTypeID = (int?)value; break;
                    case "HostComplianceComputerID": HostComplianceComputerID = (int?)value; break;
                    case "HostComplianceComputerTypeID": HostComplianceComputerTypeID = (int?)value; break;
                    case "HostProcessorType": HostProcessorType = (string)value; break;
                    case "HostModelNo": HostModelNo = (string)value; break;

                    case "HostNumberOfProcessors": HostNumberOfProcessors = (int?)value; break;
                    case "HostNumberOfCores": HostNumberOfCores = (int?)value; break;
                    case "HostNumberOfSockets": HostNumberOfSockets = (int?)value; break;
                    case "HostNumberOfLogicalProcessors": HostNumberOfLogicalProcessors = (int?)value; break;
                    case "NumberOfSockets": NumberOfSockets = (int?)value; break;
                    case "NumberOfLogicalProcessors": NumberOfLogicalProcessors = (int?)value; break;
                    // Null throws for these boolean fields, unlike LocatedInCloud and
                    // AutoManageLicensePriority.
                    case "IsOracleTitleInstalled": IsOracleTitleInstalled = (bool)value; break;
                    case "HasLicensableInstance": HasLicensableInstance = (bool)value; break;
                    case "IsSecondUseCandidate": IsSecondUseCandidate = (bool)value; break;
                    case "IsRelatedInstallExempt": IsRelatedInstallExempt = (bool)value; break;
                    // A non-nullable int, so a null value throws here.
                    case "ComplianceComputerRoleID": ComplianceComputerRoleID = (int)value; break;
                    case "VMTypeID": VMTypeID = (int?)value; break;
                    // A null value means not in the cloud.
                    case "LocatedInCloud": LocatedInCloud = (value == null) ? false : (bool)value; break;
                    case "CloudServiceProviderID": CloudServiceProviderID = (int?)value; break;
                    // A null value defaults to true, unlike the other flags.
                    case "AutoManageLicensePriority": AutoManageLicensePriority = (value == null) ? true : (bool)value; break;
                    default: base[p_Field] = value; break;
                }
            }
        }
    }
}
