/*
 * Lists the kinds of import run, from a full import to exporters.
 */
namespace GalveTix.Compliance.Importer.Logic
{
    public enum ImportTypes
    {
        FullImport, Readers, ReadersSource, ReadersTarget, Writers, ReadersAndWriters, Exporters
    }
}
