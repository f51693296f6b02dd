// -----------------------------------------------------------------------------
//
//  This file was automatically generated.
//  The code in this file provides a number of methods for manipulating data in
//  the database relating to the target table.
//
// -----------------------------------------------------------------------------

using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table interface for the AvailablePackage table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AvailablePackageTable :
		GalveTix.Database.Impl.DatabaseTableBase<Database.API.AvailablePackageCollection, Database.API.AvailablePackage>, Database.API.IAvailablePackageTable
	{
		#region Constructors

		/// <summary>
		/// The parent is handed straight to the base class; the DatabaseLayer property below later
		/// reads the base's layer back and casts it to IAspectTables.
		/// </summary>
		public AvailablePackageTable(Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region IAvailablePackageTable Members

		/// <summary>
		/// Fetches one package by its synthetic key through the AvailablePackageGetByID procedure;
		/// this table is passed along with the procedure name, and GetResult decides what is
		/// returned when no row matches.
		/// </summary>
		public virtual Database.API.AvailablePackage GetByID(System.Int32 p_AvailablePackageID)
		{
			return DatabaseLayer.GetResult<Database.API.AvailablePackage>(this, "AvailablePackageGetByID"
				, DatabaseLayer.CreateParameter("@AvailablePackageID", p_AvailablePackageID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Looks a package up by its natural key, the four values FullName, Version, Build and
		/// AvailablePackageTypeID; DeleteObject and RemoveByFullNameVersionBuildTypeID identify a
		/// row by the same four values.
		/// </summary>
		public virtual Database.API.AvailablePackage GetByFullNameVersionBuildTypeID(System.String p_FullName, System.String p_Version, System.String p_Build, System.Int32 p_AvailablePackageTypeID)
		{
			return DatabaseLayer.GetResult<Database.API.AvailablePackage>(this, "AvailablePackageGetByFullNameVersionBuildTypeID"
				, DatabaseLayer.CreateParameter("@FullName", p_FullName, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@Build", p_Build, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@AvailablePackageTypeID", p_AvailablePackageTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Returns every row through the parameterless AvailablePackageGetAll procedure, typed as
		/// an AvailablePackageCollection of AvailablePackage items.
		/// </summary>
		public virtual Database.API.AvailablePackageCollection GetAll()
		{
			return DatabaseLayer.GetResults<Database.API.AvailablePackageCollection, Database.API.AvailablePackage>(this, "AvailablePackageGetAll"
				);
		}

		/// <summary>
		/// Reuses GetResult to run the removal procedure and discards whatever it returns, so the
		/// caller gets only the procedure's side effect on the natural key.
		/// </summary>
		public virtual void RemoveByFullNameVersionBuildTypeID(System.String p_FullName, System.String p_Version, System.String p_Build, System.Int32 p_AvailablePackageTypeID)
		{
			DatabaseLayer.GetResult<Database.API.AvailablePackage>(this, "AvailablePackageRemoveByFullNameVersionBuildTypeID"
				, DatabaseLayer.CreateParameter("@FullName", p_FullName, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@Version", p_Version, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@Build", p_Build, DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@AvailablePackageTypeID", p_AvailablePackageTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Runs AvailablePackageRemoveAll with no parameters, so nothing here limits which rows it
		/// affects.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<Database.API.AvailablePackage>(this, "AvailablePackageRemoveAll"
				);
		}

		#endregion

		#region CreateObject methods

		/// <summary>
		/// Factory for an empty AvailablePackage, the concrete type that the casts in AddObject,
		/// UpdateObject and DeleteObject expect.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.AvailablePackage();
		}

 		/// <summary>
 		/// Factory for an empty AvailablePackageCollection, matching the collection type argument
 		/// given to DatabaseTableBase.
 		/// </summary>
 		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.AvailablePackageCollection();
		}
 
		#endregion

		#region Protected/internal properties

		/// <summary>
		/// Hides the base member with a typed view; if the base layer is not an IAspectTables the
		/// cast throws InvalidCastException on every call that goes through it.
		/// </summary>
		protected virtual Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
  
		#region Protected methods

		/// <summary>
		/// Reads the AvailablePackageID field and returns 0 when it is null; a non-null value that
		/// is not a boxed int makes the unboxing cast throw.
		/// </summary>
		protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["AvailablePackageID"] != null)
			{
				return (int)p_Object["AvailablePackageID"];
			}

			return 0;
		}
		/// <summary>
		/// Inserts or puts one package by natural key; the parameter array carries no
		/// AvailablePackageID, so the ID comes back from the procedure's return value.
		/// </summary>
		protected override System.Int32 AddObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync)
		{
			Database.API.AvailablePackage l_Object = (Database.API.AvailablePackage)p_Object;

			// The return-value parameter must stay at index 0 because the ID is read from
			// l_Params[0] after execution; WebUIRelativeURL is sent as null whenever
			// IsWebUIRelativeURLNull is set.
			GalveTix.Database.DatabaseParameter[] l_Params = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@FullName", l_Object.FullName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Version", l_Object.Version, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AvailablePackageTypeID", l_Object.AvailablePackageTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelativeURLToOSD", l_Object.RelativeURLToOSD, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UseInAgentPolicy", l_Object.UseInAgentPolicy, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Build", l_Object.Build, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WebUIRelativeURL", l_Object.IsWebUIRelativeURLNull ? null : l_Object.WebUIRelativeURL, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("AvailablePackagePutByFullNameVersionBuildTypeID", l_Params);
			// The return value is unboxed to Int32, so the procedure has to return an integer; a
			// null or non-integer Value makes this cast throw.
			System.Int32 l_SyntheticID = (System.Int32)l_Params[0].Value;

			// Resync runs before the returned ID is written into the object, so ResyncObject sees
			// the object as it was passed in.
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}

			// Storing the ID in the field means GetSyntheticKey returns it from now on instead of
			// 0.
			p_Object["AvailablePackageID"] = l_SyntheticID;
			return l_SyntheticID;
		}
		/// <summary>
		/// Batch insert: BuildTempTable first fills #AvailablePackage, then the parameterless
		/// procedure works from that table. Unlike AddObject, no IDs are written back into the
		/// objects here; only the optional resync touches them.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<Database.API.AvailablePackage> p_Objects, System.Boolean p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("AvailablePackagePutBatchByFullNameVersionBuildTypeID"
				);

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>
		/// Updates one row identified by AvailablePackageID with every other column, and returns
		/// the procedure's return value rather than the object's key.
		/// </summary>
		protected override System.Int32 UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync)
		{
			Database.API.AvailablePackage l_Object = (Database.API.AvailablePackage)p_Object;

 			GalveTix.Database.DatabaseParameter[] l_Params = new GalveTix.Database.DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AvailablePackageID", l_Object.AvailablePackageID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FullName", l_Object.FullName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Version", l_Object.Version, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AvailablePackageTypeID", l_Object.AvailablePackageTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelativeURLToOSD", l_Object.RelativeURLToOSD, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UseInAgentPolicy", l_Object.UseInAgentPolicy, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Build", l_Object.Build, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@WebUIRelativeURL", l_Object.IsWebUIRelativeURLNull ? null : l_Object.WebUIRelativeURL, DbType.String, ParameterDirection.Input)
			};
			// The return value at index 0 is read only after this call, so the parameter order
			// matters just as in AddObject.
			DatabaseLayer.Execute("AvailablePackageUpdateByID", l_Params);

			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int)l_Params[0].Value;
		}
		/// <summary>
		/// Batch update: same temp-table step as AddObjects, followed by a procedure that takes no
		/// parameters.
		/// </summary>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<Database.API.AvailablePackage> p_Objects, System.Boolean p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("AvailablePackageUpdateBatchByID"
				);

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		/// <summary>
		/// Deletes by the four-part natural key rather than by AvailablePackageID, so an object
		/// whose ID was never set can still be removed.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			Database.API.AvailablePackage l_Object = (Database.API.AvailablePackage)p_Object;

			DatabaseLayer.Execute("AvailablePackageRemoveByFullNameVersionBuildTypeID"
				, DatabaseLayer.CreateParameter("@FullName", l_Object.FullName, DbType.String, ParameterDirection.Input) 
				, DatabaseLayer.CreateParameter("@Version", l_Object.Version, DbType.String, ParameterDirection.Input) 
				, DatabaseLayer.CreateParameter("@Build", l_Object.Build, DbType.String, ParameterDirection.Input) 
				, DatabaseLayer.CreateParameter("@AvailablePackageTypeID", l_Object.AvailablePackageTypeID, DbType.Int32, ParameterDirection.Input) 
				);
		}
		/// <summary>
		/// Batch delete: loads the objects into the temp table and lets AvailablePackageRemoveBatch
		/// act on it.
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<Database.API.AvailablePackage> p_Objects)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("AvailablePackageRemoveBatch"
				);
		}
		/// <summary>
		/// Shared by the three batch methods: it runs SQL text taken from the SQL column of the
		/// AvailablePackageSchema result, then bulk copies the objects into #AvailablePackage in
		/// batches of _BulkCopyBatchSize.
		/// </summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<Database.API.AvailablePackage> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AvailablePackageSchema")["SQL"].ToString());

			// The eight column names listed here must stay consistent with the table that the
			// schema SQL creates; WebUIRelativeURL is included even though single-row calls may
			// send it as null.
			System.Data.IDataReader l_Reader = p_Objects.GetDataReader("AvailablePackageID", "FullName", "Version", "AvailablePackageTypeID", "RelativeURLToOSD", "UseInAgentPolicy", "Build", "WebUIRelativeURL");

			DatabaseLayer.BulkCopy("tempdb.dbo.#AvailablePackage", _BulkCopyBatchSize, l_Reader);
		}

		#endregion
	} // class AvailablePackageTable
} // namespace GalveTix.Compliance.Database.Impl
