//===============================================================================
// Generated File - DO NOT EDIT
//===============================================================================
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	public interface IMgmtAgentEventTable : IDatabaseTable<MgmtAgentEventCollection, MgmtAgentEvent>, IDatabaseCollectionFactory<MgmtAgentEventCollection, MgmtAgentEvent>, IDatabaseTableCRUD<MgmtAgentEvent>, IDatabaseObjectFactory<MgmtAgentEvent>, IDatabaseObjectFactory
	{
		MgmtAgentEvent GetByLogID(int p_LogID);
		MgmtAgentEventCollection GetAllByUploadReqTypeID(int p_UploadReqTypeID);
		MgmtAgentEventCollection GetAllOrderedByUploadReqTypeID();
		MgmtAgentEventCollection GetAllByDataUploadID(int p_DataUploadID);
		MgmtAgentEventCollection GetAllOrderedByDataUploadID();
		MgmtAgentEventCollection GetAll();
		void RemoveByLogID(int p_LogID);
		void RemoveAllByUploadReqTypeID(int p_UploadReqTypeID);
		void RemoveAllByDataUploadID(int p_DataUploadID);
		void RemoveAll();
		void SaveAll(MgmtAgentEventCollection p_Objects);
	}
}
