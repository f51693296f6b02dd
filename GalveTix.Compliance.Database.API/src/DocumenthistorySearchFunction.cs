/*
 * Builds a custom DocumenthistoryContains criteria function whose search text is rewritten into
 * full-text syntax; the connection provider's FormatFunction turns it into an EXISTS over the
 * document history full-text search function.
 */
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Selects documenthistory containing the specified search expression.
    /// </summary>
    public class DocumentHistorySearchFunction : FunctionOperator
    {
        public const string ContainsFunctionName = "DocumenthistoryContains";
        public DocumentHistorySearchFunction(CriteriaOperator expression1, CriteriaOperator expression2)
            : base(ContainsFunctionName, expression1, expression2)
        {
            // The base constructor stores the function name at index 0, so index 2 is the second
            // argument; it must be a string constant or the casts throw.
            OperandValue textExpression = (OperandValue)Operands[2];
            textExpression.Value = GalveTix.Compliance.Database.API.Xpo.FullTextSearchHelper.FormatSearchQuery((string)textExpression.Value);
        }
    }
}
