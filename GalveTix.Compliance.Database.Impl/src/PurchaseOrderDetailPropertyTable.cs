using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the actions on the data in the PurchaseOrderDetailProperty table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailPropertyTable : DatabaseTableBase<PurchaseOrderDetailPropertyCollection, PurchaseOrderDetailProperty>, IPurchaseOrderDetailPropertyTable
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the PurchaseOrderDetailPropertyTable class as a child of the specified <c>IAspectTables</c>.
		/// </summary>
		/// <param name="p_Parent">The <see cref="IAspectTables"/> that contains the current PurchaseOrderDetailPropertyTable.</param>
		public PurchaseOrderDetailPropertyTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region Read

		/// <summary>
		/// Executes the PurchaseOrderDetailProperty_GetByID procedure and returns a <see cref="PurchaseOrderDetailProperty"/> object containing the requested data.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailPropertyID">Primary key value.</param>
		public virtual PurchaseOrderDetailProperty GetByID(int p_PurchaseOrderDetailPropertyID)
		{
			return DatabaseLayer.GetResult<PurchaseOrderDetailProperty>(this, "PurchaseOrderDetailPropertyGetByID",
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", p_PurchaseOrderDetailPropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the PurchaseOrderDetailProperty_GetByPropertyName procedure and returns a <see cref="PurchaseOrderDetailProperty"/> object containing the requested data.
		/// </summary>
		/// <param name="p_PropertyName"></param>
		public virtual PurchaseOrderDetailProperty GetByPropertyName(string p_PropertyName)
		{
			return DatabaseLayer.GetResult<PurchaseOrderDetailProperty>(this, "PurchaseOrderDetailPropertyGetByPropertyName",
				DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the PurchaseOrderDetailProperty_GetAll procedure and returns a collection of <see cref="PurchaseOrderDetailProperty"/> objects containing the requested data.
		/// </summary>
		public virtual PurchaseOrderDetailPropertyCollection GetAll()
		{
			return DatabaseLayer.GetResults<PurchaseOrderDetailPropertyCollection, PurchaseOrderDetailProperty>(this, "PurchaseOrderDetailPropertyGetAll");
		}

		#endregion

		#region Write

		/// <summary>
		/// Executes the PurchaseOrderDetailProperty_RemoveByPropertyName procedure.
		/// </summary>
		/// <param name="p_PropertyName"></param>
		public virtual void RemoveByPropertyName(string p_PropertyName)
		{
			DatabaseLayer.GetResult<PurchaseOrderDetailProperty>(this, "PurchaseOrderDetailPropertyRemoveByPropertyName",
				DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the PurchaseOrderDetailProperty_RemoveAll procedure.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<PurchaseOrderDetailProperty>(this, "PurchaseOrderDetailPropertyRemoveAll");
		}

		#endregion
		#region Factory Methods

		/// <summary>
		/// Returns a new instance of <c>PurchaseOrderDetailProperty</c>.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderDetailProperty();
		}

		/// <summary>
		/// Returns a new instance of <c>PurchaseOrderDetailPropertyCollection</c>.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderDetailPropertyCollection();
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
		/// Returns the primary key value of the specified <see cref="PurchaseOrderDetailProperty"/> object.
		/// </summary>
		/// <param name="p_Object">Object whose primary key value is required.</param>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["PurchaseOrderDetailPropertyID"] != null)
			{
				return (int)p_Object["PurchaseOrderDetailPropertyID"];
			}
			return 0;
		}

		/// <summary>
		/// Executes the AspectPlatform_PurchaseOrderDetailProperty_PutByPropertyName stored procedure for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">Object that is to be added to the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		/// <returns>The primary key value of the added object.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PurchaseOrderDetailProperty item = (PurchaseOrderDetailProperty)p_Object;
			DatabaseParameter[] databaseParameterList = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PropertyName", item.PropertyName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", (item.IsCustomPropertyDisplayXMLIDNull ? (object)null : item.CustomPropertyDisplayXMLID), DbType.Int32, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyPutByPropertyName", databaseParameterList);
			int syntheticKey = (int)databaseParameterList[0].Value;
			if (p_Resync)
			{
				ResyncObject(item);
			}
			p_Object["PurchaseOrderDetailPropertyID"] = syntheticKey;

			// return the new synthetic key
			return syntheticKey;
		}

		/// <summary>
		/// Executes the AspectPlatform_BatchImport_PurchaseOrderDetailProperty_PutBatchByPropertyName stored procedure for the specified <see cref="PurchaseOrderDetailPropertyCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that is to be added to the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		protected override void AddObjects(DatabaseObjectCollection<PurchaseOrderDetailProperty> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyPutBatchByPropertyName");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Executes the AspectPlatform_PurchaseOrderDetailProperty_UpdateByID stored procedure for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">Object that is to be updated in the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		/// <returns>The primary key value of the updated object.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PurchaseOrderDetailProperty item = (PurchaseOrderDetailProperty)p_Object;
			DatabaseParameter[] databaseParameterList = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", item.PurchaseOrderDetailPropertyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyName", item.PropertyName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", (item.IsCustomPropertyDisplayXMLIDNull ? (object)null : item.CustomPropertyDisplayXMLID), DbType.Int32, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyUpdateByID", databaseParameterList);
			if (p_Resync)
			{
				ResyncObject(item);
			}
			return (int)databaseParameterList[0].Value;
		}

		/// <summary>
		/// Executes the AspectPlatform_BatchImport_PurchaseOrderDetailProperty_UpdateBatchByID stored procedure for the specified <see cref="PurchaseOrderDetailPropertyCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that is to be update in the database table.</param>
		/// <param name="p_Resync">Specifies whether to read the data back from the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<PurchaseOrderDetailProperty> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Executes the AspectPlatform_PurchaseOrderDetailProperty_RemoveByPropertyName stored procedure for the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object">Object that is to be deleted from the database table.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PurchaseOrderDetailProperty item = (PurchaseOrderDetailProperty)p_Object;
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyRemoveByPropertyName",
				DatabaseLayer.CreateParameter("@PropertyName", item.PropertyName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the AspectPlatform_BatchImport_PurchaseOrderDetailProperty_RemoveBatch stored procedure for the specified <see cref="PurchaseOrderDetailPropertyCollection"/>.
		/// </summary>
		/// <param name="p_Objects">Collection of objects that is to be deleted from the database table.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<PurchaseOrderDetailProperty> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("PurchaseOrderDetailPropertyRemoveBatch");
		}

		/// <summary>
		/// Creates the temporary table required for a multiple operation.
		/// </summary>
		/// <param name="p_Objects"></param>
		protected override void BuildTempTable(DatabaseObjectCollection<PurchaseOrderDetailProperty> p_Objects)
		{
			// Create the temporary table
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PurchaseOrderDetailPropertySchema")["SQL"].ToString());

			// Copy the results into the temporary table
			IDataReader dataReader = p_Objects.GetDataReader("PurchaseOrderDetailPropertyID", "PropertyName", "CustomPropertyDisplayXMLID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#PurchaseOrderDetailProperty", _BulkCopyBatchSize, dataReader);
		}

		#endregion
	}
}
