/*
 * Exception type whose single constructor passes its message to Exception.
 */
using System;

namespace GalveTix.Compliance.Importer.Logic
{
    public class CheckOnSourceFailedException : Exception
    {
        public CheckOnSourceFailedException(string message) : base (message)
        {
        }
    }
}
