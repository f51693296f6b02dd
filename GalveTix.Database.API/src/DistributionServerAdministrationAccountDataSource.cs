using System;
using System.CodeDom.Compiler;


namespace GalveTix.Database.API
{
	#region Class Documentation#
	/// <summary>
	/// {@documentation DistributionServerAdministrationAccountDataSource}
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerAdministrationAccountDataSource : GenericDataSource<DistributionServerAdministrationAccountCollection>
	{
		#region Constructors#
		public DistributionServerAdministrationAccountDataSource()
		{
		}

		public DistributionServerAdministrationAccountDataSource(DistributionServerAdministrationAccountCollection p_Items)
            : base(p_Items)
		{
		}
		#endregion
	}
	#endregion
}
