namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Used to indicate the source of the details of a template application - local, ARL or SKU library.
    /// </summary>
    public enum TemplateApplicationSource
    {
        /// <summary>
        /// Values are explicit, so reordering members keeps stored numbers unchanged.
        /// </summary>
        Local = 0,
        ARL = 1,
        SKULibrary = 2,
    };
}
