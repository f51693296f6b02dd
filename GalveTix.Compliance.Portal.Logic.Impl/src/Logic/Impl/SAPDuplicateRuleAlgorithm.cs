using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Portal.Logic.Impl.Properties;

namespace GalveTix.Compliance.Portal.Logic.Impl {
  /// <summary>
  /// Represents a SAP duplicate rule algorithm
  /// </summary>
  public abstract class SAPDuplicateRuleAlgorithm : ISAPDuplicateRuleAlgorithm {
    /// <summary>
    /// Used when there are no duplicates to find
    /// </summary>
    static IList<SAPUserRuleData> s_EmptyUsers = new SAPUserRuleData[0];

    /// <summary>
    /// Initialises one of the duplicate algorithms
    /// </summary>
    /// <param name="p_IgnoreCase">Whether or not string comparisons are going to be case insensitive or not</param>
    protected SAPDuplicateRuleAlgorithm(bool p_IgnoreCase) {
      // StringComparison is ordinal and is used by the contains match. StringComparer is
      // culture-invariant and is not used by any matching code in this file.
      StringComparison = p_IgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
      StringComparer = p_IgnoreCase ? StringComparer.InvariantCultureIgnoreCase : StringComparer.InvariantCulture;
    }

    /// <summary>
    /// Gets the string comparison mode
    /// </summary>
    public StringComparison StringComparison {
      get;
      private set;
    }

    /// <summary>
    /// Gets the string comparer mode
    /// </summary>
    public StringComparer StringComparer {
      get;
      private set;
    }

    /// <summary>
    /// Gets a dictionary of all valid rule algorithms available in the database layer
    /// </summary>
    public static IDictionary<string, ISAPDuplicateRuleAlgorithm> GetAlgorithms(XpoSession p_Session) {
      // Builds one algorithm for each row in rule category 3, keyed by AlgorithmName. A duplicate
      // name makes Dictionary.Add throw.
      var t_Algorithms = new Dictionary<string, ISAPDuplicateRuleAlgorithm>();
      foreach (var t_RuleAlgorithm in p_Session.GetAllObjects<SAPRuleAlgorithm>().Where(alg => alg.SAPRuleCategoryID == SAPRuleCategory.Predefined.DuplicateUser)) {
        ISAPDuplicateRuleAlgorithm t_Algorithm = null;
        var t_Types = typeof(SAPDuplicateRuleAlgorithm).GetNestedTypes();
        // A nested type's short name is tried first, then a full type name. Either way the type
        // needs a public parameterless constructor.
        Type t_Type = t_Types.FirstOrDefault(type => type.Name == t_RuleAlgorithm.AlgorithmType) ?? Type.GetType(t_RuleAlgorithm.AlgorithmType, false);
        if (t_Type != null) {
          t_Algorithm = Activator.CreateInstance(t_Type) as ISAPDuplicateRuleAlgorithm;
        }
        // A type that is unknown or does not implement ISAPDuplicateRuleAlgorithm fails the whole
        // load.
        if (t_Algorithm == null) {
          throw new NotSupportedException(string.Format(Exceptions.SAPDuplicateRuleAlgorithm_BadAlgorithmType, t_RuleAlgorithm.AlgorithmType));
        }
        t_Algorithm.SetAlgorithmData(t_RuleAlgorithm.AlgorithmData);
        t_Algorithms.Add(t_RuleAlgorithm.AlgorithmName, t_Algorithm);
      }
      return t_Algorithms;
    }

    /// <summary>
    /// Sets the algorithm data for this comparer
    /// </summary>
    public virtual void SetAlgorithmData(string p_AlgorithmData) {
      // The base algorithms take no parameter, so any non-null data is rejected. A null value is
      // accepted.
      if (p_AlgorithmData != null) {
        throw new NotSupportedException(string.Format(Exceptions.SAPDuplicateRuleAlgorithm_BadAlgorithmData, GetType().Name));
      }
    }

    /// <summary>
    /// Returns a list of SAP Users that this algorithm considers duplicates to the candidate provided
    /// </summary>
    /// <param name="p_Match">The candidate rule to be found duplicates against</param>
    /// <param name="p_Duplicates">The dictionary of potential corresponding duplicates</param>
    public abstract IList<SAPUserRuleData> FindDuplicates(string p_Match, IDictionary<string, IList<SAPUserRuleData>> p_Duplicates);

    #region Concrete Algorithm defintions

    /// <summary>
    /// Represents an abstract exact match machine
    /// </summary>
    public abstract class ExactBase : SAPDuplicateRuleAlgorithm {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public ExactBase(bool p_IgnoreCase)
        : base(p_IgnoreCase) {
      }

      /// <summary>
      /// Returns a list of SAP Users that this algorithm considers duplicates to the candidate provided
      /// </summary>
      /// <param name="p_Match">The candidate rule to be found duplicates against</param>
      /// <param name="p_Duplicates">The dictionary of potential corresponding duplicates</param>
      public override IList<SAPUserRuleData> FindDuplicates(string p_Match, IDictionary<string, IList<SAPUserRuleData>> p_Duplicates) {
        // Exact matching is a key lookup. Case sensitivity therefore depends on the dictionary's
        // own comparer, not on the StringComparison of this algorithm.
        string t_Match = p_Match ?? string.Empty;
        if (p_Duplicates.ContainsKey(t_Match)) {
          return p_Duplicates[t_Match];
        } else {
          // The shared empty array is returned, so callers must not add to the result.
          return s_EmptyUsers;
        }
      }
    }

    /// <summary>
    /// Represents a case insensitive exact match machine
    /// </summary>
    public class ExactCI : ExactBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public ExactCI() : base(true) { }
    }

    /// <summary>
    /// Represents a case sensitive exact match machine
    /// </summary>
    public class ExactCS : ExactBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public ExactCS() : base(false) { }
    }

    /// <summary>
    /// Represents a contains match machine
    /// </summary>
    public class ContainsBase : SAPDuplicateRuleAlgorithm {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public ContainsBase(bool p_IgnoreCase)
        : base(p_IgnoreCase) {
      }

      /// <summary>
      /// Returns a list of SAP Users that this algorithm considers duplicates to the candidate provided
      /// </summary>
      /// <param name="p_Match">The candidate rule to be found duplicates against</param>
      /// <param name="p_Duplicates">The dictionary of potential corresponding duplicates</param>
      public override IList<SAPUserRuleData> FindDuplicates(string p_Match, IDictionary<string, IList<SAPUserRuleData>> p_Duplicates) {
        string t_Match = p_Match ?? string.Empty;
        List<SAPUserRuleData> t_Users = null;
        foreach (var t_Duplicate in p_Duplicates.Keys) {
          // An empty key would match every candidate, because IndexOf with an empty string returns
          // 0.
          System.Diagnostics.Debug.Assert(!string.IsNullOrEmpty(t_Duplicate));
          // The match is true when the candidate contains the key. For example, candidate
          // "JSMITH2" contains key "SMITH".
          if (t_Match.IndexOf(t_Duplicate, StringComparison) >= 0) {
            if (t_Users == null) {
              t_Users = new List<SAPUserRuleData>();
            }
            // One user can appear more than once if several matching keys list them.
            t_Users.AddRange(p_Duplicates[t_Duplicate]);
          }
        }
        return t_Users ?? (IList<SAPUserRuleData>)s_EmptyUsers;
      }
    }

    /// <summary>
    /// Represents a contains case insensitive match machine
    /// </summary>
    public class ContainsCI : ContainsBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public ContainsCI() : base(true) { }
    }

    /// <summary>
    /// Represents a contains case sensitive match machine
    /// </summary>
    public class ContainsCS : ContainsBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public ContainsCS() : base(false) { }
    }

    /// <summary>
    /// Represents the levenshtein distance 
    /// </summary>
    public abstract class LevenshteinDistanceBase : SAPDuplicateRuleAlgorithm {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public LevenshteinDistanceBase(bool p_IgnoreCase)
        : base(p_IgnoreCase) {
      }

      /// <summary>
      /// Sets the levenshtein distance
      /// </summary>
      public override void SetAlgorithmData(string p_AlgorithmData) {
        // Accepts a value from 0 to 100 in invariant number format. Out-of-range or unparsable
        // text goes to the base, which throws for any non-null data.
        double t_AlgorithmData;
        if (!double.TryParse(p_AlgorithmData, NumberStyles.Number, CultureInfo.InvariantCulture, out t_AlgorithmData) ||
            t_AlgorithmData < 0 || t_AlgorithmData > 100) {
          base.SetAlgorithmData(p_AlgorithmData);
        }
        // If p_AlgorithmData is null, the parse fails and the base does not throw, so
        // AlgorithmData ends up as 0.
        AlgorithmData = t_AlgorithmData;
      }

      /// <summary>
      /// Returns a list of SAP Users that this algorithm considers duplicates to the candidate provided
      /// </summary>
      /// <param name="p_Match">The candidate rule to be found duplicates against</param>
      /// <param name="p_Duplicates">The dictionary of potential corresponding duplicates</param>
      public override IList<SAPUserRuleData> FindDuplicates(string p_Match, IDictionary<string, IList<SAPUserRuleData>> p_Duplicates) {
        string t_String = p_Match ?? string.Empty;
        List<SAPUserRuleData> t_Users = null;
        foreach (var t_Duplicate in p_Duplicates.Keys) {
          if (IsDuplicate(t_String, t_Duplicate)) {
            if (t_Users == null) {
              t_Users = new List<SAPUserRuleData>();
            }
            t_Users.AddRange(p_Duplicates[t_Duplicate]);
          }
        }
        return t_Users ?? (IList<SAPUserRuleData>)s_EmptyUsers;
      }

      /// <summary>
      /// Gets or sets the <see cref="AlgorithmData"/> for this abstract algorithm
      /// </summary>
      protected double AlgorithmData {
        get;
        set;
      }

      /// <summary>
      /// Returns whether or not the two string parameters provided are to be considered duplicates
      /// </summary>
      protected virtual bool IsDuplicate(string p_String1, string p_String2) {
        // Plain distance mode: for example, "SMITH" and "SMYTH" have distance 1 and are duplicates
        // when the limit is 1 or more.
        return ComputeDistance(p_String1, p_String2) <= AlgorithmData;
      }

      /// <summary>
      /// Returns the computed distance between the two string parameters provided
      /// </summary>
      protected abstract int ComputeDistance(string p_String1, string p_String2);

      /// <summary>
      /// Returns the absolute computed distance between the two string parameters provided
      /// </summary>
      protected static int Compute(string s, string t) {
        // Standard Levenshtein dynamic programming: d[i,j] is the edit cost between the first i
        // characters of s and the first j of t. Each insert, delete or substitute costs 1.
        int n = s.Length;
        int m = t.Length;
        var d = new int[n + 1, m + 1];
        // The empty-string cases return early, so the table is never used for them.
        if (n == 0) {
          return m;
        }
        if (m == 0) {
          return n;
        }
        for (int i = 0; i <= n; d[i, 0] = i++);
        for (int j = 0; j <= m; d[0, j] = j++);
        for (int i = 1; i <= n; i++) {
          for (int j = 1; j <= m; j++) {
            int cost = (t[j - 1] == s[i - 1]) ? 0 : 1;
            d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + cost);
          }
        }
        return d[n, m];
      }
    }

    /// <summary>
    /// Represents the case insensitive levenshtein distance algorithm
    /// </summary>
    public class LevenshteinDistanceCI : LevenshteinDistanceBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public LevenshteinDistanceCI() : base(true) { }

      /// <summary>
      /// Returns the computed distance between the two string parameters provided
      /// </summary>
      protected override int ComputeDistance(string p_String1, string p_String2) {
        // Lower-casing both strings before the distance makes this variant case-insensitive.
        return Compute(p_String1.ToLowerInvariant(), p_String2.ToLowerInvariant());
      }
    }

    /// <summary>
    /// Represents the case sensitive levenshtein distance algorithm
    /// </summary>
    public class LevenshteinDistanceCS : LevenshteinDistanceBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public LevenshteinDistanceCS() : base(false) { }

      /// <summary>
      /// Returns the computed distance between the two string parameters provided
      /// </summary>
      protected override int ComputeDistance(string p_String1, string p_String2) {
        return Compute(p_String1, p_String2);
      }
    }

    /// <summary>
    /// Represents the levenshtein percentage duplicate algorithm
    /// </summary>
    public abstract class LevenshteinPercentageBase : LevenshteinDistanceBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public LevenshteinPercentageBase(bool p_IgnoreCase)
        : base(p_IgnoreCase) {
      }

      /// <summary>
      /// Returns whether or not the two string parameters provided are to be considered duplicates
      /// </summary>
      protected override bool IsDuplicate(string p_String1, string p_String2) {
        // Similarity percent is (max length - distance) * 100 / max length, truncated toward zero.
        // For example, "SMITH" and "SMYTH" give (5 - 1) * 100 / 5 = 80, which matches a threshold
        // of 80 or less.
        int t_Max = Math.Max(p_String1.Length, p_String2.Length);
        // Two empty strings always count as duplicates.
        return t_Max == 0 || (int)(100.0 * (t_Max - Math.Abs(ComputeDistance(p_String1, p_String2))) / t_Max) >= AlgorithmData;
      }
    }

    /// <summary>
    /// Represents the case insensitive levenshtein percentage duplicate algorithm
    /// </summary>
    public class LevenshteinPercentageCI : LevenshteinPercentageBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public LevenshteinPercentageCI() : base(true) { }
      /// <summary>
      /// Returns the computed distance between the two string parameters provided
      /// </summary>
      protected override int ComputeDistance(string p_String1, string p_String2) {
        return Compute(p_String1.ToLowerInvariant(), p_String2.ToLowerInvariant());
      }
    }

    /// <summary>
    /// Represents the case sensitive levenshtein percentage duplicate algorithm
    /// </summary>
    public class LevenshteinPercentageCS : LevenshteinPercentageBase {
      /// <summary>
      /// Initialises the instance
      /// </summary>
      public LevenshteinPercentageCS() : base(false) { }
      /// <summary>
      /// Returns the computed distance between the two string parameters provided
      /// </summary>
      protected override int ComputeDistance(string p_String1, string p_String2) {
        return Compute(p_String1, p_String2);
      }
    }
    #endregion
  }
}
