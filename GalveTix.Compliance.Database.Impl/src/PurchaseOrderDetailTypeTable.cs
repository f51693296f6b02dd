using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the Database Table PurchaseOrderDetailTypeTable.
	/// </summary>
	/// <remarks>
	/// This class is automatically generated.
	/// </remarks>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailTypeTable: DatabaseTableBase<PurchaseOrderDetailTypeCollection, PurchaseOrderDetailType>, IPurchaseOrderDetailTypeTable
	{
		#region PurchaseOrderDetailTypeTable Constructor

		/// <summary>
		/// Initializes a new instance of the PurchaseOrderDetailTypeTable class.
		/// </summary>
		/// <param name="p_Parent">Database Layer</param>
		public PurchaseOrderDetailTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region IPurchaseOrderDetailTypeTable Members

		/// <summary>
		/// Gets by the <see cref="PurchaseOrderDetailType.PurchaseOrderDetailTypeID" /> property.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailTypeID">The value for WHERE condition.</param>
		/// <returns>An <see cref="PurchaseOrderDetailType"/> value, null if no data is found.</returns>
		public virtual PurchaseOrderDetailType GetByID(System.Int32 p_PurchaseOrderDetailTypeID)
		{
			return this.DatabaseLayer.GetResult<PurchaseOrderDetailType>(this, "PurchaseOrderDetailTypeGetByID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailTypeID", p_PurchaseOrderDetailTypeID, DbType.Int32, ParameterDirection.Input));
		}
		/// <summary>
		/// Gets by the <see cref="PurchaseOrderDetailType.ResourceName" /> property.
		/// </summary>
		/// <param name="p_ResourceName">The value for WHERE condition.</param>
		/// <returns>An <see cref="PurchaseOrderDetailType"/> value, null if no data is found.</returns>
		public virtual PurchaseOrderDetailType GetByResourceName(System.String p_ResourceName)
		{
			return this.DatabaseLayer.GetResult<PurchaseOrderDetailType>(this, "PurchaseOrderDetailTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		/// <summary>
		/// Gets all rows.
		/// </summary>
		/// <returns>A collection of <see cref="PurchaseOrderDetailType"/> values.</returns>
		public virtual PurchaseOrderDetailTypeCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<PurchaseOrderDetailTypeCollection, PurchaseOrderDetailType>(this, "PurchaseOrderDetailTypeGetAll");
		}

		#endregion

		#region Creation Methods

		/// <summary>
		/// Create a new element of type <see cref="PurchaseOrderDetailType"/>.
		/// </summary>
		/// <returns>The reference of the new created object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderDetailType();
		}

		/// <summary>
		/// Create a new element of type <see cref="PurchaseOrderDetailTypeCollection"/>.
		/// </summary>
		/// <returns>The reference of the new created object.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderDetailTypeCollection();
		}
		#endregion

		#region DatabaseTable Constructor

		/// <summary>
		/// Get the DatabaseLayer
		/// </summary>
		protected virtual new IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// Retrieves the key that has been set through the database table relation.
		/// </summary>
		/// <remarks>
		/// For databases that do not have a copy back parameter retrieval or
		/// if the database table does not create an internal key. In the Oracle case
		/// return 0.
		/// </remarks>
		/// <param name="p_Object"></param>
		/// <returns>Returns the value, if not existent 0.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["PurchaseOrderDetailTypeID"] != null) ? (System.Int32) p_Object["PurchaseOrderDetailTypeID"] : 0;
		}

		#endregion
	}
}
