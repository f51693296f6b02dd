namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data.Common;
	using GalveTix.Database.API;

	/// <summary>
	/// This file represents a data source of ComplianceUserTypePropertyInfoCollection.
	/// You should never need to modify this file.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceUserTypePropertyInfoDataSource : GenericDataSource<ComplianceUserTypePropertyInfoCollection> 
	{
		public ComplianceUserTypePropertyInfoDataSource() : base()
		{
		}
		
		/// <summary>
		/// This constructor only forwards p_Items to the GenericDataSource base; it adds no
		/// behaviour of its own.
		/// </summary>
		public ComplianceUserTypePropertyInfoDataSource(ComplianceUserTypePropertyInfoCollection p_Items) : base(p_Items)
		{
		}
		
	}
}
