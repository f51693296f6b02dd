//===============================================================================
// Generated File - DO NOT EDIT
//===============================================================================
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	public interface IDatabaseEventLogTable : IDatabaseTable<DatabaseEventLogCollection, DatabaseEventLog>, IDatabaseCollectionFactory<DatabaseEventLogCollection, DatabaseEventLog>, IDatabaseTableCRUD<DatabaseEventLog>, IDatabaseObjectFactory<DatabaseEventLog>, IDatabaseObjectFactory
	{
		DatabaseEventLog GetByComputerNameProcessIDTimeStamp(string p_ComputerName, int p_ProcessID, tsXDateTime p_TimeStamp);
		DatabaseEventLogCollection GetAllByTypeID(int p_TypeID);
		DatabaseEventLogCollection GetAllOrderedByTypeID();
		DatabaseEventLogCollection GetAllByDocumentEcmNoteID(int p_DocumentEcmNoteID);
		DatabaseEventLogCollection GetAllOrderedByDocumentEcmNoteID();
		DatabaseEventLogCollection GetAll();
		void RemoveByComputerNameProcessIDTimeStamp(string p_ComputerName, int p_ProcessID, tsXDateTime p_TimeStamp);
		void RemoveByENTERYIELD();
		void RemoveAllByTypeID(int p_TypeID);
		void RemoveAllByDocumentEcmNoteID(int p_DocumentEcmNoteID);
		void RemoveAll();
		void SaveAll(DatabaseEventLogCollection p_Objects);
	}
	public interface IDeviceBindingTable : IDatabaseTable<DeviceBindingCollection, DeviceBinding>, IDatabaseCollectionFactory<DeviceBindingCollection, DeviceBinding>, IDatabaseTableCRUD<DeviceBinding>, IDatabaseObjectFactory<DeviceBinding>, IDatabaseObjectFactory
	{
		DeviceBinding GetByDeviceIDPurchaseOrderDetailID(object p_DeviceID, object p_PurchaseOrderDetailID);
		DeviceBindingCollection GetAllOrderedByDeviceIDPurchaseOrderDetailID();
		DeviceBindingCollection GetAllByDeviceID(object p_DeviceID);
		DeviceBindingCollection GetAllOrderedByDeviceID();
		DeviceBindingCollection GetAllByPurchaseOrderDetailID(object p_PurchaseOrderDetailID);
		DeviceBindingCollection GetAllOrderedByPurchaseOrderDetailID();
		DeviceBinding GetByID(int p_DeviceBindingID);
		DeviceBindingCollection GetAll();
		void RemoveByDeviceIDPurchaseOrderDetailID(object p_DeviceID, object p_PurchaseOrderDetailID);
		void RemoveByDeviceID(object p_DeviceID);
		void RemoveByPurchaseOrderDetailID(object p_PurchaseOrderDetailID);
		void RemoveByID(int p_DeviceBindingID);
		void RemoveAll();
		void ReplaceSubset(DeviceBindingCollection p_OldObjects, DeviceBindingCollection p_Objects);
		void ReplaceSubsetByDevice(object p_DeviceID, DeviceBindingCollection p_Objects);
		void SaveAll(DeviceBindingCollection p_Objects);
		void DeleteByPODID(object p_PurchaseOrderDetailID);
	}
}
