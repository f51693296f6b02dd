//===============================================================================
// Generated File - DO NOT EDIT
//===============================================================================
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	public interface IStateTable : IDatabaseTable<StateCollection, State>, IDatabaseCollectionFactory<StateCollection, State>, IDatabaseTableCRUD<State>, IDatabaseObjectFactory<State>, IDatabaseObjectFactory
	{
		State GetByID(int p_StateID);
		StateCollection GetAll();
		void RemoveByID(int p_StateID);
		void RemoveAll();
		void SaveAll(StateCollection p_Objects);
	}
	public interface IStateManagerTable : IDatabaseTable<StateManagerCollection, StateManager>, IDatabaseCollectionFactory<StateManagerCollection, StateManager>, IDatabaseTableCRUD<StateManager>, IDatabaseObjectFactory<StateManager>, IDatabaseObjectFactory
	{
		StateManager GetByStateManagerID(int p_StateManagerID);
		StateManager GetByPurchaseOrderIDStateID(int p_PurchaseOrderID, int p_StateID);
		StateManagerCollection GetAllByPurchaseOrderID(int p_PurchaseOrderID);
		StateManagerCollection GetAllOrderedByPurchaseOrderID();
		StateManagerCollection GetAllByStateID(int p_StateID);
		StateManagerCollection GetAllOrderedByStateID();
		StateManagerCollection GetAll();
		void RemoveByPurchaseOrderIDStateID(int p_PurchaseOrderID, int p_StateID);
		void RemoveByStateManagerID(int p_StateManagerID);
		void RemoveAllByStateID(int p_StateID);
		void RemoveAll();
		void Apply(ref StateManager p_Object);
		void SaveAll(StateManagerCollection p_Objects);
	}
	public interface IStateTransitionTable : IDatabaseTable<StateTransitionCollection, StateTransition>, IDatabaseCollectionFactory<StateTransitionCollection, StateTransition>, IDatabaseTableCRUD<StateTransition>, IDatabaseObjectFactory<StateTransition>, IDatabaseObjectFactory
	{
		StateTransition GetByStateTransitionID(int p_StateTransitionID);
		StateTransition GetByFromStateIDToStateID(int p_FromStateID, int p_ToStateID);
		StateTransitionCollection GetAllByFromStateID(int p_FromStateID);
		StateTransitionCollection GetAllOrderedByFromStateID();
		StateTransitionCollection GetAll();
		void RemoveByFromStateIDToStateID(int p_FromStateID, int p_ToStateID);
		void RemoveByStateTransitionID(int p_StateTransitionID);
		void RemoveAllByToStateID(int p_FromStateID);
		void RemoveAll();
		void Apply(ref StateTransition p_Object);
		void SaveAll(StateTransitionCollection p_Objects);
	}
	public interface IEntitlementTypeTable : IDatabaseTable<EntitlementTypeCollection, EntitlementType>, IDatabaseCollectionFactory<EntitlementTypeCollection, EntitlementType>, IDatabaseTableCRUD<EntitlementType>, IDatabaseObjectFactory<EntitlementType>, IDatabaseObjectFactory
	{
		EntitlementType GetByResourceName(string p_ResourceName);
		EntitlementTypeCollection GetAllOrderedByResourceName();
		EntitlementType GetByID(int p_EntitlementTypeID);
		EntitlementTypeCollection GetAll();
	}
}
