/*
 * Declares the ClusterType table contract: the shared generic table, collection factory, CRUD and
 * object factory interfaces, plus lookups by resource name or integer ID and a whole-table read.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IClusterTypeTable : IDatabaseTable<ClusterTypeCollection, ClusterType>, IDatabaseCollectionFactory<ClusterTypeCollection, ClusterType>, IDatabaseTableCRUD<ClusterType>, IDatabaseObjectFactory<ClusterType>, IDatabaseObjectFactory
					{

					ClusterType GetByResourceName(string p_ResourceName);
ClusterType GetByID(int p_ClusterTypeID);
ClusterTypeCollection GetAll();
}
}
