/*
 * Declares lookups for connection type records by resource name, by numeric ID or all at once. Any
 * further table, collection or factory members come from the inherited database API interfaces.
 */
using GalveTix.Compliance.Database;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for ConnectionTypeTable.
	/// </summary>
    public interface IConnectionTypeTable : GalveTix.Database.API.IDatabaseTable<ConnectionTypeCollection, ConnectionType>, GalveTix.Database.API.IDatabaseCollectionFactory<ConnectionTypeCollection, ConnectionType>, GalveTix.Database.API.IDatabaseTableCRUD<ConnectionType>, GalveTix.Database.API.IDatabaseObjectFactory<ConnectionType>, GalveTix.Database.API.IDatabaseObjectFactory
	{
		ConnectionType GetByResourceName(string p_ResourceName);
        ConnectionType GetByID(int p_ConnectionTypeID);
        ConnectionTypeCollection GetAll();
	}
}
