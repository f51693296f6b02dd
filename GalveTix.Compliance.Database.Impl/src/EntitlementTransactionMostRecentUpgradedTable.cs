#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Resources;
	
	
	/// <summary>
	///   A strongly-typed database table class. Provides methods for accessing the data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EntitlementTransactionMostRecentUpgradedTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection, GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded>, GalveTix.Compliance.Database.API.IEntitlementTransactionMostRecentUpgradedTable {
		/// <summary>
		///   Initializes a new instance of the <see cref="EntitlementTransactionMostRecentUpgradedTable"/> class.
		/// </summary>
		public EntitlementTransactionMostRecentUpgradedTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent) {
		}
		
		/// <summary>
		///   This method executes the stored procedure "EntitlementTransactionMostRecentUpgradedGetByEntitlementTransactionID".
		/// </summary>
		/// <param name="p_EntitlementTransactionID">Database Type: <c>Int</c></param>
		/// <returns>
		///  This method will return the first result, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded GetByEntitlementTransactionID(int p_EntitlementTransactionID) {
			// The stored procedure name and the "@EntitlementTransactionID" parameter name must
			// match the database exactly, because the call binds them by name. The value is sent
			// as Int32 input.
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded>(
					this, "EntitlementTransactionMostRecentUpgradedGetByEntitlementTransactionID", 
					DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///   This method executes the stored procedure "EntitlementTransactionMostRecentUpgradedGetAllBySoftwareLicenseID".
		/// </summary>
		/// <param name="p_SoftwareLicenseID">Database Type: <c>Int</c></param>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID) {
			// The parameter type is object, unlike the int parameters elsewhere, but it is still
			// declared as DbType.Int32. Any value passed here must therefore be convertible to a
			// 32-bit integer when the command runs.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection, GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded>(
					this, "EntitlementTransactionMostRecentUpgradedGetAllBySoftwareLicenseID", 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///   This method executes the stored procedure "EntitlementTransactionMostRecentUpgradedGetAllOrderedBySoftwareLicenseID".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection GetAllOrderedBySoftwareLicenseID() {
			// Takes no parameters. Any ordering of the rows comes from the stored procedure
			// itself, not from this code.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection, GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded>(
					this, "EntitlementTransactionMostRecentUpgradedGetAllOrderedBySoftwareLicenseID");
		}
		
		/// <summary>
		///   This method executes the stored procedure "EntitlementTransactionMostRecentUpgradedGetAll".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection GetAll() {
			// Returns every row the procedure yields, through the same collection factory as the
			// filtered queries.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection, GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded>(
					this, "EntitlementTransactionMostRecentUpgradedGetAll");
		}
		
		/// <summary>
		///   This method will create a new <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded"/> object.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject() {
			// The base class calls this to get an empty record, which it then fills from each
			// result row. It must return the record type that matches this table.
			return new GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgraded();
		}
		
		/// <summary>
		///  This method will create a new <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection"/> object.
		/// </summary>
		/// <returns>
		///  This method has no possible way to return null.
		/// </returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
			return new GalveTix.Compliance.Database.API.EntitlementTransactionMostRecentUpgradedCollection();
		}
		
		/// <summary>
		/// Gets the parent database layer.
		/// </summary>
		/// <value>The parent database layer.</value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
			get {
				// The cast assumes the base layer is the IAspectTables parent passed to the
				// constructor. Any other layer would throw InvalidCastException here.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
			// A null EntitlementTransactionID maps to key 0 instead of failing the cast. A
			// non-null value must be a boxed int, or the unboxing throws.
			if ((p_Object["EntitlementTransactionID"] != null)) {
                return (int)p_Object["EntitlementTransactionID"];
			}
			// Zero is the key for a record whose ID column is null, so a real row with ID 0 cannot
			// be told apart from a missing ID.
			return 0;
		}
	}
}

#pragma warning restore 1591
