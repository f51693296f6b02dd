// Stands in for Windows Workflow Foundation 3's System.Workflow.ComponentModel.Compiler (not in Mono): the types
// that the rules validation takes or reports.
namespace System.Workflow.ComponentModel.Compiler
{
    /// <summary>A type that rules may use, as configured; the rules validation keeps a list of them.</summary>
    public class AuthorizedType
    {
    }

    /// <summary>Resolves type names for the rules validation; none is given here, so types are taken as they are.</summary>
    public interface ITypeProvider
    {
    }

    /// <summary>An error found while parsing or validating a rule.</summary>
    public class ValidationError
    {
        public ValidationError(string errorText)
        {
            ErrorText = errorText;
        }

        public string ErrorText { get; private set; }
    }
}
