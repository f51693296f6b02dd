using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Resources;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceComponentsInfoTable :
		 DatabaseTableBase<InstanceComponentsInfoCollection, InstanceComponentsInfo>, 
		 IInstanceComponentsInfoTable
	{
		public InstanceComponentsInfoTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual InstanceComponentsInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<InstanceComponentsInfoCollection, InstanceComponentsInfo>(this, "InstanceComponentsInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new InstanceComponentsInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstanceComponentsInfoCollection();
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
