/*
 * Groups the weekly software usage, computer usage and file usage tables behind one layer with
 * transaction and object factory members.
 */
namespace GalveTix.Database.API
{
	public interface IUsageTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		ISoftwareUsagePerWeekTable SoftwareUsagePerWeek { get; }
		IComputerUsageTable ComputerUsage { get; }
		ISoftwareFileUsageTable SoftwareFileUsage { get; }
	}
}
