using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using OperatingSystem = GalveTix.Compliance.Database.API.OperatingSystem;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of <c>OperatingSystemTable</c>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OperatingSystemTable :	DatabaseTableBase, IOperatingSystemTable
	{
		/// <summary>
		/// Constructs an instance of <c>OperatingSystemTable</c>.
		/// </summary>
		/// <param name="p_Parent">The parent <see cref="GalveTix.Compliance.Database.API.IAspectTables"/>.</param>
		public OperatingSystemTable(IAspectTables p_Parent ) : base( p_Parent ) { }

		/// <summary>
		/// Returns an object by <b>OperatingSystemName</b>.
		/// </summary>
		/// <param name="p_OperatingSystemName">Name of the operating system.</param>
		/// <returns>Returned instance.</returns>
		public virtual global::GalveTix.Compliance.Database.API.OperatingSystem GetByName(String p_OperatingSystemName)
		{
			return (global::GalveTix.Compliance.Database.API.OperatingSystem)DatabaseLayer.GetResult( this, "OperatingSystemGetByName",
				DatabaseLayer.CreateParameter("@OperatingSystemName",p_OperatingSystemName,DbType.String,ParameterDirection.Input));
		}

		/// <summary>
		/// Returns an object by <b>OperatingSystemID</b>.
		/// </summary>
		/// <param name="p_OperatingSystemID">Identifier of the operating system.</param>
		/// <returns>Returned instance.</returns>
		public virtual global::GalveTix.Compliance.Database.API.OperatingSystem GetByID(int p_OperatingSystemID)
		{
			return (global::GalveTix.Compliance.Database.API.OperatingSystem)DatabaseLayer.GetResult( this, "OperatingSystemGetByID",
				DatabaseLayer.CreateParameter("@OperatingSystemID",p_OperatingSystemID,DbType.Int32,ParameterDirection.Input));
		}

		/// <summary>
		/// Returns all instances.
		/// </summary>
		/// <returns>Returned instance.</returns>
		public virtual OperatingSystemCollection GetAll()
		{
			return (OperatingSystemCollection)DatabaseLayer.GetResults( this, "OperatingSystemGetAll");
		}

		/// <summary>
		/// Remove a specific object by <b>OperatingSystemName</b>.
		/// </summary>
		/// <param name="p_OperatingSystemName">Name of the operating system.</param>
		public virtual void RemoveByName(String p_OperatingSystemName)
		{
			DatabaseLayer.GetResult( this, "OperatingSystemRemoveByName",
				DatabaseLayer.CreateParameter("@OperatingSystemName",p_OperatingSystemName,DbType.String,ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all instances.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult( this, "OperatingSystemRemoveAll");
		}




		/// <summary>
		/// Save a specific object as new or updated.
		/// </summary>
		/// <param name="p_Object"><c>OperatingSystem</c> whose data is to be saved.</param>
		/// <returns>Unique ID of the object.</returns>
		public virtual int Save(OperatingSystem p_Object)
		{
			return base.Save( (DatabaseObject) p_Object);
		}

		/// <summary>
		/// Save a all objects in collection as new or updated.
		/// </summary>
		/// <param name="p_Objects">collection of <c>OperatingSystemCollection</c> whose data is to be saved.</param>
		public virtual void SaveAll(OperatingSystemCollection p_Objects)
		{
			base.SaveAll( (DatabaseObjectCollection) p_Objects);
		}



		/// <summary>
		/// Construct a new Database object.
		/// </summary>
		/// <returns>Returns the new Database object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new OperatingSystem();
		}

		/// <summary>
		/// Construct a new collection of the Database object.
		/// </summary>
		/// <returns>Returns the new collection of Database objects.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new OperatingSystemCollection();
		}

		/// <summary>
		/// Instance of parent <see cref="GalveTix.Compliance.Database.API.IAspectTables"/>.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer;}
		}


		/// <summary>
		/// Method to get the identifier.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["OperatingSystemID"] != null)
				return (int) (p_Object["OperatingSystemID"]);
			return 0;
		}



		/// <summary>
		/// Executes the update stored procedure for a Database object.
		/// </summary>
		/// <param name="p_Object">Database object to be saved.</param>
		/// <param name="p_Resync">Flag indicating whether returned values should be copied back to the instance.</param>
		/// <returns>Identity of new object.</returns>
		protected override int AddObject (DatabaseObject p_Object, bool p_Resync)
		{
			OperatingSystem	l_Container = (OperatingSystem) p_Object;
			global::GalveTix.Database.DatabaseParameter[] l_Params =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE",		DbType.Int32,		ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@OperatingSystemName",				l_Container.OperatingSystemName,						DbType.String,				ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Category",		l_Container.IsCategoryNull? null:(object)l_Container.Category, 					DbType.Int32,					ParameterDirection.Input),
				};

			DatabaseLayer.Execute(@"OperatingSystemPutByName", l_Params);

			if ( p_Resync )
				ResyncObject( l_Container );

			p_Object[@"OperatingSystemID"] = (int)l_Params[0].Value;
			return (int) (l_Params[0].Value);
		}

		/// <summary>
		/// Executes the update stored procedure for a collection of Database objects.
		/// </summary>
		/// <param name="p_Objects">Collection of Database objects to be saved.</param>
		/// <param name="p_Resync">Flag indicating whether returned values should be copied back to the instance.</param>
		protected override void AddObjects (DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute(@"OperatingSystemPutBatchByName");

			if ( p_Resync )
			    ResyncObjects( p_Objects );
		}

		/// <summary>
		/// Executes the update stored procedure for a Database object.
		/// </summary>
		/// <param name="p_Object">Database object to be saved.</param>
		/// <param name="p_Resync">Flag indicating whether returned values should be copied back to the instance.</param>
		/// <returns>Identity of new object.</returns>
		protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync)
		{
			OperatingSystem	l_Container = (OperatingSystem) p_Object;
			global::GalveTix.Database.DatabaseParameter[] l_Params =
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE",		DbType.Int32,		ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@OperatingSystemID",			l_Container.OperatingSystemID,						DbType.Int32,				ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OperatingSystemName",				l_Container.OperatingSystemName,						DbType.String,				ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Category",		l_Container.IsCategoryNull? null:(object)l_Container.Category, 					DbType.Int32,					ParameterDirection.Input),
				};

			DatabaseLayer.Execute(@"OperatingSystemUpdateByID", l_Params);

			if ( p_Resync )
				ResyncObject( l_Container );

			return (int) (l_Params[0].Value);
		}

		/// <summary>
		/// Executes the update stored procedure for a collection of Database objects.
		/// </summary>
		/// <param name="p_Objects">Collection of Database objects to be saved.</param>
		/// <param name="p_Resync">Flag indicating whether returned values should be copied back to the instance.</param>
		protected override void UpdateObjects (DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute(@"OperatingSystemUpdateBatchByID");

			if ( p_Resync )
			    ResyncObjects( p_Objects );
		}

		/// <summary>
		/// Executes the delete stored procedure for a Database object.
		/// </summary>
		/// <param name="p_Object">Database object to be deleted.</param>
		protected override void DeleteObject (DatabaseObject p_Object)
		{
			OperatingSystem	l_Container = (OperatingSystem) p_Object;
			DatabaseLayer.Execute(@"OperatingSystemRemoveByName",
				DatabaseLayer.CreateParameter("@OperatingSystemName",		l_Container.OperatingSystemName,	DbType.String,			ParameterDirection.Input));
		}

		/// <summary>
		/// Executes the delete stored procedure for a collection of Database objects.
		/// </summary>
		/// <param name="p_Objects">Collection of Database objects to be deleted.</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute(@"OperatingSystemRemoveBatch");
		}

		/// <summary>
		/// Builds the table of objects to be used in the delete or update stored procedures.
		/// </summary>
		/// <param name="p_Objects">Collection of Database objects to be used.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"OperatingSystemSchema")["SQL"].ToString());
			IDataReader l_Data = p_Objects.GetDataReader( new string[]
				{
					"OperatingSystemID", "OperatingSystemName", "Category", });
			DatabaseLayer.BulkCopy("tempdb.dbo.#OperatingSystem", _BulkCopyBatchSize, l_Data);
		}




	}
}
