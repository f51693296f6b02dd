namespace Welrotec.Broker.Connections
{
    /// <summary>
    /// Encapsulating the structure of the group, includes FNMP connection string and DW connection string
    /// </summary>
    public interface IGroupInfo
    {
        /// <summary>
        /// Get the name of the group
        /// </summary>
        string GroupName
        {
            // Read-only; implementations decide how the name is obtained.
            get;
        }
    }
}
