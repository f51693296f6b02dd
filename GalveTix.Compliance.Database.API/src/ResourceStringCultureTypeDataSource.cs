using System;
using MST=GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	//  ======================================================================
	//  ----------   ResourceStringCultureTypeDataSource  ----------
	//  ======================================================================
	/// <summary>
	/// Represents a ResourceStringCultureTypeDataSource object.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ResourceStringCultureTypeDataSource : MST.GenericDataSource<ResourceStringCultureTypeCollection>
	{

		public ResourceStringCultureTypeDataSource()
		{ }
		public ResourceStringCultureTypeDataSource( ResourceStringCultureTypeCollection p_Items )
		:base(p_Items)
		{
		}
	}
}
