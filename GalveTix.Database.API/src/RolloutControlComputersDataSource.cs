using System;
using System.CodeDom.Compiler;

using GalveTix.Database;

namespace GalveTix.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class RolloutControlComputersDataSource : GenericDataSource<RolloutControlComputersCollection>
	{
		public RolloutControlComputersDataSource() : base()
		{
		}

		public RolloutControlComputersDataSource(RolloutControlComputersCollection p_Items) : base(p_Items)
		{
		}
	}
}
