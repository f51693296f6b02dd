using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// The data access methods for the PackagePath aspect.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackagePathTable : DatabaseTableBase, IPackagePathTable
	{
		/// <summary>
		/// Creates a new table of PackagePath.
		/// </summary>
		public PackagePathTable(IAspectTables p_Parent)
			: base (p_Parent)
		{
		}

		/// <summary>
		/// Returns the PackagePath with the given ID.
		/// </summary>
		public virtual PackagePath GetByID(int p_PackagePathID)
		{
			// The ID goes in as a boxed int, so the stored procedure always receives a value and
			// never a database null.
			return (PackagePath) DatabaseLayer.GetResult(this,
				"PackagePathGetByID",
				DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns the PackagePath with the given package full name.
		/// </summary>
		public virtual PackagePath GetByPackageFullName(object p_PackageFullName)
		{
			// The name is taken as an object, so the caller chooses what gets passed, including
			// null.
			return (PackagePath) DatabaseLayer.GetResult(this,
				"PackagePathGetByPackageFullName",
				DatabaseLayer.CreateParameter("@PackageFullName", (object) p_PackageFullName, DbType.String, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns a collection of PackagePath with the given parent path ID.
		/// </summary>
		public virtual PackagePathCollection GetAllByParentPathID(object p_ParentPathID)
		{
			// A null parent ID is passed through unchanged, and the stored procedure decides what
			// it matches.
			return (PackagePathCollection) DatabaseLayer.GetResults(this,
				"PackagePathGetAllByParentPathID",
				DatabaseLayer.CreateParameter("@ParentPathID", (object) p_ParentPathID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns a collection of PackagePath.
		/// </summary>
		public virtual PackagePathCollection GetAllOrderedByParentPathID()
		{
			return (PackagePathCollection) DatabaseLayer.GetResults(this,
				"PackagePathGetAllOrderedByParentPathID"
				);
		}

		/// <summary>
		/// Returns a collection of PackagePath.
		/// </summary>
		public virtual PackagePathCollection GetAll()
		{
			return (PackagePathCollection) DatabaseLayer.GetResults(this,
				"PackagePathGetAll"
				);
		}

		/// <summary>
		/// Removes the PackagePath with the given ID.
		/// </summary>
		public virtual void RemoveByID(int p_PackagePathID)
		{
			// Only the side effect matters here, so whatever the stored procedure returns is
			// discarded.
			DatabaseLayer.GetResult(this,
				"PackagePathRemoveByID",
				DatabaseLayer.CreateParameter("@PackagePathID", p_PackagePathID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Removes PackagePath with the given package full name.
		/// </summary>
		public virtual void RemoveByPackageFullName(object p_PackageFullName)
		{
			DatabaseLayer.GetResult(this,
				"PackagePathRemoveByPackageFullName",
				DatabaseLayer.CreateParameter("@PackageFullName", (object) p_PackageFullName, DbType.String, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Removes all PackagePath.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this,
				"PackagePathRemoveAll"
				);
		}

		/// <summary>
		/// Saves a PackagePath.
		/// </summary>
		public virtual int Save(PackagePath p_Object)
		{
			return base.Save(p_Object);
		}

		/// <summary>
		/// Saves a collection of PackagePath.
		/// </summary>
		public virtual void SaveAll(PackagePathCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		/// <summary>
		/// Creates a new simple PackagePath.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new PackagePath();
		}

		/// <summary>
		/// Creates a new collection of PackagePath.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PackagePathCollection();
		}

		/// <summary>
		/// The database Layer Aspect.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>
		/// Returns the synthetic key of a PackagePath.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A missing PackagePathID is reported as 0, so 0 stands for a record that has no
			// stored ID yet.
			if ( p_Object[ "PackagePathID" ] != null )
				return (int) p_Object[ "PackagePathID" ];
			return 0;
		}

		/// <summary>
		/// Adds a PackagePath to the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackagePath curObject = (PackagePath) p_Object;
			// The return-value parameter must stay at index 0, because the new ID is read back
			// from parameters[0] after the call. The null flags turn into null parameter values,
			// so unset fields reach the procedure as nulls rather than as defaults.
			DatabaseParameter[] parameters =
				 {
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				 DatabaseLayer.CreateParameter("@PackageFullName", (curObject.IsPackageFullNameNull ? null : curObject.PackageFullName), DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ParentPathID", (curObject.IsParentPathIDNull ? null : (object) curObject.ParentPathID), DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PackagePathTypeID", (curObject.PackagePathTypeID), DbType.Int32, ParameterDirection.Input)
				 };


			// The record is saved keyed by its package full name, and the new ID comes back
			// through the return value.
			DatabaseLayer.Execute("PackagePathPutByPackageFullName", parameters);

			// This resync runs before the ID is written back, so it works on the object while
			// PackagePathID still holds its old value.
			if ( p_Resync )
				ResyncObject(curObject);

			// The procedure's return value becomes the object's ID, which GetSyntheticKey then
			// reports.
			p_Object[ "PackagePathID" ] = ( int ) parameters[0].Value;
		

			return (int) parameters[0].Value;
		}
		
		/// <summary>
		/// Adds a collection of PackagePath to the database.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			// The temporary table must be filled before the batch procedure runs, because the
			// procedure reads its rows from there.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("PackagePathPutBatchByPackageFullName");
			
			if ( p_Resync )
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates a PackagePath to the database.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackagePath curObject = (PackagePath) p_Object;
			// The ID and all fields are sent, and parameters[0] again carries the return value
			// that this method returns.
			DatabaseParameter[] parameters =
				 {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				 DatabaseLayer.CreateParameter("@PackagePathID", (curObject.PackagePathID), DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PackageFullName", (curObject.IsPackageFullNameNull ? null : curObject.PackageFullName), DbType.String, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@ParentPathID", (curObject.IsParentPathIDNull ? null : (object) curObject.ParentPathID), DbType.Int32, ParameterDirection.Input)
				, DatabaseLayer.CreateParameter("@PackagePathTypeID", (curObject.PackagePathTypeID), DbType.Int32, ParameterDirection.Input)
				 };
			DatabaseLayer.Execute("PackagePathUpdateByID", parameters);

			if ( p_Resync )
				ResyncObject(curObject);

		
			// The object's PackagePathID is not changed by an update. Only the procedure's return
			// value is handed back.
			return (int) parameters[0].Value;
		}
		
		/// <summary>
		/// Updates a collection of PackagePath to the database.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("PackagePathUpdateBatchByID");
			
			if ( p_Resync )
				ResyncObjects(p_Objects);
		}
	
		/// <summary>
		/// Deletes a PackagePath from the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PackagePath curObject = (PackagePath) p_Object;
			// A single record is deleted by its package full name, not by its ID, so a null name
			// is passed as null.
			DatabaseLayer.Execute("PackagePathRemoveByPackageFullName",
				DatabaseLayer.CreateParameter("@PackageFullName", (curObject.IsPackageFullNameNull ? null : curObject.PackageFullName), DbType.String, ParameterDirection.Input)
				);
		}
		

		/// <summary>
		/// Deletes a collection of PackagePath from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			// No resync follows a batch delete, so the objects in the collection keep their
			// values.
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("PackagePathRemoveBatch");

		}
		

		/// <summary>
		/// Insert values into the temporary tables.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// The CREATE statement for the temporary table is read from the SQL column of the
			// PackagePathSchema result. Its columns have to match the four names given to the
			// reader below.
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("PackagePathSchema")["SQL"].ToString() );

			// The column order and names here must line up with the temporary table, or the bulk
			// copy maps the values wrongly.
			IDataReader reader = p_Objects.GetDataReader(
 												"PackagePathID", 
												"PackageFullName", 
												"ParentPathID", 
												"PackagePathTypeID"
 												);

			// A # table lives only in the session that created it, so creating it, copying into it
			// and the following batch procedure all need to use the same connection. Rows are sent
			// 100000 at a time.
			DatabaseLayer.BulkCopy("tempdb.dbo.#PackagePath", _BulkCopyBatchSize, reader);
		}
	}
}
