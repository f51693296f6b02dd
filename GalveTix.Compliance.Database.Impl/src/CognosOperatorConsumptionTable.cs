#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System.Resources;
	
	
	/// <summary>
	///   A strongly-typed database table class. Provides methods for accessing the data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CognosOperatorConsumptionTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.CognosOperatorConsumptionCollection, GalveTix.Compliance.Database.API.CognosOperatorConsumption>, GalveTix.Compliance.Database.API.ICognosOperatorConsumptionTable {
		/// <summary>
		///   Initializes a new instance of the <see cref="CognosOperatorConsumptionTable"/> class.
		/// </summary>
		public CognosOperatorConsumptionTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent) {
		}
		
		/// <summary>
		///   This method executes the stored procedure "CognosOperatorConsumptionGetAll".
		/// </summary>
		/// <returns>
		///  This method will return all results, and if no results are matched null is returned.
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.CognosOperatorConsumptionCollection GetAll() {
			// This is the only query the table exposes. Rows are read in whatever order the
			// procedure returns them.
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.CognosOperatorConsumptionCollection, GalveTix.Compliance.Database.API.CognosOperatorConsumption>(
					this, "CognosOperatorConsumptionGetAll");
		}
		
		/// <summary>
		///   This method will create a new <see cref="GalveTix.Compliance.Database.API.CognosOperatorConsumption"/> object.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject() {
			// Fills one record per returned row. No GetSyntheticKey override is shown here, so key
			// handling is left to the base class.
			return new GalveTix.Compliance.Database.API.CognosOperatorConsumption();
		}
		
		/// <summary>
		///  This method will create a new <see cref="GalveTix.Compliance.Database.API.CognosOperatorConsumptionCollection"/> object.
		/// </summary>
		/// <returns>
		///  This method has no possible way to return null.
		/// </returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
			return new GalveTix.Compliance.Database.API.CognosOperatorConsumptionCollection();
		}
		
		/// <summary>
		/// Gets the parent database layer.
		/// </summary>
		/// <value>The parent database layer.</value>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
			get {
				// Fails with InvalidCastException if the base layer is not an IAspectTables.
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
	}
}

#pragma warning restore 1591
