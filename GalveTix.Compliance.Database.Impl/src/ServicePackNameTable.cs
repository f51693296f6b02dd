#pragma warning disable 1591


namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	/// <summary>
	/// Implementation of class for object stored in table 'ServicePackName'
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServicePackNameTable :
		DatabaseTableBase<ServicePackNameCollection, ServicePackName>, IServicePackNameTable
	{
		/// <summary>
		/// The parent is kept as the database layer, and every call below goes through it as
		/// IAspectTables.
		/// </summary>
		public ServicePackNameTable(IAspectTables p_Parent)
			:
				base(p_Parent)
		{
		}

		/// <summary>
		/// Factory method for  create an instance of class ServicePackName.
		/// </summary>
		public virtual ServicePackName GetByID(int p_ServicePackNameID)
		{
			return
			    this.DatabaseLayer.GetResult<ServicePackName>(this, "ServicePackNameGetByID"
			                                                    , this.DatabaseLayer.CreateParameter("@ServicePackNameID", p_ServicePackNameID, DbType.Int32, ParameterDirection.Input));

		}

		/// <summary>
		/// Factory method for  create an instance of class ServicePackName.
		/// </summary>
		public virtual ServicePackName GetByName(string p_Name)
		{
			return
			    this.DatabaseLayer.GetResult<ServicePackName>(this, "ServicePackNameGetByName"
			                                                    , this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));

		}

		/// <summary>
		/// Factory method for  create an instance of class ServicePackNameCollection.
		/// </summary>
		public virtual ServicePackNameCollection GetAll()
		{
			return
			    this.DatabaseLayer.GetResults<ServicePackNameCollection, ServicePackName>(
			        this, "ServicePackNameGetAll");

		}

		/// <summary>
		/// Removes by name, the same key DeleteObject uses.
		/// </summary>
		public virtual void RemoveByName(string p_Name)
		{
			this.DatabaseLayer.GetResult<ServicePackName>(this, "ServicePackNameRemoveByName"
			                                                    , this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Runs the stored procedure with no parameters, so every ServicePackName row it covers is
		/// affected.
		/// </summary>
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<ServicePackName>(this, "ServicePackNameRemoveAll");
		}

		/// <summary>
		/// Overrided method creating an instance of class ServicePackName.
		/// </summary>
		/// <returns></returns>
		public override DatabaseObject CreateObject()
		{
			return
			    new ServicePackName();
		}
		/// <summary>
		/// Overrided method creating an instance of class ServicePackNameCollection.
		/// </summary>
		/// <returns></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return
			    new ServicePackNameCollection();
		}
		#region Helper functions



		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		#endregion

		#region implementation ServicePackNameProduced

		/// <summary>
		/// An object with no ServicePackNameID yet maps to key 0, so unsaved objects all share the
		/// same key.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object[ "ServicePackNameID" ] != null)
			{
				return (int) p_Object[ "ServicePackNameID" ];
			}
			return 0;
		}

		/// <summary>
		/// Name is the only data column. The procedure keys on it and returns the row's ID.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServicePackName l_Object = (ServicePackName) p_Object;
			//Creating the function to add one ServicePackName object to the table
			DatabaseParameter[] l_Parameters = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ServicePackNamePutByName", l_Parameters);
			// Parameter 0 only holds the return value once Execute has finished.
			int l_ReturnValue = (int) l_Parameters[ 0 ].Value;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			// The returned ID is stored on the object so that GetSyntheticKey identifies it from
			// now on.
			p_Object[ "ServicePackNameID" ] = l_ReturnValue;
			return
			    l_ReturnValue;
		}

		/// <summary>
		/// The batch procedure reads from the temporary table, so the table must be built and
		/// filled first.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ServicePackName> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			//Creating the function to add a collection of ServicePackName objects to the table
			DatabaseLayer.Execute("ServicePackNamePutBatchByName");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Looks the row up by ServicePackNameID and overwrites only Name.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ServicePackName l_Object = (ServicePackName) p_Object;
			//Creating the function to update one ServicePackName object in the table
			DatabaseParameter[] l_Parameters = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@ServicePackNameID", l_Object.ServicePackNameID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("ServicePackNameUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[ 0 ].Value;
		}

		/// <summary>
		/// Stages the rows first, then the procedure applies them from the temporary table.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<ServicePackName> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			//Creating the function to update a collection of ServicePackName objects in the table
			DatabaseLayer.Execute("ServicePackNameUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletion is keyed by Name, not ServicePackNameID.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ServicePackName l_Object = (ServicePackName) p_Object;
			DatabaseLayer.Execute("ServicePackNameRemoveByName"
			                      , DatabaseLayer.CreateParameter("@Name", l_Object.Name, DbType.String, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// The batch removal reads which rows to delete from the staged temporary table.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ServicePackName> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ServicePackNameRemoveBatch");
		}

		/// <summary>
		/// Creates the session-local temp table from schema SQL stored in the database. The table
		/// only exists for this connection's session, so the following batch call must run on it.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ServicePackName> p_Objects)
		{
			//Build and populate the temporary table used to store the collection
			//of objects to be stored in the database.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServicePackNameSchema")[ "SQL" ].ToString());
			// Column order must match the temp table layout, because bulk copy maps the reader's
			// columns onto it.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {
					"ServicePackNameID", 
						"Name"});
			// Sends up to 100000 rows per batch to the local temp table.
			DatabaseLayer.BulkCopy("tempdb.dbo.#ServicePackName", _BulkCopyBatchSize, l_DataReader);
		}

		#endregion

	}
}
