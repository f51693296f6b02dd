/*
 * Five access levels; NoAccess is zero, so it is the default value.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    public enum SAPSecurityAccessType
    {
        NoAccess,
        FullAccess,
        ReadOnlyAccess,
        NormalAccess,
        AdministratorAccess,
    }
}
