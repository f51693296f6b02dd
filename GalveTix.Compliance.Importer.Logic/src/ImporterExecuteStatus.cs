/*
 * Outcome states for an execution step; ReaderAssessment sets Stopped or Skipped.
 */
namespace GalveTix.Compliance.Importer.Logic
{
    public enum ImporterExecuteStatus
    {
        Executing,
        Success,
        Failed,
        Skipped,
        Stopped
    }
}
