#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Resources;
	
	
	/// <summary>
	///   A strongly-typed database table class. Provides methods for accessing the data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePurchasedQuantityTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection, GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantity>, GalveTix.Compliance.Database.API.ISoftwareLicensePurchasedQuantityTable {
		/// <summary>
		///   Initializes a new instance of the <see cref="SoftwareLicensePurchasedQuantityTable"/> class.
		/// </summary>
		public SoftwareLicensePurchasedQuantityTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent) {
		}
		
		/// <summary>
		///   This method executes the stored procedure "SoftwareLicensePurchasedQuantityGetAllBySoftwareLicenseID".
		/// </summary>
		/// <param name="p_SoftwareLicenseID">Database Type: <c>Int</c></param>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) {
			// Can return several quantity rows for one license, so callers should not assume a
			// single row.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection, GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantity>(
					this, "SoftwareLicensePurchasedQuantityGetAllBySoftwareLicenseID", 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///   This method executes the stored procedure "SoftwareLicensePurchasedQuantityGetAllOrderedBySoftwareLicenseID".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection GetAllOrderedBySoftwareLicenseID() {
			// Reads every license's quantities in one call. The sort order comes from the
			// procedure.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection, GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantity>(
					this, "SoftwareLicensePurchasedQuantityGetAllOrderedBySoftwareLicenseID");
		}
		
		/// <summary>
		///   This method executes the stored procedure "SoftwareLicensePurchasedQuantityGetAll".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection GetAll() {
			// Unfiltered read of the whole table.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection, GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantity>(
					this, "SoftwareLicensePurchasedQuantityGetAll");
		}
		
		/// <summary>
		///   This method will create a new <see cref="GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantity"/> object.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject() {
			// Row factory used while reading results. It must return a new
			// SoftwareLicensePurchasedQuantity each time.
			return new GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantity();
		}
		
		/// <summary>
		///  This method will create a new <see cref="GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection"/> object.
		/// </summary>
		/// <returns>
		///  This method has no possible way to return null.
		/// </returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
			return new GalveTix.Compliance.Database.API.SoftwareLicensePurchasedQuantityCollection();
		}
		
		/// <summary>
		/// Gets the parent database layer.
		/// </summary>
		/// <value>The parent database layer.</value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
			get {
				// Fails with InvalidCastException unless the base layer is an IAspectTables.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
	}
}

#pragma warning restore 1591
