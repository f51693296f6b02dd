extern alias GalveTixCore;

// Rows and layer of part 003 (GalveTix.Database.API, referenced under the alias GalveTixCore so
// that its repeats of 017's names stay out of the way) that the procedures use.
global using IGalveTixDatabaseLayer = GalveTixCore::GalveTix.Database.API.IGalveTixDatabaseLayer;
global using ComputerResourceData = GalveTixCore::GalveTix.Database.API.ComputerResourceData;
global using ComputerResourceHierarchyFirstKnownParent = GalveTixCore::GalveTix.Database.API.ComputerResourceHierarchyFirstKnownParent;
global using ComputerResourceHierarchyFirstKnownParentCollection = GalveTixCore::GalveTix.Database.API.ComputerResourceHierarchyFirstKnownParentCollection;
global using ComputerResourceHierarchySCD = GalveTixCore::GalveTix.Database.API.ComputerResourceHierarchySCD;
global using ComputerResourceProcessorSCD = GalveTixCore::GalveTix.Database.API.ComputerResourceProcessorSCD;

// The reconcile context interface is named by its full name in two files and by its simple name
// in the procedures' own namespace everywhere else.
global using ILicenseReconcileContext = GalveTix.Compliance.Importer.Logic.ILicenseReconcileContext;

// The calculators name the licence compliance row SoftwareLicenseComplianceCalculatorInfo; it is
// 017's SoftwareLicenseComplianceInfo, which holds every member they read.
global using SoftwareLicenseComplianceCalculatorInfo = GalveTix.Compliance.Database.API.SoftwareLicenseComplianceInfo;
