/*
 * Declares storage for session state events. Each event is identified by its integer ID and also
 * by the combination of computer ID, user ID, timestamp and event ID. Events can also be listed
 * for one computer.
 */
using System;

namespace GalveTix.Database.API
{
	public interface ISessionStateEventTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SessionStateEvent GetByID(int p_SessionStateEventID);
		SessionStateEvent GetByComputerIDUserIDDateTimeEventID(int p_ComputerID, int p_UserID, System.DateTime p_DateTime, int p_EventID);
		SessionStateEventCollection GetAllByComputerID(int p_ComputerID);
		SessionStateEventCollection GetAll();
		/// <summary>
		/// Removal mirrors the four-part lookup above, taking the same values in the same order.
		/// </summary>
		void RemoveByComputerIDUserIDDateTimeEventID(int p_ComputerID, int p_UserID, System.DateTime p_DateTime, int p_EventID);
		void RemoveAll();
		int Save(SessionStateEvent p_Object);
		void SaveAll(SessionStateEventCollection p_Objects);
	}
}
