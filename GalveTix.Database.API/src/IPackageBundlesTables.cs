/*
 * Exposes the five bundle tables through one layer object with transaction support: bundles, the
 * packages in bundles, allow groups, deny groups and policy allocations.
 */
namespace GalveTix.Database.API
{
	public interface IPackageBundlesTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IBundlesTable Bundles { get; }
		IBundlesPackagesInBundlesTable BundlesPackagesInBundles { get; }
		IBundlesAllowGroupsTable BundlesAllowGroups { get; }
		IBundlesDenyGroupsTable BundlesDenyGroups { get; }
		IBundlePolicyAllocationTable BundlePolicyAllocation { get; }
	}
}
