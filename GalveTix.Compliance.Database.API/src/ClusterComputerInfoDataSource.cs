using System;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An IDataSource for the ClusterComputerInfoCollection class.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class ClusterComputerInfoDataSource : GalveTix.Database.API.GenericDataSource<ClusterComputerInfoCollection>
	{
		#region Constructors
		/// <summary>
		/// Instantiates an uninitialized ClusterComputerInfoDataSource.
		/// </summary>
		public ClusterComputerInfoDataSource(): base()
		{}

		/// <summary>
		/// Instantiates an initialized ClusterComputerInfoDataSource.
		/// </summary>
		/// <param name="p_Items">Container of ClusterComputerInfo objects which this source provides access to.</param>
		public ClusterComputerInfoDataSource(ClusterComputerInfoCollection p_Items): base(p_Items)
		{}
		#endregion
	}
}
