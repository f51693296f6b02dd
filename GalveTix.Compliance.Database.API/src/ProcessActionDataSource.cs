namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;


	/// <summary>Contains a <see cref="ProcessActionCollection"/> which can act as a data source for ASP.NET controls.</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProcessActionDataSource : GenericDataSource<ProcessActionCollection>
	{
		/// <overloads>
		/// Initializes an instance of this type.
		/// </overloads>
		/// <summary>Initializes an empty instance of this type.</summary>
		public ProcessActionDataSource()
		{
		}


		/// <summary>Initializes an instance of this type containing the supplied data.</summary>
		/// <param name="p_Items">Collection of business objects to provide.</param>
		public ProcessActionDataSource(ProcessActionCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
