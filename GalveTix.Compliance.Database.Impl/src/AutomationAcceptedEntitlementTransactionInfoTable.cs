#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Resources;
	
	
	/// <summary>
	///   A strongly-typed database table class. Provides methods for accessing the data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AutomationAcceptedEntitlementTransactionInfoTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfoCollection, GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfo>, GalveTix.Compliance.Database.API.IAutomationAcceptedEntitlementTransactionInfoTable {
		/// <summary>
		///   Initializes a new instance of the <see cref="AutomationAcceptedEntitlementTransactionInfoTable"/> class.
		/// </summary>
		public AutomationAcceptedEntitlementTransactionInfoTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent) {
		}
		
		/// <summary>
		///   This method executes the stored procedure "AutomationAcceptedEntitlementTransactionInfoGetByEntitlementTransactionID".
		/// </summary>
		/// <param name="p_EntitlementTransactionID">Database Type: <c>Int</c></param>
		/// <returns>
		///  This method will return the first result, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfo GetByEntitlementTransactionID(int p_EntitlementTransactionID) {
			// Looks up one row by transaction id. If nothing matches the result is null, so
			// callers must check for it.
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfo>(
					this, "AutomationAcceptedEntitlementTransactionInfoGetByEntitlementTransactionID", 
					DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///   This method executes the stored procedure "AutomationAcceptedEntitlementTransactionInfoGetAll".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfoCollection GetAll() {
			// Unfiltered query. Each row is built through CreateObject and gathered into the
			// collection from CreateObjectCollection.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfoCollection, GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfo>(
					this, "AutomationAcceptedEntitlementTransactionInfoGetAll");
		}
		
		/// <summary>
		///   This method will create a new <see cref="GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfo"/> object.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject() {
			// Must return a new instance on every call, because each result row fills its own
			// object.
			return new GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfo();
		}
		
		/// <summary>
		///  This method will create a new <see cref="GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfoCollection"/> object.
		/// </summary>
		/// <returns>
		///  This method has no possible way to return null.
		/// </returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
			return new GalveTix.Compliance.Database.API.AutomationAcceptedEntitlementTransactionInfoCollection();
		}
		
		/// <summary>
		/// Gets the parent database layer.
		/// </summary>
		/// <value>The parent database layer.</value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
			get {
				// Same cast as the other tables. It only succeeds while the parent passed in is an
				// IAspectTables.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
			// Keyed on EntitlementTransactionID. Null becomes 0, and a value that is not a boxed
			// int throws InvalidCastException on unboxing.
			if ((p_Object["EntitlementTransactionID"] != null)) {
                return (int)p_Object["EntitlementTransactionID"];
			}
			return 0;
		}
	}
}

#pragma warning restore 1591
