using System;
using System.Diagnostics.CodeAnalysis;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An IDataSource wrapper around AssetContractPaymentScheduleCollection.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetContractPaymentScheduleDataSource : GenericDataSource<AssetContractPaymentScheduleCollection>
		{
		#region Constructors

		/// <summary>
		/// Initialises a new empty instance of the AssetContractPaymentScheduleDataSource class.
		/// </summary>
		public AssetContractPaymentScheduleDataSource() : base()
		{}

		/// <summary>
		/// Initialises a new instance of the AssetContractPaymentScheduleDataSource class with the specified AssetContractPaymentScheduleCollection.
		/// </summary>
		public AssetContractPaymentScheduleDataSource (AssetContractPaymentScheduleCollection p_Items) : base(p_Items)
		{}

		#endregion


	}
}
