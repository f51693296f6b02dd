/******************************************************
 * DO NOT MODIFY THIS FILE,IT IS COMPLETELY GENERATED *
 ******************************************************/
namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Table object for rows that pair a package version ID with an architecture ID. Each public
	/// method runs one named stored procedure through the IAspectTables layer. The class also
	/// serves as the factory that supplies this row type and its collection type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageVersionArchitectureTable: DatabaseTableBase, IPackageVersionArchitectureTable
	{
		/// <summary>
		/// The parent given here is what the DatabaseLayer property later casts back to
		/// IAspectTables, so it must be the same aspect layer that holds the
		/// PackageVersionArchitecture procedures.
		/// </summary>
		public PackageVersionArchitectureTable(IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}
		
		#region Strongly typed methods
		/// <summary>
		/// Both IDs together identify a single row. The table itself is passed as the factory, so
		/// the layer can build the result through CreateObject.
		/// </summary>
		public virtual PackageVersionArchitecture GetByPackageVersionIDArchitectureID(int p_PackageVersionID,int p_ArchitectureID)
		{
			IDatabaseLayer t_Databaselayer = DatabaseLayer;
			IDatabaseObjectFactory t_Factory = this;
			string t_Procedure = "PackageVersionArchitectureGetByPackageVersionIDArchitectureID";
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ArchitectureID", p_ArchitectureID, DbType.Int32, ParameterDirection.Input)
			};
			// The cast expects GetResult to return a PackageVersionArchitecture made by this
			// factory; any other non-null object throws InvalidCastException.
			return ((PackageVersionArchitecture)( t_Databaselayer.GetResult(t_Factory, t_Procedure, t_Parameters)));
		}
		
		public virtual PackageVersionArchitectureCollection GetAll()
		{
			// Takes no parameters and casts the layer's result to the typed collection that
			// CreateObjectCollection produces for this table.
			return ((PackageVersionArchitectureCollection)(DatabaseLayer.GetResults(this, "PackageVersionArchitectureGetAll")));
		}
		
		/// <summary>
		/// Runs the same procedure as DeleteObject but keyed by raw IDs, so a caller can remove a
		/// row without first loading it; the GetResult value is discarded.
		/// </summary>
		public virtual void RemoveByPackageVersionIDArchitectureID(int p_PackageVersionID,int p_ArchitectureID)
		{
			IDatabaseLayer t_Databaselayer = DatabaseLayer;
			IDatabaseObjectFactory t_Factory = this;
			string t_Procedure = "PackageVersionArchitectureRemoveByPackageVersionIDArchitectureID";
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ArchitectureID", p_ArchitectureID, DbType.Int32, ParameterDirection.Input)
			};
			t_Databaselayer.GetResult(t_Factory, t_Procedure, t_Parameters);
		}
		#endregion

		#region Strongly typed method overloads
		/// <summary>
		/// Removes every architecture pairing for one package version, using only the first half of
		/// the composite key.
		/// </summary>
		public virtual void RemoveAllByPackageVersionID(int p_PackageVersionID)
		{
			IDatabaseLayer t_Databaselayer = DatabaseLayer;
			IDatabaseObjectFactory t_Factory = this;
			string t_Procedure = "PackageVersionArchitectureRemoveAllByPackageVersionID";
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input)
			};
			t_Databaselayer.GetResult(t_Factory, t_Procedure, t_Parameters);
		}
		
		/// <summary>
		/// Calls the parameterless remove-all procedure for this table; the returned value is
		/// ignored.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "PackageVersionArchitectureRemoveAll");
		}
		#endregion
		
		/// <summary>
		/// Accepts only this table's row type at compile time, then leaves the rest of the save to
		/// the base class.
		/// </summary>
		public virtual void Save(PackageVersionArchitecture p_Object)
		{
			base.Save(p_Object);
		}
		
		/// <summary>
		/// Collection counterpart of Save; it narrows the argument type and forwards to the base
		/// SaveAll.
		/// </summary>
		public virtual void SaveAll(PackageVersionArchitectureCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new PackageVersionArchitecture();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PackageVersionArchitectureCollection();
		}
		
		/// <summary>
		/// Hides the base property with the narrower IAspectTables type so the CreateParameter,
		/// Execute, BulkCopy and ExecuteFromSQL calls here resolve on that interface; the cast
		/// throws if the base holds some other layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		/// <summary>
		/// The return-value parameter must stay first, because the method reads
		/// t_Parameters[0].Value after Execute; for example, if the put procedure returns 1,
		/// AddObject returns 1.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackageVersionArchitecture t_Object = ((PackageVersionArchitecture)(p_Object));
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PackageVersionID", t_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ArchitectureID", t_Object.ArchitectureID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(
				"PackageVersionArchitecturePutByPackageVersionIDArchitectureID", 
				t_Parameters);
			// ResyncObject runs only after the put procedure has executed, and is skipped entirely
			// when p_Resync is false.
			if( p_Resync )
			{
				ResyncObject(t_Object);
			}
			return ((int)( t_Parameters[0].Value));
		}
		
		/// <summary>
		/// The batch put procedure receives no parameters, so BuildTempTable must run first to
		/// place the collection's rows where that procedure reads them.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(
				"PackageVersionArchitecturePutBatchByPackageVersionIDArchitectureID");
			if( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Both columns are key columns, so the update sends the same two values it is keyed on;
		/// the result again comes from the first parameter slot.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackageVersionArchitecture t_Object = ((PackageVersionArchitecture)(p_Object));
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PackageVersionID", t_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ArchitectureID", t_Object.ArchitectureID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(
				"PackageVersionArchitectureUpdateByPackageVersionIDArchitectureID", 
				t_Parameters);
			if( p_Resync )
			{
				ResyncObject(t_Object);
			}
			return ((int)( t_Parameters[0].Value));
		}
		
		/// <summary>
		/// Same order as AddObjects: fill the temp table, run the batch update procedure, then
		/// optionally resync the whole collection.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(
				"PackageVersionArchitectureUpdateBatchByPackageVersionIDArchitectureID");
			if( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Unlike AddObject and UpdateObject, this passes the parameters directly to Execute, with
		/// no return-value slot, and returns nothing.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PackageVersionArchitecture t_Object = ((PackageVersionArchitecture)(p_Object));
			DatabaseLayer.Execute("PackageVersionArchitectureRemoveByPackageVersionIDArchitectureID",
				DatabaseLayer.CreateParameter("@PackageVersionID", t_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ArchitectureID", t_Object.ArchitectureID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Reuses the temp table built from the collection, then runs the batch remove; no resync
		/// step follows, since the rows are being removed.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(
				"PackageVersionArchitectureRemoveBatch");
		}
		
		/// <summary>
		/// Runs the SQL text held in the "SQL" column of the schema procedure's result, projects
		/// the collection onto its two key columns, and bulk-copies them in batches of
		/// _BulkCopyBatchSize.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// The (object) cast before ToString means a null "SQL" field throws
			// NullReferenceException here, before any rows are copied.
			DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("PackageVersionArchitectureSchema")["SQL"])).ToString());
			IDataReader t_DataReader = p_Objects.GetDataReader(new string[]
			{
				"PackageVersionID", 
				"ArchitectureID"
			});
			// A '#' table in tempdb is visible only to the session that created it, so this copy
			// and the batch procedure that reads it must share the connection that ran the schema
			// SQL.
			DatabaseLayer.BulkCopy("tempdb.dbo.#PackageVersionArchitecture", _BulkCopyBatchSize, t_DataReader);
		}
	}
}
namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Table object for rows keyed by a package version ID plus an environment string. It follows
	/// the same procedure-per-method pattern as the architecture table, with the second key passed
	/// as DbType.String.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageVersionEnvironmentTable: DatabaseTableBase, IPackageVersionEnvironmentTable
	{
		public PackageVersionEnvironmentTable(IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}
		
		#region Strongly typed methods
		/// <summary>
		/// Looks up one row by the int ID and the environment string together; the table again acts
		/// as the factory for the cast result.
		/// </summary>
		public virtual PackageVersionEnvironment GetByPackageVersionIDEnvironment(int p_PackageVersionID,string p_Environment)
		{
			IDatabaseLayer t_Databaselayer = DatabaseLayer;
			IDatabaseObjectFactory t_Factory = this;
			string t_Procedure = "PackageVersionEnvironmentGetByPackageVersionIDEnvironment";
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Environment", p_Environment, DbType.String, ParameterDirection.Input)
			};
			return ((PackageVersionEnvironment)( t_Databaselayer.GetResult(t_Factory, t_Procedure, t_Parameters)));
		}
		
		public virtual PackageVersionEnvironmentCollection GetAll()
		{
			// Casts the layer's result to PackageVersionEnvironmentCollection, the type
			// CreateObjectCollection supplies.
			return ((PackageVersionEnvironmentCollection)(DatabaseLayer.GetResults(this, "PackageVersionEnvironmentGetAll")));
		}
		
		/// <summary>
		/// Removes one pairing by its raw key values, using the same procedure that DeleteObject
		/// calls for a loaded row.
		/// </summary>
		public virtual void RemoveByPackageVersionIDEnvironment(int p_PackageVersionID,string p_Environment)
		{
			IDatabaseLayer t_Databaselayer = DatabaseLayer;
			IDatabaseObjectFactory t_Factory = this;
			string t_Procedure = "PackageVersionEnvironmentRemoveByPackageVersionIDEnvironment";
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Environment", p_Environment, DbType.String, ParameterDirection.Input)
			};
			t_Databaselayer.GetResult(t_Factory, t_Procedure, t_Parameters);
		}
		#endregion

		#region Strongly typed method overloads
		/// <summary>
		/// Removes every environment pairing for the given package version, whatever its
		/// environment string.
		/// </summary>
		public virtual void RemoveAllByPackageVersionID(int p_PackageVersionID)
		{
			IDatabaseLayer t_Databaselayer = DatabaseLayer;
			IDatabaseObjectFactory t_Factory = this;
			string t_Procedure = "PackageVersionEnvironmentRemoveAllByPackageVersionID";
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input)
			};
			t_Databaselayer.GetResult(t_Factory, t_Procedure, t_Parameters);
		}
		
		public virtual void RemoveAll()
		{
			// Runs the remove-all procedure for this table and ignores its result.
			DatabaseLayer.GetResult(this, "PackageVersionEnvironmentRemoveAll");
		}
		#endregion
		
		public virtual void Save(PackageVersionEnvironment p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(PackageVersionEnvironmentCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new PackageVersionEnvironment();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PackageVersionEnvironmentCollection();
		}
		
		/// <summary>
		/// Narrows the base layer to IAspectTables, as in the architecture table.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		/// <summary>
		/// The return value must remain at index 0 for the final read; Environment is bound as a
		/// string input after the ID.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackageVersionEnvironment t_Object = ((PackageVersionEnvironment)(p_Object));
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PackageVersionID", t_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Environment", t_Object.Environment, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(
				"PackageVersionEnvironmentPutByPackageVersionIDEnvironment", 
				t_Parameters);
			if( p_Resync )
			{
				ResyncObject(t_Object);
			}
			return ((int)( t_Parameters[0].Value));
		}
		
		/// <summary>
		/// Rows reach the batch put procedure only through the temp table built just before it
		/// runs.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(
				"PackageVersionEnvironmentPutBatchByPackageVersionIDEnvironment");
			if( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Updates by the same two key values it sends and returns the procedure's return value
		/// from slot 0.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackageVersionEnvironment t_Object = ((PackageVersionEnvironment)(p_Object));
			GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32,ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PackageVersionID", t_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Environment", t_Object.Environment, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(
				"PackageVersionEnvironmentUpdateByPackageVersionIDEnvironment", 
				t_Parameters);
			if( p_Resync )
			{
				ResyncObject(t_Object);
			}
			return ((int)( t_Parameters[0].Value));
		}
		
		/// <summary>
		/// Fills the temp table, runs the batch update procedure, then resyncs the collection only
		/// when p_Resync is true.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(
				"PackageVersionEnvironmentUpdateBatchByPackageVersionIDEnvironment");
			if( p_Resync )
			{
				ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Passes both key values straight to the remove procedure without a return-value slot.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PackageVersionEnvironment t_Object = ((PackageVersionEnvironment)(p_Object));
			DatabaseLayer.Execute("PackageVersionEnvironmentRemoveByPackageVersionIDEnvironment",
				DatabaseLayer.CreateParameter("@PackageVersionID", t_Object.PackageVersionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Environment", t_Object.Environment, DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Runs the batch remove against the temp table built from the collection.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(
				"PackageVersionEnvironmentRemoveBatch");
		}
		
		/// <summary>
		/// The column list names PackageVersionID and Environment, the fields the temp table built
		/// from the schema SQL receives.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("PackageVersionEnvironmentSchema")["SQL"])).ToString());
			IDataReader t_DataReader = p_Objects.GetDataReader(new string[]
			{
				"PackageVersionID", 
				"Environment"
			});
			// The copy targets #PackageVersionEnvironment, so it depends on the same session rule
			// as the architecture table's temp table.
			DatabaseLayer.BulkCopy("tempdb.dbo.#PackageVersionEnvironment", _BulkCopyBatchSize, t_DataReader);
		}
	}
}
