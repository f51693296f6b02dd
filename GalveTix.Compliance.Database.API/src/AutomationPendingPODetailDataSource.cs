using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A DataSource for an AutomationPendingPODetailCollection
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AutomationPendingPODetailDataSource : GenericDataSource<AutomationPendingPODetailCollection>
	{
		#region Construction
		/// <summary>
		/// Instanciate a new AutomationPendingPODetailDataSource
		/// </summary>
		public AutomationPendingPODetailDataSource() : base() {}

		/// <summary>
		/// Instanciate a new AutomationPendingPODetailDataSource
		/// </summary>
		public AutomationPendingPODetailDataSource(AutomationPendingPODetailCollection p_Items) : base(p_Items) {}
		#endregion
	}
}
