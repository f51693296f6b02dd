#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Resources;
	
	
	/// <summary>
	///   A strongly-typed database table class. Provides methods for accessing the data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PODetailLicenseTransactionInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfoCollection, GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo>, GalveTix.Compliance.Database.API.IPODetailLicenseTransactionInfoTable {
		/// <summary>
		///   Initializes a new instance of the <see cref="PODetailLicenseTransactionInfoTable"/> class.
		/// </summary>
		public PODetailLicenseTransactionInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent) {
		}
		
		/// <summary>
		///   This method executes the stored procedure "PODetailLicenseTransactionInfoGetByPurchaseOrderDetailIDSoftwareLicenseID".
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID">Database Type: <c>Int</c></param>
		/// <param name="p_SoftwareLicenseID">Database Type: <c>Int</c></param>
		/// <returns>
		///  This method will return the first result, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo GetByPurchaseOrderDetailIDSoftwareLicenseID(int p_PurchaseOrderDetailID, int p_SoftwareLicenseID) {
			// Same pair of ids as the license-to-PO lookup, but aimed at a different procedure and
			// record type. Both values are passed as named Int32 inputs.
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo>(
					this, "PODetailLicenseTransactionInfoGetByPurchaseOrderDetailIDSoftwareLicenseID", 
					DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///   This method executes the stored procedure "PODetailLicenseTransactionInfoGetAll".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfoCollection GetAll() {
			// Returns all rows with no filter.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfoCollection, GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo>(
					this, "PODetailLicenseTransactionInfoGetAll");
		}
		
		/// <summary>
		///   This method will create a new <see cref="GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo"/> object.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject() {
			// Creates an empty record for each row read.
			return new GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo();
		}
		
		/// <summary>
		///  This method will create a new <see cref="GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfoCollection"/> object.
		/// </summary>
		/// <returns>
		///  This method has no possible way to return null.
		/// </returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
			return new GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfoCollection();
		}
		
		/// <summary>
		/// Gets the parent database layer.
		/// </summary>
		/// <value>The parent database layer.</value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
			get {
				// Cast to IAspectTables. Succeeds only when the constructor was given that parent.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
	}
}

#pragma warning restore 1591
