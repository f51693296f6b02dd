using System;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Exception thrown if computer is already in another mobility cluster
    /// </summary>
    public class ClusterComputerAlreadyInMobilityClusterException : Exception
    {
        /// <summary>
        /// Exception thrown if computer is already in another mobility cluster
        /// </summary>
        public ClusterComputerAlreadyInMobilityClusterException() : base(string.Empty) { }

        /// <summary>
        /// Exception thrown if computer is already in another mobility cluster
        /// </summary>
        /// <param name="p_Message">Custom Message</param>
        public ClusterComputerAlreadyInMobilityClusterException(string p_Message)
            : base (p_Message)
        { }

        /// <summary>
        /// Exception thrown if computer is already in another mobility cluster
        /// </summary>
        /// <param name="p_Message">Custom Message</param>
        /// <param name="p_Exception">Base Exception</param>
        public ClusterComputerAlreadyInMobilityClusterException(string p_Message, Exception p_Exception)
            : base(p_Message, p_Exception)
        { }
    }
}
