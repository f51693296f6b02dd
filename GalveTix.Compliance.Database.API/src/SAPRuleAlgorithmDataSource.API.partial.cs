using System;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SAP Rule Algorithm data provider for data binding to generic data consumers.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class SAPRuleAlgorithmDataSource : GenericDataSource<SAPRuleAlgorithmCollection>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <c>SAPRuleAlgorithmDataSource</c> class.
		/// </summary>
		public SAPRuleAlgorithmDataSource()
		{
		}

		/// <summary>
		/// Creates a new instance of the <c>SAPRuleAlgorithmDataSource</c> class with the specified collection of items.
		/// </summary>
		/// <param name="p_Items">The collection of items this <c>SAPRuleAlgorithmDataSource</c> should use for its data source.</param>
		public SAPRuleAlgorithmDataSource(SAPRuleAlgorithmCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
