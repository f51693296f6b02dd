#region


#endregion

namespace EvtaFen.ManagementConsole.Snapins.Devices
{
    /// <summary>
    ///   Executes an action
    /// </summary>
    /// <param name = "targetSnapin">Name of snapin with action</param>
    /// <param name = "arguments">arguments as raw string</param>
    public delegate void DoActionHandler(string targetSnapin, string arguments);
}
