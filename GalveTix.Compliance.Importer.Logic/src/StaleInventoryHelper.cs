/*
 * Declares an internal class in this namespace that has no members.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Logic
{
    class StaleInventoryHelper
    {
    }
}
