/*
 * Three contract access levels, with underlying values 0, 1 and 2 in declared order.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using GalveTix.Compliance.Database.API;

    public enum ContractSecurityAccessType
    {
        ReadOnlyAccess,
        NormalAccess,
        AdministratorAccess
    }
}
