/*
 * Reads ComplianceHistoryType rows by running named stored procedures through the parent
 * IAspectTables layer, which the constructor hands to the base class and the DatabaseLayer
 * property casts back. It offers lookups by integer ID, by resource name, or of every row. The
 * base class builds result objects through CreateObject and CreateObjectCollection and identifies
 * each one with GetSyntheticKey.
 */
namespace GalveTix.Compliance.Database.Impl {

using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

	/// <summary>
	/// The database interface to the ComplianceHistoryType table
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class ComplianceHistoryTypeTable : DatabaseTableBase<ComplianceHistoryTypeCollection, ComplianceHistoryType>, IComplianceHistoryTypeTable {

		#region constructor
		public ComplianceHistoryTypeTable(IAspectTables p_Parent) 
			: base(p_Parent) { }
		#endregion

		#region specific CRUD methods

		/// <summary>
		/// Gets an up to date instance of type ComplianceHistoryType
		/// </summary>
		public virtual ComplianceHistoryType GetByID(int p_ComplianceHistoryTypeID) {
			// Passes the ID as a single Int32 input parameter and returns one
			// ComplianceHistoryType built by the base machinery.
			return DatabaseLayer.GetResult<ComplianceHistoryType>(this, "ComplianceHistoryTypeGetByID",
				 DatabaseLayer.CreateParameter("@ComplianceHistoryTypeID", p_ComplianceHistoryTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets an up to date instance of type ComplianceHistoryType
		/// </summary>
		public virtual ComplianceHistoryType GetByResourceName(string p_ResourceName) {
			return DatabaseLayer.GetResult<ComplianceHistoryType>(this, "ComplianceHistoryTypeGetByResourceName",
				 DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets an up to date instance of type ComplianceHistoryTypeCollection
		/// </summary>
		public virtual ComplianceHistoryTypeCollection GetAll() {
			return DatabaseLayer.GetResults<ComplianceHistoryTypeCollection, ComplianceHistoryType>(this, "ComplianceHistoryTypeGetAll");
		}

		#endregion

		#region DatabaseObjectFactory overrides (not to be called by application code)
		public override DatabaseObject CreateObject() {
			return new ComplianceHistoryType();
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new ComplianceHistoryTypeCollection();
		}
		#endregion

		#region implementation specific methods

		/// <summary>
		/// Hides the base property with a typed view so calls like GetResult and CreateParameter
		/// reach IAspectTables; if the base holds any other type, the cast throws
		/// InvalidCastException.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer {
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// An object whose ComplianceHistoryTypeID field is null, such as one not yet stored, gets
		/// key 0; a stored value of 7 gives key 7, and the stored value must be a boxed int for the
		/// unboxing cast to work.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["ComplianceHistoryTypeID"] != null) {
				return (int) p_Object["ComplianceHistoryTypeID"];
			}
			return 0;
		}

		#endregion
	}
}
