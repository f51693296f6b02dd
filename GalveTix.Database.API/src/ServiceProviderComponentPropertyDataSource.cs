namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;


	/// <summary>
	///		<para>
	///			Represents a data source for <see cref="GalveTix.Database.API.ServiceProviderComponentPropertyCollection" /> objects.
	///		</para>
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	
	public class ServiceProviderComponentPropertyDataSource : GenericDataSource<ServiceProviderComponentPropertyCollection>
	{

		#region " public construction "
		
		public ServiceProviderComponentPropertyDataSource()
		{
		}
		
		public ServiceProviderComponentPropertyDataSource(ServiceProviderComponentPropertyCollection p_Items) : base(p_Items)
		{
		}

		#endregion 		
		
	}
}
