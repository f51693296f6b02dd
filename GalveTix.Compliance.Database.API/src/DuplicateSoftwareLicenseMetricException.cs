using System;

namespace GalveTix.Compliance.Database.API
{
    // Used to unavoid passing an exception across WCF boundary
    // which cannot be deserializable on the client-side              
    public class DuplicateSoftwareLicenseMetricException : Exception
    {
        /// <summary>
        /// The exception carries no message or payload, so callers can tell this case apart only by
        /// its type.
        /// </summary>
        public DuplicateSoftwareLicenseMetricException()
            : base()
        {
        }        
    }
}
