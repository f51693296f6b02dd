using System;

namespace GalveTix.Compliance.Database.API.CodeGeneration
{
    /// <summary>
    /// Marks a class written from the code generator's template (see TagCollection.cs).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class CodeTemplateAttribute : System.Attribute
    {
    }
}
