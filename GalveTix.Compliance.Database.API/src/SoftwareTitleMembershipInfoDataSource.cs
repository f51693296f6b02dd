using System;
using System.Resources;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareTitleMembershipInfoDataSource
	/// <summary>
	/// Summary description for SoftwareTitleMembershipInfoDataSource.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
	public class SoftwareTitleMembershipInfoDataSource : GenericDataSource<SoftwareTitleMembershipInfoCollection>
	{
		#region Default Ctor
		public SoftwareTitleMembershipInfoDataSource()
		{
		}
		#endregion
		#region Ctor
		public SoftwareTitleMembershipInfoDataSource(SoftwareTitleMembershipInfoCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
	#endregion
}
