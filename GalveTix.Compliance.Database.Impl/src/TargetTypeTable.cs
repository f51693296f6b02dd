using System;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl {
	/// <summary>
	/// Implementation of the TargetTypeTable interface.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TargetTypeTable : DatabaseTableBase<TargetTypeCollection, TargetType>, ITargetTypeTable {

		#region Public
		/// <summary>
		/// Constructor for the TargetTypeTable class.
		/// </summary>
		/// <param name="p_Parent">The parent database layer.</param>
		public TargetTypeTable( IAspectTables p_Parent ) : base((IDatabaseLayer) p_Parent) { 
		}
		#region GetByID
		/// <summary>
		/// Calls the stored procedure called "TargetTypeGetByID" to return the object with the given key(s).
		/// </summary>
		/// <param name="p_TargetTypeID">The input value used to identify the row to return.  Constrains @TargetTypeID of the TargetType.</param>
		/// <returns>A TargetType containing the details of the requested row.</returns>
		public virtual TargetType GetByID(System.Int32 p_TargetTypeID) {
			return (TargetType) DatabaseLayer.GetResult(this, "TargetTypeGetByID", 
				DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input));
		}
		#endregion // GetByID
		#region GetByName
		/// <summary>
		/// Calls the stored procedure called "TargetTypeGetByName" to return the object with the given key(s).
		/// </summary>
		/// <param name="p_TargetTypeName">The input value used to identify the row to return.  Constrains @TargetTypeName of the TargetType.</param>
		/// <returns>A TargetType containing the details of the requested row.</returns>
		public virtual TargetType GetByName(System.String p_TargetTypeName) {
			return (TargetType) DatabaseLayer.GetResult(this, "TargetTypeGetByName", 
				DatabaseLayer.CreateParameter("@TargetTypeName", p_TargetTypeName, DbType.String, ParameterDirection.Input));
		}
		#endregion // GetByName
		#region GetAll
		/// <summary>
		/// Calls the stored procedure called "TargetTypeGetAll" to return a collection of all objects in the table.
		/// </summary>
		/// <returns>A TargetTypeCollection containing the details of all rows in the table.</returns>
		public virtual TargetTypeCollection GetAll() {
			return (TargetTypeCollection) DatabaseLayer.GetResults(this, "TargetTypeGetAll");
		}
		#endregion // GetAll
		public override DatabaseObject CreateObject() {
			return new TargetType();
		}
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new TargetTypeCollection();
		}
		#endregion // Public

		#region Protected
		protected virtual IAspectTables DatabaseLayer {
			get { return (IAspectTables) base.DatabaseLayer; }
		}
		#region GetSyntheticKey
		/// <summary>
		/// Returns the value of the TargetTypeID column from the given DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The object to retrieve the key from.</param>
		/// <returns>The value of the TargetTypeID column.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["TargetTypeID"] != null) {
				return (int) p_Object["TargetTypeID"];
			} else {
				return 0;
			}
		}
		#endregion // GetSyntheticKey
		#endregion // Protected
	}
}
