/*
 * Rewrites user search text into full-text query syntax: Tokenize splits it into quoted phrases
 * and bare words, and FormatSearchQuery joins them with AND, turning each bare word into a prefix
 * term.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace GalveTix.Compliance.Database.API.Xpo
{
    public static class FullTextSearchHelper
    {
        public static string FormatSearchQuery(string p_query)
        {
            string result = string.Empty;
            List<string> terms = Tokenize(p_query);
            for (int i = 0; i < terms.Count; i++)
            {
                string term = terms[i];
                if (i > 0)
                {
                    result += " AND ";
                }
                if (term.StartsWith("\""))
                {
                    result += term;
                    // An unterminated phrase, or a lone quote, gets a closing quote.
                    if (!term.EndsWith("\"") || term.Length == 1)
                    {
                        result += "\"";
                    }
                }
                else
                {
                    // Bare words become prefix terms, so office becomes "office*".
                    result += "\"" + terms[i] + "*\"";
                }
            }
            // For example, win office gives "win office" OR ("win*" AND "office*"); an empty query
            // gives an empty string.
            if (!p_query.Contains("\"") && terms.Count > 1)
            {
                result = "\"" + p_query.Trim() + "\" OR (" + result + ")";
            }
            return result;
        }

        static List<string> Tokenize(string p_query)
        {
            List<string> terms = new List<string>();
            // A quote starts a phrase that runs to the next quote or the end; [\S-["]] is
            // non-whitespace minus quotes, so bare words stop at a quote.
            MatchCollection matches = Regex.Matches(p_query.Trim(), "(\"[^\"]*(\"|$))|([\\S-[\"]]+)");
            foreach (Match match in matches)
            {
                terms.Add(match.Value);
            }
            return terms;
        }
    }
}
