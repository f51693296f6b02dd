using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A binding source for items of type TaskScheduleCollection. Typically used to bind to a Grid.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskScheduleDataSource : GenericDataSource<TaskScheduleCollection>
	{

		/// <summary>
		/// Creates an empty instance.
		/// </summary>
		public TaskScheduleDataSource() : base()
		{
		}

		/// <summary>
		/// Creates an instance from a TaskScheduleCollection's items.
		/// </summary>
		public TaskScheduleDataSource(TaskScheduleCollection p_Items) : base(p_Items)
		{
		}
	}
}
