using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Marks the constructor of a row class that takes its user fields, the one to use when a row
    /// is built from its values.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed class PreferredConstructorAttribute : System.Attribute
    {
    }
}
