using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection class for use in getting roles
    /// </summary>
    public class RoleInfoCollection : List<RoleInfo>
    {
    }
}
