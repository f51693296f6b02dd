using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the actions on the data in the PurchaseOrderDetailPropertyValue table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailPropertyValueTable : DatabaseTableBase<PurchaseOrderDetailPropertyValueCollection, PurchaseOrderDetailPropertyValue>, IPurchaseOrderDetailPropertyValueTable
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the PurchaseOrderDetailPropertyValueTable class as a child of the specified <c>IAspectTables</c>.
		/// </summary>
		/// <param name="p_Parent">The <see cref="IAspectTables"/> that contains the current PurchaseOrderDetailPropertyValueTable.</param>
		public PurchaseOrderDetailPropertyValueTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region Read

		/// <summary>
		/// Executes the PurchaseOrderDetailPropertyValue_GetByID procedure and returns a <see cref="PurchaseOrderDetailPropertyValue"/> object containing the requested data.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailPropertyValueID">Primary key value.</param>
		public virtual PurchaseOrderDetailPropertyValue GetByID(int p_PurchaseOrderDetailPropertyValueID)
		{
			return DatabaseLayer.GetResult<PurchaseOrderDetailPropertyValue>(this, "PurchaseOrderDetailPropertyValueGetByID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyValueID", p_PurchaseOrderDetailPropertyValueID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the PurchaseOrderDetailPropertyValue_GetByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID procedure and returns a <see cref="PurchaseOrderDetailPropertyValue"/> object containing the requested data.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID"></param>
		/// <param name="p_PurchaseOrderDetailPropertyID"></param>
		public virtual PurchaseOrderDetailPropertyValue GetByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID(int p_PurchaseOrderDetailID, int p_PurchaseOrderDetailPropertyID)
		{
			return DatabaseLayer.GetResult<PurchaseOrderDetailPropertyValue>(this, "PurchaseOrderDetailPropertyValueGetByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", p_PurchaseOrderDetailPropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the PurchaseOrderDetailPropertyValue_GetAll procedure and returns a collection of <see cref="PurchaseOrderDetailPropertyValue"/> objects containing the requested data.
		/// </summary>
		public virtual PurchaseOrderDetailPropertyValueCollection GetAll()
		{
			return DatabaseLayer.GetResults<PurchaseOrderDetailPropertyValueCollection, PurchaseOrderDetailPropertyValue>(this, "PurchaseOrderDetailPropertyValueGetAll");
		}

		#endregion

		#region Write

		/// <summary>
		/// Executes the PurchaseOrderDetailPropertyValue_RemoveByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID procedure.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailID"></param>
		/// <param name="p_PurchaseOrderDetailPropertyID"></param>
		public virtual void RemoveByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID(int p_PurchaseOrderDetailID, int p_PurchaseOrderDetailPropertyID)
		{
			DatabaseLayer.GetResult<PurchaseOrderDetailPropertyValue>(this, "PurchaseOrderDetailPropertyValueRemoveByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", p_PurchaseOrderDetailPropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the PurchaseOrderDetailPropertyValue_RemoveAll procedure.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<PurchaseOrderDetailPropertyValue>(this, "PurchaseOrderDetailPropertyValueRemoveAll");
		}

		#endregion
		#region Factory Methods

		/// <summary>
		/// Returns a new instance of <c>PurchaseOrderDetailPropertyValue</c>.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderDetailPropertyValue();
		}

		/// <summary>
		/// Returns a new instance of <c>PurchaseOrderDetailPropertyValueCollection</c>.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderDetailPropertyValueCollection();
		}

		#endregion
		
		#region Protected Properties

		/// <summary>
		/// Gets the <see cref="IAspectTables"/> object that contains this instance.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
		#region Protected Methods

		/// <summary>
		/// Returns the primary key value of the specified <see cref="PurchaseOrderDetailPropertyValue"/> object.
		/// </summary>
		/// <param name="p_Object">Object whose primary key value is required.</param>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["PurchaseOrderDetailPropertyValueID"] != null)
			{
				return (int)p_Object["PurchaseOrderDetailPropertyValueID"];
			}
			return 0;
		}

		/// <summary>
		/// Executes the AspectPlatform_PurchaseOrderDetailPropertyValue_PutByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID stored procedure for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">Object that is to be added to the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		/// <returns>The primary key value of the added object.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PurchaseOrderDetailPropertyValue item = (PurchaseOrderDetailPropertyValue)p_Object;
			DatabaseParameter[] databaseParameterList = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", item.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", item.PurchaseOrderDetailPropertyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyValue", item.PropertyValue, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", (item.IsCreationUserNull ? (object)null : item.CreationUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", item.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", (item.IsUpdatedUserNull ? (object)null : item.UpdatedUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", (item.IsUpdatedDateNull ? (object)null : item.UpdatedDate), DbType.DateTime, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyValuePutByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID", databaseParameterList);
			int syntheticKey = (int)databaseParameterList[0].Value;
			if (p_Resync)
			{
				ResyncObject(item);
			}
			p_Object["PurchaseOrderDetailPropertyValueID"] = syntheticKey;

			// return the new synthetic key
			return syntheticKey;
		}

		/// <summary>
		/// Executes the AspectPlatform_BatchImport_PurchaseOrderDetailPropertyValue_PutBatchByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID stored procedure for the specified <see cref="PurchaseOrderDetailPropertyValueCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that is to be added to the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		protected override void AddObjects(DatabaseObjectCollection<PurchaseOrderDetailPropertyValue> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyValuePutBatchByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Executes the AspectPlatform_PurchaseOrderDetailPropertyValue_UpdateByID stored procedure for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">Object that is to be updated in the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		/// <returns>The primary key value of the updated object.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PurchaseOrderDetailPropertyValue item = (PurchaseOrderDetailPropertyValue)p_Object;
			DatabaseParameter[] databaseParameterList = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyValueID", item.PurchaseOrderDetailPropertyValueID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", item.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", item.PurchaseOrderDetailPropertyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyValue", item.PropertyValue, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", (item.IsCreationUserNull ? (object)null : item.CreationUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", item.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", (item.IsUpdatedUserNull ? (object)null : item.UpdatedUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", (item.IsUpdatedDateNull ? (object)null : item.UpdatedDate), DbType.DateTime, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyValueUpdateByID", databaseParameterList);
			if (p_Resync)
			{
				ResyncObject(item);
			}
			return (int)databaseParameterList[0].Value;
		}

		/// <summary>
		/// Executes the AspectPlatform_BatchImport_PurchaseOrderDetailPropertyValue_UpdateBatchByID stored procedure for the specified <see cref="PurchaseOrderDetailPropertyValueCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that is to be update in the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<PurchaseOrderDetailPropertyValue> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyValueUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Executes the AspectPlatform_PurchaseOrderDetailPropertyValue_RemoveByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID stored procedure for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">Object that is to be deleted from the database table.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PurchaseOrderDetailPropertyValue item = (PurchaseOrderDetailPropertyValue)p_Object;
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyValueRemoveByPurchaseOrderDetailIDPurchaseOrderDetailPropertyID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", item.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", item.PurchaseOrderDetailPropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the AspectPlatform_BatchImport_PurchaseOrderDetailPropertyValue_RemoveBatch stored procedure for the specified <see cref="PurchaseOrderDetailPropertyValueCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that is to be deleted from the database table.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<PurchaseOrderDetailPropertyValue> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyValueRemoveBatch");
		}

		/// <summary>
		/// Creates the temporary table required for a multiple operation.
		/// </summary>
		/// <param name="p_Objects"></param>
		protected override void BuildTempTable(DatabaseObjectCollection<PurchaseOrderDetailPropertyValue> p_Objects)
		{
			// Create the temporary table
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PurchaseOrderDetailPropertyValueSchema")["SQL"].ToString());

			// Copy the results into the temporary table
			IDataReader dataReader = p_Objects.GetDataReader("PurchaseOrderDetailPropertyValueID", "PurchaseOrderDetailID", "PurchaseOrderDetailPropertyID", "PropertyValue", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate");
			DatabaseLayer.BulkCopy("tempdb.dbo.#PurchaseOrderDetailPropertyValue", _BulkCopyBatchSize, dataReader);
		}

		#endregion
	}
}
