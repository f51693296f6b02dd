extern alias GalveTixCore;

// The core database library (part 024): DatabaseParameter, DatabaseConnection and the other types
// of namespace GalveTix.Database, which many table files use without importing it.
global using GalveTix.Database;

// Rows of part 003 (GalveTix.Database.API, referenced under the alias GalveTixCore so that its
// repeats of 017's names stay out of the way) that the compliance layer uses.
global using ActionClass = GalveTixCore::GalveTix.Database.API.ActionClass;
global using Country = GalveTixCore::GalveTix.Database.API.Country;
global using DatabaseConfiguration = GalveTixCore::GalveTix.Database.API.DatabaseConfiguration;
global using PartitionType = GalveTixCore::GalveTix.Database.API.PartitionType;
global using Resource = GalveTixCore::GalveTix.Database.API.Resource;
global using TargetType = GalveTixCore::GalveTix.Database.API.TargetType;
global using NetworkDeviceWithOnlyUniqueFieldsCollection = GalveTixCore::GalveTix.Database.API.NetworkDeviceWithOnlyUniqueFieldsCollection;
