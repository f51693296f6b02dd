using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareLicensePointsConsumedDataSource
	/// <summary>
	/// Represents the <see cref="SoftwareLicensePointsConsumed"/> Mapping class.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsConsumedDataSource : GenericDataSource<SoftwareLicensePointsConsumedCollection>
	{
		public SoftwareLicensePointsConsumedDataSource()
		{
		}

		public SoftwareLicensePointsConsumedDataSource(SoftwareLicensePointsConsumedCollection p_Items) : base(p_Items)
		{
		}
	}


	#endregion
}
