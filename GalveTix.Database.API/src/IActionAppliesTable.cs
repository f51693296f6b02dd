using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ActionAppliesTable.
	/*! \ingroup Database */
	
	public interface IActionAppliesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		
		/*! Get data for a ActionApplies identified by ActionAppliesID.
		*/
		
		ActionApplies GetByID(int p_ActionAppliesID);
		
		/*! Get data for a ActionApplies identified by ActionUID and DeviceID.
		*/
		
		ActionApplies GetByActionUIDDeviceID(Guid p_ActionUID, object p_DeviceID);
		
		/*! Get the collection of ActionApplies objects with the specified ActionUID. */
		
		ActionAppliesCollection GetAllByActionUID(Guid p_ActionUID);
		
		/*! Return a collection of all ActionApplies objects in this CoreDS in order of ActionUID. */
		
		ActionAppliesCollection GetAllOrderedByActionUID();
		
		/*! Get data for a ActionApplies identified by ActionUID and ComputerID.
		*/
		
		ActionApplies GetByActionUIDComputerID(Guid p_ActionUID, object p_ComputerID);
		
		/*! Get data for a ActionApplies identified by ActionUID and DNSName.
		*/
		
		ActionApplies GetByActionUIDDNSName(Guid p_ActionUID, object p_DNSName);
		
		/*! Get data for a ActionApplies identified by ActionUID and IPAddress.
		*/
		
		ActionApplies GetByActionUIDIPAddress(Guid p_ActionUID, object p_IPAddress);
		
		/*! Get data for a ActionApplies identified by ActionUID and MACAddress.
		*/
		
		ActionApplies GetByActionUIDMACAddress(Guid p_ActionUID, object p_MACAddress);
		
		/*! Get data for a ActionApplies identified by ComputerID.
		*/
		
		ActionApplies GetByComputerID(object p_ComputerID);
		
		/*! Get data for a ActionApplies identified by DeviceID.
		*/
		
		ActionApplies GetByDeviceID(object p_DeviceID);
		
		/*! Return a collection of all ActionApplies objects in this CoreDS.
		*/
		
		ActionAppliesCollection GetAll();
		
		/*! Remove the ActionApplies identified by ActionAppliesID.
		*/
		
		void RemoveByID(int p_ActionAppliesID);
		
		/*! Remove the ActionApplies identified by ActionUID and DeviceID.
		*/
		
		void RemoveByActionUIDDeviceID(Guid p_ActionUID, object p_DeviceID);
		
		/*! Remove all ActionAppliess with the specified ActionUID. */
		
		void RemoveAllByActionUID(Guid p_ActionUID);
		
		/*! Remove all ActionApplies objects from this database. */
		
		void RemoveAll();
		
		
		/*! Save (a single) ActionApplies, by updating if it already exists, or inserting if new.
		 */
		
		Int32 Save(
			ActionApplies p_Object
			);

		/*! Save (a collection of) ActionApplies, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			ActionAppliesCollection p_Objects
			);
	}
}
