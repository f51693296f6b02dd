// XpoSession is the project's XPO session of 024 (GalveTix.Database.Xpo); these files name it without that namespace.
global using GalveTix.Database.Xpo;
