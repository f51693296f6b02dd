using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly typed data source for SystemShutdown for DataGrid. 
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SystemShutdownDataSource
		: GenericDataSource<SystemShutdownCollection>
	{
		public SystemShutdownDataSource()
		{
			// nothing else to do.
		}

		public SystemShutdownDataSource(SystemShutdownCollection p_Items) 
			: base (p_Items)
		{
			// nothing else to do
		}
	}
}
