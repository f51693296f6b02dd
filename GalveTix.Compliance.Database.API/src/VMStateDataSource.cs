using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMStateDataSource: GenericDataSource<VMStateCollection>
	{
		/// <summary>
		/// Create a <see cref="VMStateDataSource"/> instance.
		/// </summary>
		public VMStateDataSource()
		{
		}
		
		/// <summary>
		/// Creates a <see cref="VMStateDataSource"/> instance
		/// and assigns the provided collection of <see cref="VMState"/>
		/// objects to its <see cref="GalveTix.Database.API.GenericDataSource{T}.Items"/> property.
		/// </summary>
		/// <param name="p_Items">
		/// Collection of <see cref="VMState"/> that will be the initial
		/// value of this data source's <see cref="GalveTix.Database.API.GenericDataSource{T}.Items"/> property.
		/// </param>
		public VMStateDataSource(VMStateCollection p_Items): base(p_Items)
		{
		}
	}
}
