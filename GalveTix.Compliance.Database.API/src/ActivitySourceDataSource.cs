using System;
using System.Diagnostics;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly typed data source for ActivitySource for DataGrid. 
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActivitySourceDataSource
		: GenericDataSource<ActivitySourceCollection>
	{
		public ActivitySourceDataSource()
		{
			// nothing else to do.
		}

		public ActivitySourceDataSource(ActivitySourceCollection p_Items) 
			: base (p_Items)
		{
			// nothing else to do
		}
	}
}
