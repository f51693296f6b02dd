namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// The broker layer as its tables see it: the broker tables together with the database layer
    /// calls (CreateParameter, Execute, GetResult, GetResults, ExecuteFromSQL, BulkCopy).
    /// </summary>
    public interface IAspectTables : IBrokerTables
    {
    }
}
