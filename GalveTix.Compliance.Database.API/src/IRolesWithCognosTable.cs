/*
 * Declares table access whose only own member fetches all RolesWithCognos rows.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface IRolesWithCognosTable : IDatabaseTable, IDatabaseObjectFactory
    {
        RolesWithCognosCollection GetAll();
    }
}
