using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EntitlementCountTotalsDataSource : GenericDataSource<EntitlementCountTotalsCollection> {
		public EntitlementCountTotalsDataSource() {
		}

        public EntitlementCountTotalsDataSource(EntitlementCountTotalsCollection p_Items): base(p_Items) {
		}
	}
}
