using System;
using System.Security.Cryptography;
using System.Xml.Serialization;

using DatabaseObject = GalveTix.Database.API.DatabaseObject;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   DataSource for APIServiceAccountCollection collections.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class APIServiceAccountDataSource
		: GalveTix.Database.API.GenericDataSource<APIServiceAccountCollection>
	{
		/// <summary>
		///   Initialise new instance of class.
		/// </summary>
		public APIServiceAccountDataSource()
			: base()
		{
		}

		/// <summary>
		///   Initialise new instance of class containing data from specified collection.
		/// </summary>
		/// <param name="p_Items">Collection containing data.</param>
		public APIServiceAccountDataSource(APIServiceAccountCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
