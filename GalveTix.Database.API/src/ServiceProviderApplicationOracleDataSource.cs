using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a data source for a collection of ServiceProviderApplicationOracle objects
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderApplicationOracleDataSource : GenericDataSource<ServiceProviderApplicationOracleCollection>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracleDataSource class
		/// </summary>
		public ServiceProviderApplicationOracleDataSource() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracleDataSource class
		/// </summary>
		/// <param name="p_Items">The parameter <paramRef cref="p_Items"/> is the collection of items the data source represents</param>
		public ServiceProviderApplicationOracleDataSource(ServiceProviderApplicationOracleCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
