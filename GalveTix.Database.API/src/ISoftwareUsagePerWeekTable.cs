/*
 * Declares storage for weekly software usage records. Each record is identified by an integer ID
 * and also by a key of computer, user, software and file usage IDs plus the start-of-week date.
 */
using System;

namespace GalveTix.Database.API
{
	public interface ISoftwareUsagePerWeekTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareUsagePerWeek GetByID(int p_SoftwareUsagePerWeekID);
		/// <summary>
		/// The file usage ID is typed object, unlike the three int IDs before it, so it is not
		/// type-checked. Removal takes the same five values.
		/// </summary>
		SoftwareUsagePerWeek GetByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek(int p_ComputerID, int p_UserID, int p_SoftwareID, object p_SoftwareFileUsageID, System.DateTime p_StartOfWeek);
		SoftwareUsagePerWeekCollection GetAll();
		void RemoveByComputerIDUserIDSoftwareIDSoftwareFileUsageIDStartOfWeek(int p_ComputerID, int p_UserID, int p_SoftwareID, object p_SoftwareFileUsageID, System.DateTime p_StartOfWeek);
		void RemoveAll();
		int Save(SoftwareUsagePerWeek p_Object);
		void SaveAll(SoftwareUsagePerWeekCollection p_Objects);
	}
}
