using System;
using GalveTix.Database.API;

#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IntervalTypeDataSource
		: GenericDataSource<IntervalTypeCollection>
	{
		public IntervalTypeDataSource()
		{
		}

		public IntervalTypeDataSource(IntervalTypeCollection p_Items): 
				base(p_Items)
		{
		}
	}

}

#pragma warning restore 1591
