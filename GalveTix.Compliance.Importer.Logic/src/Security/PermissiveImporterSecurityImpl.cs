namespace GalveTix.Compliance.Importer.Logic.Security
{
    using GalveTix.Compliance.Importer.Logic;

    /// <summary>
    /// Manages exection permissions for the optional extended facilities to distinguish between
    /// authenticated and arbitrary databases that take advantage of these facilities
    /// </summary>
    public class PermissiveImporterSecurityImpl : IImporterSecurity
    {
        public bool CanExecute(SourceConnection sourceConnection)
        {
            // This implementation allows every source connection and procedure, and all its import
            // hooks do nothing.
            return true; // so long as we've loaded this code things are liecensed and correct
        }

        public bool CanExecute(string p_Procedure)
        {
            return true;
        }

        /// <summary>
        /// Set before use
        /// </summary>
        public TargetConnection Target
        {
            // The value is ignored. Only the setter exists because the interface requires it.
            set
            {
                /* so long as there is one session the target database is validated */
            }
        }

        public void PreImport()
        {
        }

        public void PostImport()
        {
        }

        public void PostReaders()
        {
        }
    }
}
