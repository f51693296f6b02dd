using System;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Exception thrown if trying to edit an existing software license that has a license exemption
    /// but the exemption reason has been deleted from the DB.
    /// </summary>
    public class SoftwareLicenseExemptionReasonNoLongerInDBException : Exception
    {
        /// <summary>
        /// Exception thrown if trying to edit an existing software license that has a license exemption
        /// but the exemption reason has been deleted from the DB.
        /// </summary>
        public SoftwareLicenseExemptionReasonNoLongerInDBException() { }
    }
}
