/*
 * Declares a parameterless callback signalling that an add has finished.
 */
namespace EvtaFen.ManagementConsole.Snapins.Devices.Wizard.ViewModel
{
    public delegate void AddFinishedHandler();
}
