using GalveTix.Compliance.Database.API;
using System;
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Exception thrown if preventing the user from adding a duplicate software title exepmtion reason.
    /// </summary>
    /// <seealso cref="SoftwareTitleInfoWithReason"/>
    /// <seealso cref="SoftwareTitleInfoWithReasonCollection"/>
    public class DuplicateSoftwareLicenseExemptionReasonException : Exception
    {
        /// <summary>
        /// Carries no message.
        /// </summary>
        public DuplicateSoftwareLicenseExemptionReasonException() {}
    }
}
