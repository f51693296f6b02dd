using System;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Exception thrown if trying to delete an item that is still in use.
    /// </summary>
    public class CannotDeleteInUsedItemException : Exception
    {
        /// <summary>
        /// Exception thrown if trying to delete an item that is still in use.
        /// </summary>
        public CannotDeleteInUsedItemException() { }
    }
}
