/*
 * Applies one license assignment to a consumption node while the consumption graph is being
 * processed.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public partial class LicenseAssignmentEvent : SoftwareEvent
    {
        private int SoftwareLicenseID { get; set; }
        private int NumberUsed { get; set; }
        private bool AddInstall { get; set; }

        public override void Process(ConsumptionGraph graph, ConsumptionNode node)
        {
            // Nothing happens unless the event adds an install and the graph accepts the license
            // for this node. Because of short-circuit evaluation, AddLicense is never called when
            // AddInstall is false.
            if (AddInstall && graph.AddLicense(SoftwareLicenseID, node))
            {
                bool used = NumberUsed > 0;
                bool changed = node.AddInstall(SoftwareLicenseID, used);
                if (changed)
                {
                    // The license and the node's region are marked dirty only when the node
                    // reports a change.
                    DirtyTracker.Add(SoftwareLicenseID, node.GetRegion());
                }
            }
        }
    }
}
