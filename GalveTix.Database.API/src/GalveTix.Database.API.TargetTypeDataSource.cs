using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
    public class TargetTypeDataSource : GenericDataSource<TargetTypeCollection>
	{
		/// <summary>
		/// Creates a new <see cref="TargetType"/> query.
		/// </summary>
		public TargetTypeDataSource()
		{
		}

		/// <summary>
		/// Creates a new <see cref="TargetType"/> query.
		/// </summary>
		/// <param name="p_Items">A <see cref="TargetTypeCollection"/>.</param>
		public TargetTypeDataSource(TargetTypeCollection p_Items) : base(p_Items)
		{
		}
	}
}
