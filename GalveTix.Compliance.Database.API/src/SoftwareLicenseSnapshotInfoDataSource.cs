/*
 * Makes a collection of software license snapshot records available through the shared generic
 * data source base, either starting empty or wrapping a collection the caller supplies.
 */
#pragma warning disable 1591

using System;

namespace GalveTix.Compliance.Database.API
{
	
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SoftwareLicenseSnapshotInfoDataSource : global::GalveTix.Database.API.GenericDataSource<SoftwareLicenseSnapshotInfoCollection> 
	{
		public SoftwareLicenseSnapshotInfoDataSource() : base()
		{
		}

		/// <summary>
		/// The items go straight to the base constructor, with no checks of their own here.
		/// </summary>
		public SoftwareLicenseSnapshotInfoDataSource(SoftwareLicenseSnapshotInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}

#pragma warning restore 1591
