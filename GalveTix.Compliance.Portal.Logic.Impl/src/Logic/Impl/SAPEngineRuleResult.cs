using System;

namespace GalveTix.Compliance.Portal.Logic.Impl {
  /// <summary>
  /// Represents the result of a rule query
  /// </summary>
  public class SAPEngineRuleResult {
    /// <summary>
    /// Initialises the result
    /// </summary>
    public SAPEngineRuleResult(int p_SAPEngineRuleDataID, int? p_SAPSystemID, double? p_Consumed, string p_Message, DateTime p_PeriodEndDate) {
      SAPEngineRuleDataID = p_SAPEngineRuleDataID;
      SAPSystemID = p_SAPSystemID;
      Consumed = p_Consumed;
      Message = p_Message;
      // DateTime.MinValue means there is no period end, and it is stored as null.
      PeriodEndDate = p_PeriodEndDate != DateTime.MinValue ? p_PeriodEndDate : (DateTime?)null;
    }

    /// <summary>
    /// Gets the source DIM_SAP_RULE_DATA_ID
    /// </summary>
    public int SAPEngineRuleDataID {
      get;
      private set;
    }

    /// <summary>
    /// Gets the target SAP system ID
    /// </summary>
    public int? SAPSystemID {
      get;
      private set;
    }

    /// <summary>
    /// Gets the number of units consumed
    /// </summary>
    public double? Consumed {
      get;
      private set;
    }

    /// <summary>
    /// Gets the message about how many units consumed
    /// </summary>
    public string Message {
      get;
      private set;
    }

    /// <summary>
    /// Gets the period end date of the result, if any
    /// </summary>
    public DateTime? PeriodEndDate {
      get;
      private set;
    }
  }
}
