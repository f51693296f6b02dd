using System.Runtime.CompilerServices;

// The IBM PVU optimizers are internal; their tests reach them directly.
[assembly: InternalsVisibleTo("GalveTix.Compliance.Importer.Procedures.Tests")]
