using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Resources;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualMachineInfoTable :
		 DatabaseTableBase<VirtualMachineInfoCollection, VirtualMachineInfo>, 
		 IVirtualMachineInfoTable
	{
		public VirtualMachineInfoTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual VirtualMachineInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<VirtualMachineInfoCollection, VirtualMachineInfo>(this, "VirtualMachineInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new VirtualMachineInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new VirtualMachineInfoCollection();
		}

		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}
	}
}
