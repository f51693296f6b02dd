using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides strongly typed ContractNote data source.
	/// </summary>
	/// <remarks>
	/// This class supports the Compliance Database DataSet infrastructure
	/// and is not intended to be used directly from your code.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ContractNoteDataSource : GenericDataSource<ContractNoteCollection>
	{
		/// <summary>
		/// Provides an empty strongly typed ContractNoteCollection instance.
		/// </summary>
		public ContractNoteDataSource()
		{
		}

		/// <summary>
		/// Provides strongly typed ContractNoteCollection instance to
		/// a Compliance Database compatible infrastructure.
		/// </summary>
		/// <param name="p_Items">Underlying collection.</param>
		public ContractNoteDataSource(ContractNoteCollection p_Items) : base(p_Items)
		{
		}
	}
}
