namespace GalveTix.Database.API
{
	using System;
	using System.ComponentModel.Design.Serialization;
	using System.Xml.Serialization;
	using GalveTix.Database;

    /// <summary>
    /// Class that represents a typed data source of DomainConfiguration objects.
    /// </summary>
	/// <seealso cref="DomainConfiguration"/>
	/// <seealso cref="DomainConfigurationCollection"/>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DomainConfigurationDataSource : GenericDataSource<DomainConfigurationCollection>
	{
		/// <summary cref="DomainConfigurationDataSource.DomainConfigurationDataSource()">
		/// </summary>
		public DomainConfigurationDataSource()
		{
		}

		/// <summary cref="DomainConfigurationDataSource.DomainConfigurationDataSource(DomainConfigurationCollection p_Items)">
		/// </summary>
		public DomainConfigurationDataSource(DomainConfigurationCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
