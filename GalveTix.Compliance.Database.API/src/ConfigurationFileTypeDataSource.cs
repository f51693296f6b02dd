using System;
using System.Security.Cryptography;
using System.Xml.Serialization;

using DatabaseObject = GalveTix.Database.API.DatabaseObject;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///   DataSource for ConfigurationFileTypeCollection collections.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ConfigurationFileTypeDataSource
		: GalveTix.Database.API.GenericDataSource<ConfigurationFileTypeCollection>
	{
		/// <summary>
		///   Initialise new instance of class.
		/// </summary>
		public ConfigurationFileTypeDataSource()
			: base()
		{
		}

		/// <summary>
		///   Initialise new instance of class containing data from specified collection.
		/// </summary>
		/// <param name="p_Items">Collection containing data.</param>
		public ConfigurationFileTypeDataSource(ConfigurationFileTypeCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
