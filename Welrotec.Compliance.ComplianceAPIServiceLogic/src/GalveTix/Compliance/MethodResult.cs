namespace GalveTix.Compliance
{
    /// <summary>
    /// Result codes of the compliance API's licence methods: OK is 1, as the other API methods
    /// return; a list stops at the first fatal error.
    /// </summary>
    public enum MethodResult
    {
        FATALERROR = -1,
        OK = 1,
    }
}
