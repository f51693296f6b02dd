using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Contract for the virtual desktop access table.
	/// </summary>
	public interface IVirtualDesktopAccessTable : IDatabaseTable, IDatabaseObjectFactory
	{
		VirtualDesktopAccess GetByID(int p_VirtualDesktopAccessID);
		VirtualDesktopAccessCollection GetAllOrderedByID();
		VirtualDesktopAccessCollection GetAllByLogonTime(DateTime p_LogonTime);
		VirtualDesktopAccess GetByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime(int p_ComputerID, int p_UserID, string p_MachineName, object p_MachineDomain, string p_VDITemplateName, string p_Type, DateTime p_LogonTime);
		VirtualDesktopAccessCollection GetAll();
		void RemoveByID(int p_VirtualDesktopAccessID);
		void RemoveAllByLogonTime(DateTime p_LogonTime);
		void RemoveByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime(int p_ComputerID, int p_UserID, string p_MachineName, object p_MachineDomain, string p_VDITemplateName, string p_Type, DateTime p_LogonTime);
		void RemoveAll();
		void ReplaceSubset(VirtualDesktopAccessCollection p_OldObjects, VirtualDesktopAccessCollection p_Objects);
		void ReplaceSubsetByLogonTime(DateTime p_LogonTime, VirtualDesktopAccessCollection p_Objects);
		void ReplaceSubsetByLogonTime(DateTime p_LogonTime, ref VirtualDesktopAccessCollection p_Objects);
		int Save(VirtualDesktopAccess p_Object);
		void SaveAll(VirtualDesktopAccessCollection p_Objects);
	}
}
