using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides strongly typed DocumentNote data source.
	/// </summary>
	/// <remarks>
	/// This class supports the Compliance Database DataSet infrastructure
	/// and is not intended to be used directly from your code.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class DocumentNoteDataSource : GenericDataSource<DocumentNoteCollection>
	{
		/// <summary>
		/// Provides an empty strongly typed DocumentNoteCollection instance.
		/// </summary>
		public DocumentNoteDataSource()
		{
		}

		/// <summary>
		/// Provides strongly typed DocumentNoteCollection instance to
		/// a Compliance Database compatible infrastructure.
		/// </summary>
		/// <param name="p_Items">Underlying collection.</param>
		public DocumentNoteDataSource(DocumentNoteCollection p_Items) : base(p_Items)
		{
		}
	}
}
