/*
 * Parameterless void delegate type for license reconcile event handlers.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public delegate void LicenseReconcileEventHandler();
}
