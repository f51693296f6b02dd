using System;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	// Do not delete this line - ServiceComponentDataSource:DataSource:Begin - This marker partitions the code for replacement

	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceComponentDataSource : GenericDataSource<ServiceComponentCollection>
	{
		//	Construtor.
		public ServiceComponentDataSource() : base()
		{
			// no additional code
		}
		//	Constructor taking the items to expose.
		public ServiceComponentDataSource(ServiceComponentCollection p_Items) : base(p_Items)
		{
			// no additional code
		}
		// Do not delete this line - ServiceComponentDataSource:DataSource:End - This marker partitions the code for replacement
	}
}
