/*
 * Groups access to the tag inventory info table, which offers only getters, behind a layer with
 * transaction and object factory members.
 */
namespace GalveTix.Database.API
{
	public interface IVirtualViewsTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		ISoftwareIsoTagInventoryInfoTable SoftwareIsoTagInventoryInfo { get; }
	}
}
