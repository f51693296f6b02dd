extern alias GalveTixCore;

// Rows of part 003 (GalveTix.Database.API, referenced under the alias GalveTixCore so that its
// repeats of 017's names stay out of the way) that the compliance logic uses.
global using ActionClass = GalveTixCore::GalveTix.Database.API.ActionClass;
global using DatabaseConfiguration = GalveTixCore::GalveTix.Database.API.DatabaseConfiguration;
global using Resource = GalveTixCore::GalveTix.Database.API.Resource;
