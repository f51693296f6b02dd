/*
 * Groups the agent status and AMT event log tables behind one layer that also carries transaction
 * and object factory members.
 */
namespace GalveTix.Database.API
{
	public interface IStatusTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IAgentStatusTable AgentStatus { get; }
		IAMTEventLogTable AMTEventLog { get; }
	}
}
