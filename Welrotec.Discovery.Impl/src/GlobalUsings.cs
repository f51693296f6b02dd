extern alias GalveTixCore;

// Rows of part 003 (GalveTix.Database.API, referenced under the alias GalveTixCore so that its
// repeats of 017's names stay out of the way) that the discovery logic uses: 017's IProcedures
// returns 003's collection.
global using NetworkDeviceWithOnlyUniqueFieldsCollection = GalveTixCore::GalveTix.Database.API.NetworkDeviceWithOnlyUniqueFieldsCollection;
