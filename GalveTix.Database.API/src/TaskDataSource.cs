using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A binding source for items of type TaskCollection. Typically used to bind to a Grid.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskDataSource : GenericDataSource<TaskCollection>
	{

		/// <summary>
		/// Creates an empty instance.
		/// </summary>
		public TaskDataSource() : base()
		{
		}

		/// <summary>
		/// Creates an instance from a TaskCollection's items.
		/// </summary>
		public TaskDataSource(TaskCollection p_Items) : base(p_Items)
		{
		}
	}
}
