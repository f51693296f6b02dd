namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;

	/// <summary>
	///<p>Data source wrapping the generated class <c>ProjectCollection</c>.</p>
	///<p>It exposes its values by implementing the <see cref="IListSource"/> interface
	///and it supports two-way data binding.
	///It also notifies whenever a Project is changed, deleted or added.</p>
	///<p>This data source can be shared amongst multiple instances.</p>
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProjectDataSource : GalveTix.Database.API.GenericDataSource<ProjectCollection>
	{
		/// <summary>
		/// Default initialiser.
		/// </summary>
		public ProjectDataSource() 
		{
		}

		/// <summary>
		/// Custom initialiser.
		/// </summary>
		public ProjectDataSource(ProjectCollection p_Items) : base (p_Items)
		{
		}
	}
}
