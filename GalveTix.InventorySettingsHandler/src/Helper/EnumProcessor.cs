/*
 * Maps settings text to the Operation, Validator and EvaluationCriteria enums, comparing without
 * regard to case through ToUpper. Unrecognised text falls back to a default value instead of
 * failing, but null input throws on the ToUpper call.
 */
using System;
using GalveTix.InventorySettingsHandler.Elements;
using System.Security.Cryptography;

namespace GalveTix.InventorySettingsHandler.Helper
{
    public class EnumProcessor
    {
        /// <summary>
        /// Example: "like" and "LIKE" both give LIKE, while "&lt;=" or "=" match no case and give
        /// EQUAL.
        /// </summary>
        public static Operation GetOperation(string operation)
        {
            switch (operation.ToUpper())
            {
                case "<":
                    return Operation.LESSTHAN;
                case ">":
                    return Operation.GREATERTHAN;
                case "LIKE":
                    return Operation.LIKE;
                default:
                    return Operation.EQUAL;
            }
        }

        /// <summary>
        /// Example: "and" gives AND, while "" or "nor" gives OR, the same value a new Rule starts
        /// with.
        /// </summary>
        public static Validator GetValidator(string validator)
        {
            switch (validator.ToUpper())
            {
                case "AND":
                    return Validator.AND;
                case "XOR":
                    return Validator.XOR;
                default:
                    return Validator.OR;
            }

        }
        /// <summary>
        /// Any text other than ANY or ALL, including "", gives NONE.
        /// </summary>
        public static EvaluationCriteria GetEvaluationCriteria(string evaluationCriteria)
        {
            switch (evaluationCriteria.ToUpper())
            {
                case "ANY":
                    return EvaluationCriteria.ANY;
                case "ALL":
                    return EvaluationCriteria.ALL;
                default:
                    return EvaluationCriteria.NONE;
            }
        }
    }
}
