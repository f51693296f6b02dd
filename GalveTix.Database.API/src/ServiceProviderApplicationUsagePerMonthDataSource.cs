using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a data source for a collection of ServiceProviderApplicationUsagePerMonth objects
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderApplicationUsagePerMonthDataSource : GenericDataSource<ServiceProviderApplicationUsagePerMonthCollection>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationUsagePerMonthDataSource class
		/// </summary>
		public ServiceProviderApplicationUsagePerMonthDataSource() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationUsagePerMonthDataSource class
		/// </summary>
		/// <param name="p_Items">The parameter <paramRef cref="p_Items"/> is the collection of items the data source represents</param>
		public ServiceProviderApplicationUsagePerMonthDataSource(ServiceProviderApplicationUsagePerMonthCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
