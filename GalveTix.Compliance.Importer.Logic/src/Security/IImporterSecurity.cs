using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Logic.Security
{
    /// <summary>
    /// Licence checks and pre/post import hooks; PreImport must run before PostImport can compare
    /// changes.
    /// </summary>
    public interface IImporterSecurity
    {
        /// <summary>
        /// Can the specified source connection be used?
        /// </summary>
        /// <param name="sourceConnection">The source connection to check for permissions.</param>
        /// <returns>
        /// A value indicating whether the current user has permission to use the source connection.
        /// </returns>
        bool CanExecute(SourceConnection sourceConnection);

        /// <summary>
        /// Can the specified reader be executed?
        /// </summary>
        /// <param name="procedureItemDefinition">The unique name of the reader that will be executed.</param>
        /// <returns>
        /// <c>true</c> if the reader can be executed, otherwise <c>false</c>.
        /// </returns>
        bool CanExecute(string procedureItemDefinition);

        /// <summary>
        /// Method to prepare for the subsequent call to PostImport().
        /// This method should be called before the import process actually commences.
        /// </summary>
        void PreImport();

        /// <summary>
        /// Checks that no significant import changes may have occurred.
        /// </summary>
        void PostImport();

        /// <summary>
        /// While not strictly related to measuring adds/deletes across the HBI service, this needs to be
        /// an API that is called after readers have returned and before we push measurement amounts.
        /// </summary>
        void PostReaders();

        /// <summary>
        /// Gets or sets a reference to the target connection.
        /// </summary>
        /// <value>The target.</value>
        TargetConnection Target { set; }
    }
}
