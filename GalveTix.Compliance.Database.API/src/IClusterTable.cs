/*
 * Declares the Cluster table contract on top of the shared generic table, collection factory, CRUD
 * and object factory interfaces. Lookups and removals are keyed by combinations of name,
 * namespace, cluster type ID and parent cluster ID, narrowing from all four down to name alone.
 * Each ReplaceSubset variant picks a slice of the table by one of those key groups, or by an
 * explicit old collection, and pairs it with a second collection argument.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IClusterTable : IDatabaseTable<ClusterCollection, Cluster>, IDatabaseCollectionFactory<ClusterCollection, Cluster>, IDatabaseTableCRUD<Cluster>, IDatabaseObjectFactory<Cluster>, IDatabaseObjectFactory
					{

					Cluster GetByID(int p_ClusterID);
/// <summary>
/// Namespace and parent cluster ID are typed object, so callers can pass a value of any type,
/// including null. Name must be a string and cluster type ID an int.
/// </summary>
Cluster GetByNameNamespaceTypeIDParentClusterID(string p_Name, object p_Namespace, int p_ClusterTypeID, object p_ParentClusterID);
ClusterCollection GetAllByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID);
ClusterCollection GetAllByNameNamespace(string p_Name, object p_Namespace);
ClusterCollection GetAllByName(string p_Name);
ClusterCollection GetAllOrderedByName();
ClusterCollection GetAllByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID);
ClusterCollection GetAllByParentClusterID(object p_ParentClusterID);
ClusterCollection GetAllOrderedByParentClusterID();
ClusterCollection GetAll();
void RemoveByNameNamespaceTypeIDParentClusterID(string p_Name, object p_Namespace, int p_ClusterTypeID, object p_ParentClusterID);
void RemoveAllByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID);
void RemoveAllByNameNamespace(string p_Name, object p_Namespace);
void RemoveAllByName(string p_Name);
void RemoveAllByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID);
void RemoveAllByParentClusterID(object p_ParentClusterID);
void RemoveAll();
/// <summary>
/// Unlike the keyed variants below, this overload names the subset by passing the existing objects
/// themselves rather than key values.
/// </summary>
void ReplaceSubset(ClusterCollection p_OldObjects, ClusterCollection p_Objects);
void ReplaceSubsetByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID, ClusterCollection p_Objects);
/// <summary>
/// The ref overload lets the implementation assign a different collection to the caller's variable.
/// The by-value overload just above cannot change which collection the caller holds.
/// </summary>
void ReplaceSubsetByNameNamespaceTypeID(string p_Name, object p_Namespace, int p_ClusterTypeID, ref ClusterCollection p_Objects);
void ReplaceSubsetByNameNamespace(string p_Name, object p_Namespace, ClusterCollection p_Objects);
void ReplaceSubsetByNameNamespace(string p_Name, object p_Namespace, ref ClusterCollection p_Objects);
void ReplaceSubsetByName(string p_Name, ClusterCollection p_Objects);
void ReplaceSubsetByName(string p_Name, ref ClusterCollection p_Objects);
void ReplaceSubsetByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID, ClusterCollection p_Objects);
void ReplaceSubsetByParentClusterIDTypeID(object p_ParentClusterID, int p_ClusterTypeID, ref ClusterCollection p_Objects);
void ReplaceSubsetByParentClusterID(object p_ParentClusterID, ClusterCollection p_Objects);
void ReplaceSubsetByParentClusterID(object p_ParentClusterID, ref ClusterCollection p_Objects);
/// <summary>
/// Apply and ApplyAll take ref, so an implementation may leave a different Cluster or collection in
/// the caller's variable. SaveAll takes its collection by value.
/// </summary>
void Apply(ref Cluster p_Object);
void SaveAll(ClusterCollection p_Objects);
void ApplyAll(ref ClusterCollection p_Objects);
}
}
