using System;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SoftwareLicenseAllocationStatusDataSource
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationStatusDataSource : GenericDataSource<SoftwareLicenseAllocationStatusCollection>
	{
		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public SoftwareLicenseAllocationStatusDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_Items"></param>
		public SoftwareLicenseAllocationStatusDataSource(SoftwareLicenseAllocationStatusCollection p_Items):
			base(p_Items)
		{
		}
		#endregion
	}
}
