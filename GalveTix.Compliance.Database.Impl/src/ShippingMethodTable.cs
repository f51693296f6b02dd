using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the Database Table ShippingMethodTable.
	/// </summary>
	/// <remarks>
	/// This class is automatically generated.
	/// </remarks>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ShippingMethodTable: DatabaseTableBase<ShippingMethodCollection, ShippingMethod>, IShippingMethodTable
	{
		#region ShippingMethodTable Constructor

		/// <summary>
		/// Initializes a new instance of the ShippingMethodTable class.
		/// </summary>
		/// <param name="p_Parent">Database Layer</param>
		public ShippingMethodTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region IShippingMethodTable Members

		/// <summary>
		/// Gets by the <see cref="ShippingMethod.ShippingMethodID" /> property.
		/// </summary>
		/// <param name="p_ShippingMethodID">The value for WHERE condition.</param>
		/// <returns>An <see cref="ShippingMethod"/> value, null if no data is found.</returns>
		public virtual ShippingMethod GetByID(System.Int32 p_ShippingMethodID)
		{
			return this.DatabaseLayer.GetResult<ShippingMethod>(this, "ShippingMethodGetByID",
				DatabaseLayer.CreateParameter("@ShippingMethodID", p_ShippingMethodID, DbType.Int32, ParameterDirection.Input));
		}
		/// <summary>
		/// Gets by the <see cref="ShippingMethod.ResourceName" /> property.
		/// </summary>
		/// <param name="p_ResourceName">The value for WHERE condition.</param>
		/// <returns>An <see cref="ShippingMethod"/> value, null if no data is found.</returns>
		public virtual ShippingMethod GetByResourceName(System.String p_ResourceName)
		{
			return this.DatabaseLayer.GetResult<ShippingMethod>(this, "ShippingMethodGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		/// <summary>
		/// Gets all rows.
		/// </summary>
		/// <returns>A collection of <see cref="ShippingMethod"/> values.</returns>
		public virtual ShippingMethodCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<ShippingMethodCollection, ShippingMethod>(this, "ShippingMethodGetAll");
		}

		#endregion

		#region Creation Methods

		/// <summary>
		/// Create a new element of type <see cref="ShippingMethod"/>.
		/// </summary>
		/// <returns>The reference of the new created object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new ShippingMethod();
		}

		/// <summary>
		/// Create a new element of type <see cref="ShippingMethodCollection"/>.
		/// </summary>
		/// <returns>The reference of the new created object.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ShippingMethodCollection();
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
			return (p_Object["ShippingMethodID"] != null) ? (System.Int32) p_Object["ShippingMethodID"] : 0;
		}

		#endregion
	}
}
