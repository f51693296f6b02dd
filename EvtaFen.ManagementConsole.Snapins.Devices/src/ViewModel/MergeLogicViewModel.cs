/*
 * Pairs a merge-logic number with its display text for selection lists.
 */
namespace EvtaFen.ManagementConsole.Snapins.Devices.ViewModel
{
    public class MergeLogicViewModel
    {
        public string Description { get; set; }
        public int EnumIndex { get; set; }
    }
}
