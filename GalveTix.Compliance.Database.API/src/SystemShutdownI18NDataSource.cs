namespace GalveTix.Compliance.Database.API
{
	using System.CodeDom.Compiler;
	using System;
	using System.Xml.Serialization;

	using DevExpress.Xpo;
	
	using GalveTix.Database.API;
	
	/// <summary>
	/// Summary description for the SystemShutdownI18NDataSource class.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SystemShutdownI18NDataSource : GenericDataSource<SystemShutdownI18NCollection>
	{
		/// <summary>
		/// Creates a new <see cref="SystemShutdownI18NDataSource"/> instance.
		/// </summary>
		public SystemShutdownI18NDataSource()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SystemShutdownI18NDataSource"/> instance.
		/// </summary>
		/// <param name="p_Items">
		/// Items to populate this editor with.
		/// </param>
		public SystemShutdownI18NDataSource(SystemShutdownI18NCollection p_Items) : base(p_Items)
		{
		}
	}
}
