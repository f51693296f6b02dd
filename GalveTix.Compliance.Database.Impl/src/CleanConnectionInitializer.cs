using GalveTix.Database;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Leaves a newly opened connection as it is: no tenant or operator is set on it. For
    /// databases without the compliance procedures (dbo.SetTenantID and the like), such as the
    /// snapshot database that <see cref="GalveTix.Compliance.Database.API.SnapshotDatabaseLayer"/> opens.
    /// </summary>
    public class CleanConnectionInitializer : IDatabaseConnectionInitializer
    {
        public void InitializeTenant(IDatabaseConnectionContext context)
        {
        }

        public void InitializeGlobal(IDatabaseConnectionContext context)
        {
        }
    }
}
