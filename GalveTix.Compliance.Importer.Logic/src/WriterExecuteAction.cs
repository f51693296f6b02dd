/*
 * Requested action for a writer step: None, Skip or Stop.
 */
namespace GalveTix.Compliance.Importer.Logic
{
    public enum WriterExecuteAction
    {
        None,
        Skip,
        Stop
    }
}
