/*
 * Declares a duplicate-search strategy over SAP user rule data: it takes its settings as a string,
 * exposes its string comparison rules, and returns matches from grouped entries.
 */
namespace GalveTix.Compliance.Portal.Logic.Impl
{
    using System;
    using System.Collections.Generic;

    public interface ISAPDuplicateRuleAlgorithm
    {
        System.StringComparison StringComparison { get; }
        System.StringComparer StringComparer { get; }
        void SetAlgorithmData( string p_AlgorithmData );
        IList<SAPUserRuleData> FindDuplicates( string p_Match, IDictionary<string, IList<SAPUserRuleData>> p_Duplicates );
    }
}
