using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMEnabledStateDataSource: GenericDataSource<VMEnabledStateCollection>
	{
		/// <summary>
		/// Create a <see cref="VMEnabledStateDataSource"/> instance.
		/// </summary>
		public VMEnabledStateDataSource()
		{
		}
		
		/// <summary>
		/// Creates a <see cref="VMEnabledStateDataSource"/> instance
		/// and assigns the provided collection of <see cref="VMEnabledState"/>
		/// objects to its <see cref="GalveTix.Database.API.GenericDataSource{T}.Items"/> property.
		/// </summary>
		/// <param name="p_Items">
		/// Collection of <see cref="VMEnabledState"/> that will be the initial
		/// value of this data source's <see cref="GalveTix.Database.API.GenericDataSource{T}.Items"/> property.
		/// </param>
		public VMEnabledStateDataSource(VMEnabledStateCollection p_Items): base(p_Items)
		{
		}
	}
}
