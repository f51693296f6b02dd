using System;
using System.Runtime.Serialization.Formatters.Soap;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Runtime.Serialization.Formatters.Soap;
using GalveTix.Compliance.Database.API;



namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// CategoryDataSource collection
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class CategoryDataSource : GalveTix.Database.API.GenericDataSource<CategoryCollection> {

		/// <summary>
		/// Empty constructor
		/// </summary>
		public CategoryDataSource() : base() {}

		/// <summary>
		/// Constructor
		/// </summary>
		public CategoryDataSource(CategoryCollection p_Items) : base(p_Items) {}

	}

}
