using System;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl {
	/// <summary>
	/// Implementation of the DatabaseConfigurationTable interface.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DatabaseConfigurationTable : DatabaseTableBase<DatabaseConfigurationCollection, DatabaseConfiguration>, IDatabaseConfigurationTable {

		#region Public
		/// <summary>
		/// Constructor for the DatabaseConfigurationTable class.
		/// </summary>
		/// <param name="p_Parent">The parent database layer.</param>
		public DatabaseConfigurationTable( IAspectTables p_Parent ) : base((IDatabaseLayer) p_Parent) { 
		}
		#region GetByProperty
		/// <summary>
		/// Calls the stored procedure called "DatabaseConfigurationGetByProperty" to return the object with the given key(s).
		/// </summary>
		/// <param name="p_Property">The input value used to identify the row to return.  Constrains @Property of the DatabaseConfiguration.</param>
		/// <returns>A DatabaseConfiguration containing the details of the requested row.</returns>
		public virtual DatabaseConfiguration GetByProperty(System.String p_Property) {
			return (DatabaseConfiguration) DatabaseLayer.GetResult(this, "DatabaseConfigurationGetByProperty", 
				DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input));
		}
		#endregion // GetByProperty
		#region GetAll
		/// <summary>
		/// Calls the stored procedure called "DatabaseConfigurationGetAll" to return a collection of all objects in the table.
		/// </summary>
		/// <returns>A DatabaseConfigurationCollection containing the details of all rows in the table.</returns>
		public virtual DatabaseConfigurationCollection GetAll() {
			return (DatabaseConfigurationCollection) DatabaseLayer.GetResults(this, "DatabaseConfigurationGetAll");
		}
		#endregion // GetAll
		#region RemoveByProperty
		/// <summary>
		/// Calls the stored procedure called "DatabaseConfigurationRemoveByProperty" to delete the object with the given key(s).
		/// </summary>
		/// <param name="p_Property">The input value used to identify the row to delete.  Constrains @Property of the DatabaseConfiguration.</param>
		public virtual void RemoveByProperty(System.String p_Property) {
			DatabaseLayer.GetResult(this, "DatabaseConfigurationRemoveByProperty", 
				DatabaseLayer.CreateParameter("@Property", p_Property, DbType.String, ParameterDirection.Input));
		}
		#endregion // RemoveByProperty
		#region RemoveAll
		public virtual void RemoveAll() {
			DatabaseLayer.GetResult(this, "DatabaseConfigurationRemoveAll");
		}
		#endregion // RemoveAll
		#region Apply
		public virtual new void Apply(ref DatabaseConfiguration p_Object) {
			base.Apply(p_Object);
		}
		#endregion // Apply
		#region ApplyAll
		public virtual new void ApplyAll(ref DatabaseConfigurationCollection p_Objects) {
			base.ApplyAll(p_Objects);
		}
		#endregion // ApplyAll
		public override DatabaseObject CreateObject() {
			return new DatabaseConfiguration();
		}
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new DatabaseConfigurationCollection();
		}
		#endregion // Public

		#region Protected
		protected virtual IAspectTables DatabaseLayer {
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			// Create a strongly typed instance of the object.
			DatabaseConfiguration l_Object = (DatabaseConfiguration) p_Object;

			// Create the array of parameters.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", l_Object.Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Created", l_Object.Created, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, DbType.DateTime, ParameterDirection.Input)
			};


			DatabaseLayer.Execute("DatabaseConfigurationPutByProperty", l_Parameters);
			int l_Result = 0;

			if (p_Resync) {
				ResyncObject(l_Object);
			}
			return l_Result;
		}

		protected override void AddObjects(DatabaseObjectCollection<DatabaseConfiguration> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("DatabaseConfigurationPutBatchByProperty");

			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			// Create a strongly typed instance of the object.
			DatabaseConfiguration l_Object = (DatabaseConfiguration) p_Object;

			// Create the array of parameters.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", l_Object.Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Created", l_Object.Created, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastUpdate", l_Object.LastUpdate, DbType.DateTime, ParameterDirection.Input)
			};


			DatabaseLayer.Execute("DatabaseConfigurationUpdateByProperty", l_Parameters);
			

			if (p_Resync) {
				ResyncObject(l_Object);
			}
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<DatabaseConfiguration> p_Objects, bool p_Resync) {

			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("DatabaseConfigurationUpdateBatchByProperty");

			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object) {
			// Create a strongly typed instance of the object.
			DatabaseConfiguration l_Object = (DatabaseConfiguration) p_Object;


			DatabaseLayer.Execute("DatabaseConfigurationRemoveByProperty", 
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<DatabaseConfiguration> p_Objects) {
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("DatabaseConfigurationRemoveBatch");
		}

		protected override void ResyncObject(DatabaseConfiguration p_Object) {
			// Create a strongly typed instance of the object.
			DatabaseConfiguration l_Object = p_Object;

			DatabaseObject l_Result = DatabaseLayer.GetResult(this, "DatabaseConfigurationGetByProperty", 
				DatabaseLayer.CreateParameter("@Property", l_Object.Property, DbType.String, ParameterDirection.Input));
			if (l_Result == null) return;


			p_Object["Property"] = l_Result["Property"];
			p_Object["Value"] = l_Result["Value"];
			p_Object["Created"] = l_Result["Created"];
			p_Object["LastUpdate"] = l_Result["LastUpdate"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection<DatabaseConfiguration> p_Objects) {
			foreach (DatabaseConfiguration l_Object in p_Objects) {
				ResyncObject(l_Object);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<DatabaseConfiguration> p_Objects) {
			// Create the temporary table.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DatabaseConfigurationSchema")["SQL"].ToString());

			// Call the GetDataReader to return an IDataReader containing the columns required by 
			// the bulk copy routine.
			IDataReader l_BulkCopyReader = p_Objects.GetDataReader(new string[] {
				"Property", "Value", "Created", "LastUpdate"
				});

			DatabaseLayer.BulkCopy("tempdb.dbo.#DatabaseConfiguration", _BulkCopyBatchSize, l_BulkCopyReader);
		}
		#endregion // Protected
	}
}
