namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.CodeDom.Compiler;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	/// <summary>
	/// Manage the ComplianceComputerTypeProperty table.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerTypePropertyTable : DatabaseTableBase<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>, IComplianceComputerTypePropertyTable
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Parent">An <see cref="IAspectTables"/> instance.</param>
		public ComplianceComputerTypePropertyTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region Member Functions

		/// <summary>
		/// Get by PropertyNameComplianceComputerTypeID with parameters unpacked.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypeProperty"/> instance.</returns>
		public virtual ComplianceComputerTypeProperty GetByPropertyNameComplianceComputerTypeID(String p_PropertyName, Int32 p_ComplianceComputerTypeID)
		{
			return DatabaseLayer.GetResult<ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyGetByPropertyNameComplianceComputerTypeID",
										DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input),
										DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all by PropertyName with parameters unpacked.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypePropertyCollection"/> instance.</returns>
		public virtual ComplianceComputerTypePropertyCollection GetAllByPropertyName(String p_PropertyName)
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyGetAllByPropertyName",
										DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all Ordered by PropertyName without parameters.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypePropertyCollection"/> instance.</returns>
		public virtual ComplianceComputerTypePropertyCollection GetAllOrderedByPropertyName()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyGetAllOrderedByPropertyName");
		}

		/// <summary>
		/// Get by ID with parameters unpacked.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypeProperty"/> instance.</returns>
		public virtual ComplianceComputerTypeProperty GetByID(Int32 p_ComplianceComputerTypePropertyID)
		{
			return DatabaseLayer.GetResult<ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyGetByID",
										DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", p_ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all by ComplianceComputerTypeID with parameters unpacked.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypePropertyCollection"/> instance.</returns>
		public virtual ComplianceComputerTypePropertyCollection GetAllByComplianceComputerTypeID(Int32 p_ComplianceComputerTypeID)
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyGetAllByComplianceComputerTypeID",
										DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Get all Ordered by ComplianceComputerTypeID without parameters.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypePropertyCollection"/> instance.</returns>
		public virtual ComplianceComputerTypePropertyCollection GetAllOrderedByComplianceComputerTypeID()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyGetAllOrderedByComplianceComputerTypeID");
		}

		/// <summary>
		/// Get all without parameters.
		/// </summary>
		/// <returns>A <see cref="ComplianceComputerTypePropertyCollection"/> instance.</returns>
		public virtual ComplianceComputerTypePropertyCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyGetAll");
		}

		/// <summary>
		/// Remove by PropertyNameComplianceComputerTypeID with parameters unpacked.
		/// </summary>
		public virtual void RemoveByPropertyNameComplianceComputerTypeID(String p_PropertyName, Int32 p_ComplianceComputerTypeID)
		{
			DatabaseLayer.GetResult<ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyRemoveByPropertyNameComplianceComputerTypeID",
										DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input),
										DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", p_ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove by ID with parameters unpacked.
		/// </summary>
		public virtual void RemoveByID(Int32 p_ComplianceComputerTypePropertyID)
		{
			DatabaseLayer.GetResult<ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyRemoveByID",
										DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", p_ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all without parameters.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceComputerTypeProperty>(
										this, "ComplianceComputerTypePropertyRemoveAll");
		}

		/// <summary>
		/// Create and return a new <see cref="ComplianceComputerTypeProperty"/> instance.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceComputerTypeProperty();
		}

		/// <summary>
		/// Create and return a new <see cref="ComplianceComputerTypePropertyCollection"/> instance.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceComputerTypePropertyCollection();
		}

		/// <summary>
		/// Typed database layer property.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// Get a synthetic identity for a <see cref="ComplianceComputerTypeProperty"/> instance.
		/// </summary>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ComplianceComputerTypePropertyID"] != null)
			{
				return (Int32)p_Object["ComplianceComputerTypePropertyID"];
			}

			return 0;
		}

		/// <summary>
		/// Add a single <see cref="ComplianceComputerTypeProperty"/> instance to the database.
		/// </summary>
		protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			ComplianceComputerTypeProperty obj = (ComplianceComputerTypeProperty)p_Object;

			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PropertyName", obj.PropertyName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", obj.ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", obj.IsCustomPropertyDisplayXMLIDNull ? null : (Object)obj.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceComputerTypePropertyPutByPropertyNameComplianceComputerTypeID", parameters);
			Int32 newID = (Int32)parameters[0].Value;

			if (p_Resync)
			{
				ResyncObject(obj);
			}

			p_Object["ComplianceComputerTypePropertyID"] = newID;
			return newID;
		}

		/// <summary>
		/// Add multiple <see cref="ComplianceComputerTypeProperty"/> instances to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ComplianceComputerTypeProperty> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ComplianceComputerTypePropertyPutBatchByPropertyNameComplianceComputerTypeID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update a single <see cref="ComplianceComputerTypeProperty"/> instance to the database.
		/// </summary>
		protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			ComplianceComputerTypeProperty obj = (ComplianceComputerTypeProperty)p_Object;

			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceComputerTypePropertyID", obj.ComplianceComputerTypePropertyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyName", obj.PropertyName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", obj.ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", obj.IsCustomPropertyDisplayXMLIDNull ? null : (Object)obj.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceComputerTypePropertyUpdateByID", parameters);

			if (p_Resync)
			{
				ResyncObject(obj);
			}

			return (Int32)parameters[0].Value;
		}

		/// <summary>
		/// Update multiple <see cref="ComplianceComputerTypeProperty"/> instances to the database.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceComputerTypeProperty> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ComplianceComputerTypePropertyUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete a single <see cref="ComplianceComputerTypeProperty"/> instance from the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceComputerTypeProperty obj = (ComplianceComputerTypeProperty)p_Object;

			DatabaseLayer.Execute("ComplianceComputerTypePropertyRemoveByPropertyNameComplianceComputerTypeID",
				DatabaseLayer.CreateParameter("@PropertyName", obj.PropertyName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerTypeID", obj.ComplianceComputerTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Delete multiple <see cref="ComplianceComputerTypeProperty"/> instances from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceComputerTypeProperty> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("ComplianceComputerTypePropertyRemoveBatch");
		}

		/// <summary>
		/// Build the ComplianceComputerTypeProperty temporary table in the database.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceComputerTypeProperty> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerTypePropertySchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader("ComplianceComputerTypePropertyID", "PropertyName", "ComplianceComputerTypeID", "CustomPropertyDisplayXMLID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerTypeProperty", _BulkCopyBatchSize, reader);
		}

		#endregion
	}
}
