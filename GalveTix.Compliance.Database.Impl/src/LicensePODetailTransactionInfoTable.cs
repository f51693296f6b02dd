#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Resources;
	
	
	/// <summary>
	///   A strongly-typed database table class. Provides methods for accessing the data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicensePODetailTransactionInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection, GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo>, GalveTix.Compliance.Database.API.ILicensePODetailTransactionInfoTable {
		/// <summary>
		///   Initializes a new instance of the <see cref="LicensePODetailTransactionInfoTable"/> class.
		/// </summary>
		public LicensePODetailTransactionInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent) {
		}
		
		/// <summary>
		///   This method executes the stored procedure "LicensePODetailTransactionInfoGetBySoftwareLicenseIDPurchaseOrderDetailID".
		/// </summary>
		/// <param name="p_SoftwareLicenseID">Database Type: <c>Int</c></param>
		/// <param name="p_PurchaseOrderDetailID">Database Type: <c>Int</c></param>
		/// <returns>
		///  This method will return the first result, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo GetBySoftwareLicenseIDPurchaseOrderDetailID(int p_SoftwareLicenseID, int p_PurchaseOrderDetailID) {
			// Both parameters are bound by name, so their order here does not matter to the
			// procedure. The names must match its declared parameters exactly. Returns the first
			// match or null.
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo>(
					this, "LicensePODetailTransactionInfoGetBySoftwareLicenseIDPurchaseOrderDetailID", 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

        /// <summary>
        ///   This method executes the stored procedure "LicensePODetailTransactionInfoGetAllByPurchaseOrderDetailID".
        /// </summary>
        /// <param name="p_PurchaseOrderDetailID">Database Type: <c>Int</c></param>
        /// <returns>
        ///  This method will return all results, and if no results are matched null is returned.
        /// </returns>
        public virtual GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection GetAllByPurchaseOrderDetailID(int p_PurchaseOrderDetailID)
        {
            // Returns every link for one purchase order detail. The parameter is sent as Int32
            // input.
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection, GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo>(
                    this, "LicensePODetailTransactionInfoGetAllByPurchaseOrderDetailID",
                    DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

		/// <summary>
		///   This method executes the stored procedure "LicensePODetailTransactionInfoGetAllOrderedByPurchaseOrderDetailID".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection GetAllOrderedByPurchaseOrderDetailID() {
			// No parameters. The ordering by purchase order detail depends entirely on the stored
			// procedure.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection, GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo>(
					this, "LicensePODetailTransactionInfoGetAllOrderedByPurchaseOrderDetailID");
		}
		
		/// <summary>
		///   This method executes the stored procedure "LicensePODetailTransactionInfoGetAll".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection GetAll() {
			// Unfiltered read of all rows, with no paging.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection, GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo>(
					this, "LicensePODetailTransactionInfoGetAll");
		}
		
		/// <summary>
		///   This method will create a new <see cref="GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo"/> object.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject() {
			// The base class uses this as the row factory, so it must return a new record each
			// time.
			return new GalveTix.Compliance.Database.API.LicensePODetailTransactionInfo();
		}
		
		/// <summary>
		///  This method will create a new <see cref="GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection"/> object.
		/// </summary>
		/// <returns>
		///  This method has no possible way to return null.
		/// </returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
			return new GalveTix.Compliance.Database.API.LicensePODetailTransactionInfoCollection();
		}
		
		/// <summary>
		/// Gets the parent database layer.
		/// </summary>
		/// <value>The parent database layer.</value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
			get {
				// Narrows the base layer to IAspectTables. Any other parent type throws on the
				// cast.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
	}
}

#pragma warning restore 1591
