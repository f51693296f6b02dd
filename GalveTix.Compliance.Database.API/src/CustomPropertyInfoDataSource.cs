using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// CustomPropertyInfo data source.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[SerializableAttribute()]
	public class CustomPropertyInfoDataSource : GenericDataSource<CustomPropertyInfoCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPropertyInfoDataSource" /> class. 
		/// </summary>
		public CustomPropertyInfoDataSource()
			: base()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPropertyInfoDataSource" /> class. 
		/// </summary>
		public CustomPropertyInfoDataSource(CustomPropertyInfoCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
