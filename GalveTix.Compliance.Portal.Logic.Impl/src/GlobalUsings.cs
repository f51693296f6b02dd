extern alias GalveTixCore;

// XpoSession is the project's XPO session of 024 (GalveTix.Database.Xpo); these files name it without that namespace.
global using XpoSession = GalveTix.Database.Xpo.XpoSession;

// Rows of part 003 (GalveTix.Database.API, referenced under the alias GalveTixCore so that its
// repeats of 017's names stay out of the way) that the portal logic uses.
global using Resource = GalveTixCore::GalveTix.Database.API.Resource;
