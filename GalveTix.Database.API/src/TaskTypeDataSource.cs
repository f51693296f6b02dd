using System;


using System;
using System.Resources;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
		/// <summary> <para>TaskTypeDataSource: Represents the in-memory copy of a collection</para>
		/// </summary>
		[Serializable]
		[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class TaskTypeDataSource : GenericDataSource<TaskTypeCollection>
		{
			/// <summary> <para>Class constructor. Creates a new TaskTypeDataSource instance</para>
			/// </summary>
			public TaskTypeDataSource()
				: base()
			{
			}

			/// <summary> <para>Creates a new TaskTypeDataSource and populates it with the values from the 
			/// given TaskTypeCollection object</para>
			/// </summary>
			/// <param name="p_Items">TaskTypeCollection to copy from</param>
			public TaskTypeDataSource(TaskTypeCollection p_Items)
				: base(p_Items)
			{
			}

		}
}
