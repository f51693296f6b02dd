using System;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ClusterInfoDataSource : GenericDataSource<ClusterInfoCollection>
	{
		#region Class initialization
		/// <summary>
		/// Standard constructor of the class ClusterInfoDataSource.
		/// </summary>
		public ClusterInfoDataSource()
		{}
		/// <summary>
		/// Standard constructor of the class ClusterInfoDataSource.
		/// </summary>
		/// <param name="p_Items">A collection containing the <see cref="ClusterInfo"/>-objects, which should be added as the initialization for the datasource.</param>
		public ClusterInfoDataSource(ClusterInfoCollection p_Items)
			: base(p_Items)
		{}
		#endregion
	}
}
