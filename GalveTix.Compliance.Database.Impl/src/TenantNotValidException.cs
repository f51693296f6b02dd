namespace GalveTix.Compliance.Database.Impl
{    
    /// <summary>
    /// The exception that is thrown when a database tenant is not valid.
    /// </summary>
    public class TenantNotValidException : ComplianceException
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the TenantNotValidException class.
        /// </summary>
        /// <param name="p_Message">Message.</param>
		public TenantNotValidException(string p_Message):base(p_Message)
		{
		}
        #endregion
    }
}
