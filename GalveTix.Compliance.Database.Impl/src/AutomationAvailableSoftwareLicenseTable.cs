#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Resources;
	
	
	/// <summary>
	///   A strongly-typed database table class. Provides methods for accessing the data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AutomationAvailableSoftwareLicenseTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicenseCollection, GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicense>, GalveTix.Compliance.Database.API.IAutomationAvailableSoftwareLicenseTable {
		/// <summary>
		///   Initializes a new instance of the <see cref="AutomationAvailableSoftwareLicenseTable"/> class.
		/// </summary>
		public AutomationAvailableSoftwareLicenseTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent) {
		}
		
		/// <summary>
		///   This method executes the stored procedure "AutomationAvailableSoftwareLicenseGetBySoftwareLicenseID".
		/// </summary>
		/// <param name="p_SoftwareLicenseID">Database Type: <c>Int</c></param>
		/// <returns>
		///  This method will return the first result, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicense GetBySoftwareLicenseID(int p_SoftwareLicenseID) {
			// Passes the id as a single Int32 input named "@SoftwareLicenseID". The procedure
			// defines what happens when more than one row matches, and this method returns only
			// the first.
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicense>(
					this, "AutomationAvailableSoftwareLicenseGetBySoftwareLicenseID", 
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		///   This method executes the stored procedure "AutomationAvailableSoftwareLicenseGetAll".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicenseCollection GetAll() {
			// Loads every row with no filter, so the result size grows with the whole table.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicenseCollection, GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicense>(
					this, "AutomationAvailableSoftwareLicenseGetAll");
		}
		
		/// <summary>
		///   This method will create a new <see cref="GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicense"/> object.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject() {
			// Used by the base class to build one record per row. Changing the type here changes
			// what GetResult and GetResults hand back.
			return new GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicense();
		}
		
		/// <summary>
		///  This method will create a new <see cref="GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicenseCollection"/> object.
		/// </summary>
		/// <returns>
		///  This method has no possible way to return null.
		/// </returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
			return new GalveTix.Compliance.Database.API.AutomationAvailableSoftwareLicenseCollection();
		}
		
		/// <summary>
		/// Gets the parent database layer.
		/// </summary>
		/// <value>The parent database layer.</value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
			get {
				// Narrows the base layer to IAspectTables so that CreateParameter and the typed
				// GetResult calls can be used. A layer of a different type throws on the cast.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
			// The synthetic key for this table is SoftwareLicenseID. A null column yields 0 rather
			// than an exception.
			if ((p_Object["SoftwareLicenseID"] != null)) {
                return (int)p_Object["SoftwareLicenseID"];
			}
			// Every record with a null ID shares key 0, so these records collide if the key is
			// used for lookup.
			return 0;
		}
	}
}

#pragma warning restore 1591
