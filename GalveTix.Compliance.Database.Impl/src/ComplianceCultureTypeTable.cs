namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the table <c>ComplianceCultureTypeTable</c>.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceCultureTypeTable : global::GalveTix.Database.Impl.DatabaseTableBase<global::GalveTix.Compliance.Database.API.ComplianceCultureTypeCollection, global::GalveTix.Compliance.Database.API.ComplianceCultureType>, global::GalveTix.Compliance.Database.API.IComplianceCultureTypeTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ComplianceCultureTypeTable(global::GalveTix.Compliance.Database.API.IAspectTables p_Parent) :
				base(p_Parent)
		{
		}

		/// <summary>
		/// Returns a populated object from a <c>CultureType</c> key value pair.
		/// </summary>
		/// <param name="p_CultureType">Primary key.</param>
		public virtual global::GalveTix.Compliance.Database.API.ComplianceCultureType GetByCultureType(string p_CultureType)
		{
			// CultureType is the string primary key; the comparison follows the database
			// collation.
			return DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.ComplianceCultureType>(this, "ComplianceCultureTypeGetByCultureType",
				DatabaseLayer.CreateParameter("@CultureType", p_CultureType, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Returns all objects in this table.
		/// </summary>
		public virtual global::GalveTix.Compliance.Database.API.ComplianceCultureTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.ComplianceCultureTypeCollection, global::GalveTix.Compliance.Database.API.ComplianceCultureType>(this, "ComplianceCultureTypeGetAll");
		}

		/// <summary>
		/// Removes a row from a <c>CultureType</c> key value pair.
		/// </summary>
		/// <param name="p_CultureType">Primary key.</param>
		public virtual void RemoveByCultureType(string p_CultureType)
		{
			// The result of GetResult is thrown away; it is used here only to run the removal
			// procedure.
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.ComplianceCultureType>(this, "ComplianceCultureTypeRemoveByCultureType",
				DatabaseLayer.CreateParameter("@CultureType", p_CultureType, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all rows from the table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.ComplianceCultureType>(this, "ComplianceCultureTypeRemoveAll");
		}

		#region DatabaseTableBase Support

		/// <summary>
		/// Create a new object of this table's type as defined in DatabaseTableBase.
		/// </summary>
		public override global::GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new global::GalveTix.Compliance.Database.API.ComplianceCultureType();
		}

		/// <summary>
		/// Create a new collection of objects of this table's type as defined in DatabaseTableBase.
		/// </summary>
		public override global::GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new global::GalveTix.Compliance.Database.API.ComplianceCultureTypeCollection();
		}

		/// <summary>
		/// The aspect tables interface for this object.
		/// </summary>
		protected virtual new global::GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (global::GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Add an object to the database.
		/// </summary>
		/// <param name="p_Resync">True if objects are to be refreshed after the update.</param>
		protected override int AddObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			global::GalveTix.Compliance.Database.API.ComplianceCultureType objComplianceCultureType = (global::GalveTix.Compliance.Database.API.ComplianceCultureType)p_Object;
			global::GalveTix.Database.DatabaseParameter[] commandParameters = new global::GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@CultureType", objComplianceCultureType.CultureType, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@DefaultCulture", objComplianceCultureType.DefaultCulture, global::System.Data.DbType.Boolean, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@Installed", objComplianceCultureType.Installed, global::System.Data.DbType.Boolean, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@DisplayName", objComplianceCultureType.DisplayName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
			};
			// Unlike the tenant settings, no null check is made here, so string and flag values
			// are passed exactly as the object holds them.
			DatabaseLayer.Execute("ComplianceCultureTypePutByCultureType", commandParameters);
			// The return value is not read from the parameter, so this method always returns 0.
			int RETURN_VALUE = 0;

			if (p_Resync)
			{
				// ResyncObject is not overridden in this class either, so reloading goes through
				// the base class implementation.
				ResyncObject(objComplianceCultureType);
			}

			return RETURN_VALUE;
		}

		/// <summary>
		/// Add all elements of p_Objects to the database.
		/// </summary>
		/// <param name="p_Resync">True if objects are to be refreshed after the update.</param>
		protected override void AddObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceCultureType> p_Objects, bool p_Resync)
		{
			// Fills the temporary table that the batch procedure reads its rows from; this has to
			// happen before the call below.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceCultureTypePutBatchByCultureType");
			if (p_Resync)
			{
				// ResyncObjects is not overridden in this class, so what the refresh does here
				// comes from DatabaseTableBase.
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update an object in the database.
		/// </summary>
		/// <param name="p_Resync">True if object is to be refreshed after the update.</param>
		protected override int UpdateObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			global::GalveTix.Compliance.Database.API.ComplianceCultureType objComplianceCultureType = (global::GalveTix.Compliance.Database.API.ComplianceCultureType)p_Object;
			global::GalveTix.Database.DatabaseParameter[] commandParameters = new global::GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@CultureType", objComplianceCultureType.CultureType, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@DefaultCulture", objComplianceCultureType.DefaultCulture, global::System.Data.DbType.Boolean, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@Installed", objComplianceCultureType.Installed, global::System.Data.DbType.Boolean, global::System.Data.ParameterDirection.Input)
				,DatabaseLayer.CreateParameter("@DisplayName", objComplianceCultureType.DisplayName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceCultureTypeUpdateByCultureType", commandParameters);

			if (p_Resync)
			{
				ResyncObject(objComplianceCultureType);
			}

			return 0;
		}

		/// <summary>
		/// Update all elements of p_Objects in the database.
		/// </summary>
		/// <param name="p_Resync">True if objects are to be refreshed after the update.</param>
		protected override void UpdateObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceCultureType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceCultureTypeUpdateBatchByCultureType");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete an object from the database.
		/// </summary>
		protected override void DeleteObject(global::GalveTix.Database.API.DatabaseObject p_Object)
		{
			global::GalveTix.Compliance.Database.API.ComplianceCultureType objComplianceCultureType = (global::GalveTix.Compliance.Database.API.ComplianceCultureType)p_Object;
			// Deletion matches on CultureType alone, a string key, so how matches are made depends
			// on the database collation.
			DatabaseLayer.Execute("ComplianceCultureTypeRemoveByCultureType",
				DatabaseLayer.CreateParameter("@CultureType", objComplianceCultureType.CultureType, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Delete all elements of p_Objects from the database.
		/// </summary>
		protected override void DeleteObjects(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceCultureType> p_Objects)
		{
			// Deletes go through the same temporary table path as adds and updates, so all four
			// columns are copied even though only the key is needed.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceCultureTypeRemoveBatch");
		}

		/// <summary>
		/// Build a temporary table from p_Objects so that batch operations can be performed.
		/// </summary>
		protected override void BuildTempTable(global::GalveTix.Database.API.DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.ComplianceCultureType> p_Objects)
		{
			// Creates the temporary table from the SQL text returned by
			// ComplianceCultureTypeSchema; it has to exist before the bulk copy fills it.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceCultureTypeSchema")["SQL"].ToString());
			// The column order must match the temporary table's layout: CultureType,
			// DefaultCulture, Installed, DisplayName.
			global::System.Data.IDataReader objReader = p_Objects.GetDataReader("CultureType", "DefaultCulture", "Installed", "DisplayName");
			// The table name starts with '#', so it is session-local; the batch procedures must
			// run on the same connection to see the rows. Rows are sent in batches of 100000.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceCultureType", _BulkCopyBatchSize, objReader);
		}

		#endregion
	}
}
