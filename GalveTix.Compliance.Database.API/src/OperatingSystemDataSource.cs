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
	/// OperatingSystemDataSource collection
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class OperatingSystemDataSource : GalveTix.Database.API.GenericDataSource<OperatingSystemCollection> {

		/// <summary>
		/// Empty constructor
		/// </summary>
		public OperatingSystemDataSource() : base() {}

		/// <summary>
		/// Constructor
		/// </summary>
		public OperatingSystemDataSource(OperatingSystemCollection p_Items) : base(p_Items) {}

	}

}
