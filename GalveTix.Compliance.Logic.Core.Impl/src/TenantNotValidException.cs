namespace GalveTix.Compliance.Logic.Core.Impl
{
    ///<summary>
    /// Used to display error message when the tenant is not defined in the .config files
    ///</summary>
    public class TenantNotValidException : ComplianceException
    {
        /// <param name="p_Message">The message that describes the error.</param>
        public TenantNotValidException(string p_Message)
            : base(p_Message)
        { }
    }
}
