using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on AgentStatusTable.
	/*! \ingroup Database */
	
	public interface IAgentStatusTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a AgentStatus identified by DeviceID, Agent, Version, and Reported.
		*/
		
		AgentStatus GetByDeviceIDAgentVersionReported(int p_DeviceID, string p_Agent, string p_Version, DateTime p_Reported);
		
		/*! Get the collection of AgentStatus objects with the specified DeviceID, Agent, and Version. */
		
		AgentStatusCollection GetAllByDeviceIDAgentVersion(int p_DeviceID, string p_Agent, string p_Version);
		
		/*! Get the collection of AgentStatus objects with the specified DeviceID and Agent. */
		
		AgentStatusCollection GetAllByDeviceIDAgent(int p_DeviceID, string p_Agent);
		
		/*! Get the collection of AgentStatus objects with the specified DeviceID. */
		
		AgentStatusCollection GetAllByDeviceID(int p_DeviceID);
		
		/*! Return a collection of all AgentStatus objects in this CoreDS.
		*/
		
		AgentStatusCollection GetAll();
		
		/*! Remove the AgentStatus identified by DeviceID, Agent, Version, and Reported.
		*/
		
		void RemoveByDeviceIDAgentVersionReported(int p_DeviceID, string p_Agent, string p_Version, DateTime p_Reported);
		
		/*! Remove all AgentStatuss with the specified DeviceID. */
		
		void RemoveAllByDeviceID(int p_DeviceID);
		
		/*! Remove all AgentStatus objects from this database. */
		
		void RemoveAll();
		
		/*! Replace objects in the database, by removal and insertion. */
		
		void ReplaceSubset(
			AgentStatusCollection p_OldObjects,
			AgentStatusCollection p_Objects
			);
		
		/*! Replace all AgentStatuss in the database with the specified DeviceID, by removal and insertion. */
		
		void ReplaceSubsetByDeviceID(
			int p_DeviceID,
			AgentStatusCollection p_Objects
			);
		
		/// <summary>
		/// Overload of the method above that takes the collection by ref, so the implementation can
		/// hand back the inserted objects in place of the ones passed in. Callers choose it by
		/// writing ref at the call site.
		/// </summary>
		void ReplaceSubsetByDeviceID(
			int p_DeviceID,
			ref AgentStatusCollection p_Objects
			);


		/*! Save (a single) AgentStatus, by updating if it already exists, or inserting if new.
		 */
		
		void Save(
			AgentStatus p_Object
			);
		
		/// <summary>
		/// Unlike Save, takes the status by ref, so the implementation can replace the caller's
		/// object with the stored one. A row is keyed by DeviceID, Agent, Version and Reported, so
		/// a new Reported time makes a new row, not an update.
		/// </summary>
		void Apply(
			ref AgentStatus p_Object
			);

		/*! Save (a collection of) AgentStatuss, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			AgentStatusCollection p_Objects
			);
		
		/// <summary>
		/// Takes the collection by ref so that the implementation can replace it with the stored
		/// objects.
		/// </summary>
		void ApplyAll(
			ref AgentStatusCollection p_Objects
			);
	}
}
