/*
 * Groups the table accessors for alive, emergency and RMS command data, computer details and
 * reporting data behind one object. That object is also a database layer, an object factory and a
 * transaction.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ActiveMQTables.
	/*! \ingroup Database */
	
	public interface IActiveMQTables : 
		IDatabaseLayer,
		IDatabaseObjectFactory,
		IDatabaseTransaction
	{
		IAliveInfoTable AliveInfo { get; }

		IEmergencyInfoTable EmergencyInfo { get; }

		IRmsCommandsTable RmsCommands { get; }

		IRmsCommandListTable RmsCommandList { get; }
		
		IComputerDetailsTable ComputerDetails{ get; }
		
		IReportingConfigurationTable ReportingConfiguration{ get; }

		IReportingMappingOracleTable ReportingMappingOracle{ get; }

		IReportingHelpTable ReportingHelp { get; }
	}
}
