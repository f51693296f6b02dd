/*
 * Exposes the network location and subnet tables through one layer object with transaction
 * support.
 */
namespace GalveTix.Database.API
{
	public interface INetworkingTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		INetworkLocationTable NetworkLocation { get; }
		ISubnetTable Subnet { get; }
	}
}
