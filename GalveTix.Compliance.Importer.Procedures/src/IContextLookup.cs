/*
 * Contract for a lookup whose single member, Reset, takes nothing and returns nothing.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public interface IContextLookup
    {
        void Reset();
    }
}
