/*
 * Holds one SAP user's rule outcome, built only through three factory methods that keep the match
 * and duplicate flags consistent. License and duplicate results carry a rule ID and count as
 * matches; a no-result has no rule ID and no match. GetKey and CreateKey both build a
 * SAPUserRuleKey from user and rule IDs, so results can be looked up by key.
 */
using System;
using Welrotec.Portal;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
  public class SAPUserRuleResult
  {
    // Prevent direct instantiation by clients
    private SAPUserRuleResult(int p_SAPUserID, int? p_SAPRuleID)
    {
      this.SAPUserID = p_SAPUserID;
      this.SAPRuleID = p_SAPRuleID;
    }

    public static SAPUserRuleResult CreateLicenseResult(int p_SAPUserID, int p_SAPRuleID,
      String p_RecommendedLicenseType, String p_RuleMessage)
    {
      return new SAPUserRuleResult(p_SAPUserID, p_SAPRuleID)
      {
        IsMatch = true, 
        RecommendedLicenseType = p_RecommendedLicenseType, 
        RuleMessage = p_RuleMessage, 
        IsDuplicate = false
      };
    }

    public static SAPUserRuleResult CreateDuplicateResult(int p_SAPUserID, int p_SAPRuleID,
      int p_DuplicateGroupNum, String p_RuleMessage)
    {
      return new SAPUserRuleResult(p_SAPUserID, p_SAPRuleID)
      {
        IsMatch = true,
        DuplicateGroupNum = p_DuplicateGroupNum,
        RuleMessage = p_RuleMessage,
        IsDuplicate = true
      };
    }

    /// <summary>
    /// Leaves SAPRuleID null, a key CreateKey cannot produce because its rule ID parameter is not
    /// nullable.
    /// </summary>
    public static SAPUserRuleResult CreateNoResult(int p_SAPUserID, String p_RuleMessage)
    {
      return new SAPUserRuleResult(p_SAPUserID, null)
      {
        RuleMessage = p_RuleMessage,
        IsMatch = false, 
        IsDuplicate = false
      };
    }

    public int SAPUserID { get; private set; }
    public int? SAPRuleID { get; private set; }
    public bool IsMatch { get; set; }
    public String RecommendedLicenseType { get; set; }
    /// <summary>
    /// Only CreateDuplicateResult sets this; other factories leave it at 0.
    /// </summary>
    public int DuplicateGroupNum { get; set; }
    public String RuleMessage { get; set; }
    public bool IsDuplicate { get; set; }

    public SAPUserRuleKey GetKey()
    {
      return new SAPUserRuleKey(SAPUserID, SAPRuleID);
    }

    public static SAPUserRuleKey CreateKey(int p_SAPUserID, int p_SAPRuleID)
    {
      return new SAPUserRuleKey(p_SAPUserID, p_SAPRuleID);
    }
  }
}
