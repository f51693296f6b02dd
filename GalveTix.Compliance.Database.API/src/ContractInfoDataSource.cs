namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources;

	using System.CodeDom.Compiler;

	using System.Xml.Serialization;

	using GalveTix.Database.API;

	#region DATASOURCE CLASS

	/// <summary>
	///	A strongly-typed DataSource for <see cref="ContractInfoCollection"/>.
	/// </summary>
	[Serializable(), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractInfoDataSource 
		: GenericDataSource<ContractInfoCollection>
	{ 
		/// <summary>
		///	Initializes a new instance of <see cref="ContractInfoDataSource"/>.
		/// </summary>
		public ContractInfoDataSource() {}
		/// <summary>
		/// Wraps the given collection as the bindable source.
		/// </summary>
		public ContractInfoDataSource(ContractInfoCollection p_Items) : base(p_Items) {}
	}

	#endregion
}
