/*
 * Three levels of console interaction: none, messages only, or full.
 */
#pragma warning disable 1591
namespace GalveTix.Import
{
    public enum ConsoleInteractive
    {
        None,
        MessageOnly,
        Full
    }
}
#pragma warning restore 1591
