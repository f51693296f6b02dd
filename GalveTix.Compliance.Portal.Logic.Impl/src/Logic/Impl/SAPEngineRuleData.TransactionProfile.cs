using System.Data;
using System.Linq;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
  public partial class SAPEngineRuleData
  {
    /// <summary>Number of users of a transaction profile over the last n months, on the systems in the scope of the rule.</summary>
    /// <param name="sapTransactionProfileID">ID of the transaction profile.</param>
    /// <param name="numMonths">Number of months of usage data to include.</param>
    /// <returns>The users summed over the systems in scope (0 when none used the profile).</returns>
    public double GetTransactionProfileUsers(int sapTransactionProfileID, int numMonths)
    {
      // One row per system of the landscape, read in the window that the metrics use.
      DataTable users = Session.GetQueryResultsCached(
        "SELECT SAPSystemID, NumberOfUsers FROM SAPEngine_TransactionProfileUsers(@P0, @P1) " +
        "WHERE SAPSystemLandscapeID = @P2 AND SAPTransactionProfileID = @P3",
        SharedData.MaxMetricDate, numMonths, this.SAPSystemLandscapeID, sapTransactionProfileID);

      return users.Rows.Cast<DataRow>()
        .Where(row => InScope(ConvertValue<int>(row["SAPSystemID"])))
        .Sum(row => ConvertValue<double>(row["NumberOfUsers"]));
    }
  }
}
