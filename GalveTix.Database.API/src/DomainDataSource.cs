namespace GalveTix.Database.API
{
	using System;
	using System.ComponentModel.Design.Serialization;
	using System.Xml.Serialization;
	using GalveTix.Database;

    /// <summary>
    /// Class that represents a typed data source of Domain objects.
    /// </summary>
	/// <seealso cref="Domain"/>
	/// <seealso cref="DomainCollection"/>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DomainDataSource : GenericDataSource<DomainCollection>
	{
		/// <summary cref="DomainDataSource.DomainDataSource()">
		/// </summary>
		public DomainDataSource()
		{
		}

		/// <summary cref="DomainDataSource.DomainDataSource(DomainCollection p_Items)">
		/// </summary>
		public DomainDataSource(DomainCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
