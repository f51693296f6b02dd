namespace GalveTix.Compliance.Database.API
{
	using System.CodeDom.Compiler;
	using System;
	using System.Xml.Serialization;

	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	
	/// <summary>
	/// Summary description for the SoftwareLicenseTierTypeI18NDataSource class.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SoftwareLicenseTierTypeI18NDataSource : GenericDataSource<SoftwareLicenseTierTypeI18NCollection>
	{
		/// <summary>
		/// Creates a new <see cref="SoftwareLicenseTierTypeI18NDataSource"/> instance.
		/// </summary>
		public SoftwareLicenseTierTypeI18NDataSource()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SoftwareLicenseTierTypeI18NDataSource"/> instance.
		/// </summary>
		/// <param name="p_Items">
		/// Items to populate this editor with.
		/// </param>
		public SoftwareLicenseTierTypeI18NDataSource(SoftwareLicenseTierTypeI18NCollection p_Items) : base(p_Items)
		{
		}
	}
}
