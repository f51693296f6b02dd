using System;
using System.Security.Cryptography;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Container of SAPConnectivityTypes
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPConnectivityTypeDataSource : GenericDataSource<SAPConnectivityTypeCollection> {
		/// <summary>
		/// Initializes a new instance of the <see cref="SAPConnectivityTypeDataSource"/> class.
		/// </summary>
		public SAPConnectivityTypeDataSource() {
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SAPConnectivityTypeDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">The items.</param>
		public SAPConnectivityTypeDataSource(SAPConnectivityTypeCollection p_Items) : base(p_Items) {
		}
	}
}
