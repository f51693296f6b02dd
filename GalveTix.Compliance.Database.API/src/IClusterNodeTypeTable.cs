/*
 * Declares the table contract for ClusterNodeType rows. It joins the shared generic table,
 * collection factory, CRUD and object factory interfaces. It adds lookups by resource name or
 * integer ID, and two whole-table reads.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IClusterNodeTypeTable : IDatabaseTable<ClusterNodeTypeCollection, ClusterNodeType>, IDatabaseCollectionFactory<ClusterNodeTypeCollection, ClusterNodeType>, IDatabaseTableCRUD<ClusterNodeType>, IDatabaseObjectFactory<ClusterNodeType>, IDatabaseObjectFactory
					{

					ClusterNodeType GetByResourceName(string p_ResourceName);
ClusterNodeType GetByID(int p_ClusterNodeTypeID);
/// <summary>
/// Returns the same element type as GetAll, but its name asks for ID order.
/// </summary>
ClusterNodeTypeCollection GetAllOrderedByID();
ClusterNodeTypeCollection GetAll();
}
}
