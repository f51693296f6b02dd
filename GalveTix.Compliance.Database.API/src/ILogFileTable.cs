/*
 * Declares log-file table access keyed by integer ID, session UID and an object-typed task step
 * ID: single reads, collections filtered or ordered by either key, removal by key or all, subset
 * replacement, and bulk save.
 */
using GalveTix.Database.API;
using System;

namespace GalveTix.Compliance.Database.API
{
	public interface ILogFileTable : IDatabaseTable<LogFileCollection, LogFile>, IDatabaseCollectionFactory<LogFileCollection, LogFile>, IDatabaseTableCRUD<LogFile>, IDatabaseObjectFactory<LogFile>, IDatabaseObjectFactory
	{
		LogFile GetByID(int p_LogFileID);

		LogFile GetBySessionUIDTaskStepID(Guid p_SessionUID, object p_TaskStepID);

		LogFileCollection GetAllBySessionUID(Guid p_SessionUID);

		LogFileCollection GetAllOrderedBySessionUID();

		LogFileCollection GetAllByTaskStepID(object p_TaskStepID);

		LogFileCollection GetAllOrderedByTaskStepID();

		LogFileCollection GetAll();

		void RemoveBySessionUIDTaskStepID(Guid p_SessionUID, object p_TaskStepID);
		void RemoveAllBySessionUID(Guid p_SessionUID);

		void RemoveAllByTaskStepID(object p_TaskStepID);

		void RemoveAll();

		void ReplaceSubset(LogFileCollection p_OldObjects, LogFileCollection p_Objects);
		void ReplaceSubsetBySessionUID(Guid p_SessionUID, LogFileCollection p_Objects);
		/// <summary>
		/// The ref overloads of ReplaceSubsetBySessionUID and ReplaceSubsetByTaskStepID let an
		/// implementation assign a different collection back to the caller's variable; the non-ref
		/// forms cannot.
		/// </summary>
		void ReplaceSubsetBySessionUID(Guid p_SessionUID, ref LogFileCollection p_Objects);
		void ReplaceSubsetByTaskStepID(object p_TaskStepID, LogFileCollection p_Objects);
		void ReplaceSubsetByTaskStepID(object p_TaskStepID, ref LogFileCollection p_Objects);

		void SaveAll(LogFileCollection p_Objects);
	}
}
