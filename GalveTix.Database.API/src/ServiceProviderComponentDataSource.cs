using System;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	// Do not delete this line - ServiceProviderComponentDataSource:DataSource:Begin - This marker partitions the code for replacement

	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderComponentDataSource : GenericDataSource<ServiceProviderComponentCollection>
	{
		//	Construtor.
		public ServiceProviderComponentDataSource() : base()
		{
			// no additional code
		}
		//	Constructor taking the items to expose.
		public ServiceProviderComponentDataSource(ServiceProviderComponentCollection p_Items) : base(p_Items)
		{
			// no additional code
		}
		// Do not delete this line - ServiceProviderComponentDataSource:DataSource:End - This marker partitions the code for replacement
	}
}
