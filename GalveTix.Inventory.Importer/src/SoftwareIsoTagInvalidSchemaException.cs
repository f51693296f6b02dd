/*
 * Signals a Software ID tag failing namespace or mandatory-field checks.
 */
namespace GalveTix.Inventory.Importer
{
    using System;

    public class SoftwareIsoTagInvalidSchemaException : Exception
    {
        public SoftwareIsoTagInvalidSchemaException(String p_Message)
            : base(p_Message) { }
    }
}
