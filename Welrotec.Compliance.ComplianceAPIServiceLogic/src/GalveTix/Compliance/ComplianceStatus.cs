namespace GalveTix.Compliance
{
    /// <summary>
    /// Result codes of the compliance API's contract methods: success is 1, as the other API
    /// methods return.
    /// </summary>
    public enum ComplianceStatus
    {
        cwComplianceResultFail = 0,
        cwComplianceResultSuccess = 1,
    }
}
