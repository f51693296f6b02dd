using System;
using System.CodeDom.Compiler;


namespace GalveTix.Database.API
{
	#region Class Documentation#
	/// <summary>
	/// {@documentation AdministrationAccountDataSource}
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AdministrationAccountDataSource : GenericDataSource<AdministrationAccountCollection>
	{
		#region Constructors#
		public AdministrationAccountDataSource()
		{
		}

		public AdministrationAccountDataSource(AdministrationAccountCollection p_Items)
            : base(p_Items)
		{
		}
		#endregion
	}
	#endregion
}
