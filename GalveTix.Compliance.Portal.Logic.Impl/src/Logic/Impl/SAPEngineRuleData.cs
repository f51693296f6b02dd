using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Portal.Logic.API;
using Welrotec.Portal;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
  /// <summary>
  /// Class used by the rules engine for SAP contract calculations and data.
  /// </summary>
  [Persistent]
  public partial class SAPEngineRuleData : RulesEngineDataBase
  {
    /// <summary>
    /// Rule data for the SAP rules engine, one record per system or per landscape; an SAPSystemID
    /// of -1 stands for all systems in the landscape.
    /// </summary>
    public SAPEngineRuleData(XpoSession p_Session)
      : base(p_Session)
    { }
    
    [Persistent, Key]
    public int SAPEngineRuleDataID { get; set; }

    [Persistent]
    public int SAPSystemID { get; protected set; }

    [Persistent]
    public int SAPSystemLandscapeID { get; protected set; }

    [Persistent]
    public String SystemID { get; protected set; }

    [Persistent]
    public String ClientID { get; protected set; }

    private DateTime m_PeriodEndDate;
    public DateTime PeriodEndDate
    {
      get { return m_PeriodEndDate; }
    }

    public int NumberOfSystems
    {
      get
      {
        // Cached per key "ApplicationID-RuleID", so one landscape query serves every formula run
        // for the same rule; a missing ApplicationID gives 0, e.g. "0-5".
        return GetQueryResultWithKey<int>(
          "FormulaDataID", String.Format(
            "{0}-{1}", SharedData.Formulas[CurrentRuleID].ApplicationID.GetValueOrDefault(), CurrentRuleID),
          "NumberOfSystems", "SELECT * FROM SAPEngine_FormulaData WHERE SAPSystemLandscapeID = {0}", this.SAPSystemLandscapeID);
      }
    }

    public int NumberOfInstalls
    {
      get
      {
        return GetQueryResultWithKey<int>(
          "FormulaDataID", String.Format(
            "{0}-{1}", SharedData.Formulas[CurrentRuleID].ApplicationID.GetValueOrDefault(), CurrentRuleID),
          "NumberOfInstalls", "SELECT * FROM SAPEngine_FormulaData WHERE SAPSystemLandscapeID = {0}", this.SAPSystemLandscapeID);
      }
    }

    [NonPersistent]
    public IEnumerable<Double> ConsumedUnits
    {
      // DefaultIfEmpty means formulas that call Sum, Max or Average get a single 0 rather than an
      // empty sequence.
      get { return SharedData.ConsumedUnits.DefaultIfEmpty(); }
    }

    public Double TotalConsumedUnits
    {
      get { return SharedData.TotalConsumedUnits; }
    }

    /// <summary>Determine if the current system is in the scope of the rule.</summary>
    public bool InScope()
    {
      return InScope(SAPSystemID);
    }

    /// <summary>Determine if a specified system is in the scope of the rule.</summary>
    /// <param name="systemID">ID of the system to check.</param>
    public bool InScope(int systemID)
    {
      // A rule ID of zero or less, or the all-systems record, counts every system as in scope;
      // otherwise the system and rule pair has to be registered in SystemEngines.
      return CurrentRuleID <= 0 || IsAllSystems ||
        SharedData.SystemEngines.Contains(new SAPEngineSystemKey(systemID, CurrentRuleID));
    }

    /// <summary>Construct an object for returning the number of consumption units and the reason (should not be use for the last rule).</summary>
    /// <param name="consumed">Number of consumption units.</param>
    /// <param name="reason">Text to record for the reason.</param>
    public ConsumptionResult Consumption(double consumed, string reason)
    {
      return new ConsumptionResult(consumed, reason);
    }

    /// <summary>Construct an object for returning the total consumption number and optionally the system consumption numbers (for the last rule).</summary>
    /// <param name="totalConsumed">Total consumption number.</param>
    public TotalConsumptionResult TotalConsumption(object totalConsumed)
    {
      return new TotalConsumptionResult(totalConsumed, null);
    }

    /// <summary>Construct an object for returning the total consumption number and optionally the system consumption numbers (for the last rule).</summary>
    /// <param name="totalConsumed">Total consumption number.</param>
    /// <param name="systemConsumed">System consumption number (optional, if omitted the total consumption number is used).</param>
    public TotalConsumptionResult TotalConsumption(object totalConsumed, object systemConsumed)
    {
      return new TotalConsumptionResult(totalConsumed, systemConsumed);
    }

    /// <summary>Determine if the system has a value for the specified metric (has the metric been collected?).</summary>
    /// <param name="metricID">Metric ID.</param>
    /// <returns>True if the current system has a value for the metric, otherwise False (including if the metric does not exist).</returns>
    public bool HasMetric(int metricID)
    {
      // Defaults to a 12 month window, the same window Metric and Metrics use when none is given.
      return HasMetric(metricID, 12);
    }

    /// <summary>Determine if the system has a value for the specified metric over the last n months.</summary>
    /// <param name="metricID">Metric ID.</param>
    /// <param name="numMonths">Number of months of calculation data to include.</param>
    /// <returns>True if the current system has a value for the metric, otherwise False (including if the metric does not exist).</returns>
    public bool HasMetric(int metricID, int numMonths)
    {
      return GetMetricInternal(metricID, numMonths, null) != null;
    }

    /// <summary>Determine if the system has a value for the specified metric over the last n months of the type m.</summary>
    /// <param name="metricID">Metric ID.</param>
    /// <param name="numMonths">Number of months of calculation data to include.</param>
    /// <param name="periodType">See the Calc Types table for a list of valid period types. Use "?" for non-period based metrics.</param>
    /// <returns>True if the current system has a value for the metric, otherwise False (including if the metric does not exist).</returns>
    public bool HasMetric(int metricID, int numMonths, string periodType)
    {
      return GetMetricInternal(metricID, numMonths, periodType) != null;
    }

    /// <summary>Get the specified metric for the current system for the last 12 months.</summary>
    /// <param name="metricID">Metric ID.</param>
    /// <returns>Value of the metric.</returns>
    public double Metric(int metricID)
    {
      return Metric(metricID, 12);
    }

    /// <summary>Get the specified metric for the current system for the last n months.</summary>
    /// <param name="metricID">Metric ID.</param>
    /// <param name="numMonths">Number of months of calculation data to include.</param>
    /// <returns name="Value">Value of the metric.</returns>
    public double Metric(int metricID, int numMonths)
    {
      return Metric(metricID, numMonths, null);
    }

    /// <summary>Get the specified metric for the current system for the last n months of the specified type.</summary>
    /// <param name="metricID">Metric ID.</param>
    /// <param name="numMonths">Number of months of calculation data to include.</param>
    /// <param name="periodType">See the Calc Types table for a
    /// list of valid period types. Use "?" for non-period based metrics.</param>
    /// <returns>Value of the metric.</returns>
    public double Metric(int metricID, int numMonths, string periodType)
    {
      // A missing metric gives 0, so callers that must tell "not collected" apart from a real zero
      // should call HasMetric first.
      return GetMetricInternal(metricID, numMonths, periodType).GetValueOrDefault();
    }

    /// <summary>Get all metrics for the current system for the last 12 months.</summary>
    /// <returns>Collection of metrics for all systems.</returns>
    public IEnumerable<Double> Metrics(int metricID)
    {
      return Metrics(metricID, 12);
    }

    /// <summary>Get all metrics for the current system for the last n months.</summary>
    /// <returns>Collection of metrics for all systems.</returns>
    public IEnumerable<Double> Metrics(int metricID, int numMonths)
    {
      return Metrics(metricID, numMonths, null);
    }

    /// <summary>Get all metrics for the current system for the last n months of the specified type.</summary>
    /// <param name="periodType">See the Calc Types table for a
    /// list of valid period types. Use "?" for non-period based metrics.</param>
    /// <returns>Collection of metrics for all systems.</returns>
    public IEnumerable<Double> Metrics(int metricID, int numMonths, string periodType)
    {
      // Reads every system in the landscape for the metric key, then keeps only rows whose system
      // is in scope for the current rule.
      DataTable metricRows = Session.GetQueryResultsCached(
        "SELECT MetricValueID, SAPSystemID, MetricValue, CalculationDate, PeriodEndDate FROM " +
        "SAPEngine_MetricValues(@P0, @P1) WHERE SAPSystemLandscapeID = @P2 " +
        "AND MetricValueID LIKE @P3", SharedData.MaxMetricDate, numMonths, this.SAPSystemLandscapeID,
        GetAnySystemMetricPattern(metricID, periodType));

      var result = new List<double>();
      foreach (DataRow metric in metricRows.Rows)
      {
        if (InScope(ConvertValue<int>(metric["SAPSystemID"])))
        {
          result.Add(ConvertValue<double>(metric["MetricValue"]));
          // Each row kept may push PeriodEndDate later, so the stored result carries the newest
          // date among the metrics actually used.
          SetMaxMectricDate(metric);
        }
      }
      // As with ConsumedUnits, no in-scope rows yields a single 0 so that aggregates do not throw.
      return result.DefaultIfEmpty();
    }

    /// <summary>Return a localized string for active or inactive.</summary>
    /// <param name="condition">Boolean value for condition : true is active, false is inactive.</param>
    /// <returns>String value for active or inactive.</returns>
    public string Active(bool condition)
    {
      return condition
        ? Properties.Resources.SAPEngineRuleData_Active
        : Properties.Resources.SAPEngineRuleData_Inactive;
    }

    public double GetTransactionProfileUsers(string profileName, int numMonths)
    {
      DataTable profiles = Session.GetQueryResultsCached(
        "SELECT * FROM SAPTransactionProfile WHERE SAPSystemLandscapeID = @P0 AND TransactionProfileName = @P1",
        this.SAPSystemLandscapeID, profileName);

      if (profiles.Rows.Count == 0)
      {
        // Only the first matching profile row is used when several share a name; no row at all
        // raises an error the user can read.
        throw new PortalFriendlyException(Properties.Exceptions.SAPEngineRuleData_NoTransactionProfile,
          profileName);
      }

      return GetTransactionProfileUsers((int)profiles.Rows[0]["SAPTransactionProfileID"], numMonths);
    }

    protected override bool InitializeForRule(int ruleID)
    {
      // Reset before each rule so that the period end date reflects only the metrics the new rule
      // reads.
      m_PeriodEndDate = DateTime.MinValue;
      base.InitializeForRule(ruleID);
      return true;
    }

    /// <summary>True if this object is for processing all systems.</summary>
    protected bool IsAllSystems
    {
      // -1 is the sentinel for a landscape-wide record; ExecuteFormula turns it into a null system
      // ID in the result.
      get { return this.SAPSystemID == -1; }
    }

    protected SAPEngineRulesEngine.SharedData SharedData
    {
      get { return (SAPEngineRulesEngine.SharedData)base.SharedData; }
    }

    /// <summary>This method should create and return a clone of this object.</summary>
    protected override object Clone()
    {
      return Session.CloneObject(this);
    }

    /// <summary>This method should return the key of this record as an object.</summary>
    protected override object GetKey()
    {
      return SAPEngineRuleDataID;
    }

    /// <summary>This method returns the name of the key for this calculation.</summary>
    protected override string GetKeyName()
    {
      return "SAPEngineRuleDataID";
    }

    private void ExecuteFormula()
    {
      ExecuteFormula(0, false);
    }

    private void ExecuteFormula(object formulaResult)
    {
      ExecuteFormula(formulaResult, false);
    }

    /// <summary>
    /// Turns a formula's return value into an SAPEngineRuleResult stored under this record's key,
    /// replacing any earlier result for it.
    /// </summary>
    private void ExecuteFormula(object formulaResult, bool force)
    {
      int? systemID = IsAllSystems ? (int?)null : SAPSystemID;
      // Without force, a result is stored only when the formula's ApplyToAllSystems flag differs
      // from whether this record has a system: all-systems formulas write on the landscape record,
      // the rest on per-system records. In both cases the system must be in scope.
      bool isResult = (SharedData.Formulas[CurrentRuleID].ApplyToAllSystems ^ systemID.HasValue || force) &&
        InScope();

      if (formulaResult is TotalConsumptionResult)
      {
        TotalConsumptionResult total = (TotalConsumptionResult)formulaResult;
        if (!systemID.HasValue)
        {
          // A TotalConsumptionResult recurses with force set, so the landscape record takes the
          // total and a system record takes the system figure, whatever ApplyToAllSystems says.
          this.ExecuteFormula(total.TotalConsumed, true);
        }
        else
        {
          this.ExecuteFormula(total.SystemConsumed, true);
        }
      }
      else if (isResult)
      {
        // A null result still stores a record, with neither consumption nor reason.
        if (formulaResult == null)
        {
          SAPEngineRuleResult result = new SAPEngineRuleResult(SAPEngineRuleDataID, systemID, null, null, m_PeriodEndDate);
          SharedData.Results[SAPEngineRuleDataID] = result;
        }
        else if (formulaResult is string)
        {
          SAPEngineRuleResult result = new SAPEngineRuleResult(
            SAPEngineRuleDataID, systemID, null, (string)formulaResult, m_PeriodEndDate);
          SharedData.Results[SAPEngineRuleDataID] = result;
        }
        else if (formulaResult is ConsumptionResult)
        {
          ConsumptionResult consumption = (ConsumptionResult)formulaResult;
          SAPEngineRuleResult result = new SAPEngineRuleResult(
            SAPEngineRuleDataID, systemID, consumption.Consumed, consumption.Reason, m_PeriodEndDate);
          SharedData.Results[SAPEngineRuleDataID] = result;
        }
        else
        {
          double consumed;

          try
          {
            // Any other return value must convert to double, for example an int or a decimal
            // string; anything that fails is wrapped in an error the user can read.
            consumed = (double)Convert.ChangeType(formulaResult, typeof(double));
          }
          catch (Exception ex)
          {
            throw new PortalFriendlyException(Properties.Exceptions.SAPEngineRuleDate_InvalidConversion, ex);
          }

          SAPEngineRuleResult result = new SAPEngineRuleResult(
            SAPEngineRuleDataID, systemID, consumed, null, m_PeriodEndDate);
          SharedData.Results[SAPEngineRuleDataID] = result;
        }
      }
    }

    private double? GetMetricInternal(int metricID, int numMonths, string periodType)
    {
      // The totals function returns one row per key, looked up by the composite key that
      // GetMetricID builds.
      DataRow metric = GetQueryResultInternalRow(
        "MetricValueID", GetMetricID(metricID, periodType),
        "SELECT MetricValueID, MetricValue, CalculationDate, PeriodEndDate FROM " +
        "SAPEngine_MetricValueTotals(@P0, @P1) WHERE SAPSystemLandscapeID = @P2",
        SharedData.MaxMetricDate, numMonths, this.SAPSystemLandscapeID);

      double? result = null;
      if (metric != null)
      {
        result = ConvertValue<double>(metric["MetricValue"]);
        SetMaxMectricDate(metric);
      }

      return result;
    }

    private string GetMetricID(int metricID, string periodType)
    {
      // The period type has to be a single character from the allowed set; null means non-period
      // and is written as "?".
      if (periodType != null && (periodType.Length != 1 || !"YCTMQ6U?".Contains(periodType)))
      {
        throw new PortalFriendlyException(
          Properties.Exceptions.SAPEngineRuleData_InvalidMetricPeriod, periodType ?? String.Empty);
      }
      // Key format "system;metric;period", for example "12;40;M", or "-1;40;?" for the all-systems
      // record.
      return String.Format("{0};{1};{2}", SAPSystemID, metricID, periodType ?? "?");
    }

    private string GetAnySystemMetricPattern(int metricID, string periodType)
    {
      // Same key as GetMetricID, but matching the metric and period for any system.
      string key = GetMetricID(metricID, periodType);
      return "%" + key.Substring(key.IndexOf(';'));
    }

    private void SetMaxMectricDate(DataRow p_MetricRow)
    {
      // Use PeriodEndDate and CalculationDate, PeriodEndDate takes precedence
      DateTime? metricDate = ConvertValue<DateTime?>(p_MetricRow["PeriodEndDate"]);
      DateTime? calcDate = ConvertValue<DateTime?>(p_MetricRow["CalculationDate"]);
      if (metricDate == null)
      {
        metricDate = calcDate;
      }

      // Only moves the date forward, so the order rows arrive in has no effect on the final value.
      if (metricDate != null && metricDate > m_PeriodEndDate)
      {
        m_PeriodEndDate = metricDate.Value;
      }
    }
  }
}
