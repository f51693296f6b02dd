////////////////////////////////////////////////////////////////////////////////
// <summary>
//  Implements the ComplianceResourceString table in the database.
// </summary>
////////////////////////////////////////////////////////////////////////////////
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;

	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	/// <summary>
	/// Implementation of the ComplianceResourceString table.
	/// </summary>
	/// <version>1.0.0</version>
	/// <date>17 Jan 2013</date>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceResourceStringTable
		: DatabaseTableBase<ComplianceResourceStringCollection, ComplianceResourceString>, IComplianceResourceStringTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceResourceStringTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent.</param>
		public ComplianceResourceStringTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// Gets a ComplianceResourceString identified by resource string.
		/// </summary>
		/// <param name="p_ResourceString">The resource string.</param>
		/// <returns>A ComplianceResourceString</returns>
		public virtual ComplianceResourceString GetByResourceString(string p_ResourceString)
		{
			return DatabaseLayer.GetResult<ComplianceResourceString>(
				this,
				"ComplianceResourceStringGetByResourceString",
				DatabaseLayer.CreateParameter("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets a collection of all ComplianceResourceStrings.
		/// </summary>
		/// <returns>A collection of ComplianceResourceStrings</returns>
		public virtual ComplianceResourceStringCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceResourceStringCollection, ComplianceResourceString>(
				this,
				"ComplianceResourceStringGetAll");
		}

		/// <summary>
		/// Removes a ComplianceResourceString identified by resource string.
		/// </summary>
		/// <param name="p_ResourceString">The resource string.</param>
		public virtual void RemoveByResourceString(string p_ResourceString)
		{
			DatabaseLayer.GetResult<ComplianceResourceString>(
				this,
				"ComplianceResourceStringRemoveByResourceString",
				DatabaseLayer.CreateParameter("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceResourceString>(
				this,
				"ComplianceResourceStringRemoveAll");
		}

		/// <summary>
		/// Create the DatabaseObject
		/// </summary>
		/// <returns>The database object</returns>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceResourceString();
		}

		/// <summary>
		/// Creates an object collection.
		/// </summary>
		/// <returns>
		/// The new object collection
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceResourceStringCollection();
		}

		/// <summary>
		/// Gets the database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// Add an object to the table.
		/// </summary>
		/// <param name="p_Object">Object to add.</param>
		/// <param name="p_Resync">If true resync the local object to match the database object.</param>
		/// <returns>Not meaningful.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceResourceString l_Current = (ComplianceResourceString)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ResourceString", l_Current.ResourceString, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ComplianceResourceStringPutByResourceString", l_Parameters);

			int l_ReturnValue = 0;

			if (p_Resync)
			{
                ResyncObject(l_Current);
			}

			return l_ReturnValue;
		}

		/// <summary>
		/// Add a collection of objects.
		/// </summary>
		/// <param name="p_Objects">Collection of objects.</param>
		/// <param name="p_Resync">If true resync the local objects to match the database objects.</param>
		protected override void AddObjects(DatabaseObjectCollection<ComplianceResourceString> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceResourceStringPutBatchByResourceString");
			
			if (p_Resync)
			{
                ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update an object in the table.
		/// </summary>
		/// <param name="p_Object">Object to update.</param>
		/// <param name="p_Resync">If true resync the local object to match the database object.</param>
		/// <returns>Not meaningful.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceResourceString l_Current = (ComplianceResourceString)p_Object;
			
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ResourceString", l_Current.ResourceString, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ComplianceResourceStringUpdateByResourceString", l_Parameters);

			if (p_Resync)
			{
                ResyncObject(l_Current);
			}
			return 0;
		}

		/// <summary>
		/// Update a collection of objects in the table.
		/// </summary>
		/// <param name="p_Objects">Objects to update.</param>
		/// <param name="p_Resync">If true refresh the local objects from the database.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceResourceString> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceResourceStringUpdateBatchByResourceString");
			
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete an object from the table.
		/// </summary>
		/// <param name="p_Object">Object to delete.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceResourceString l_Current = (ComplianceResourceString)p_Object;
			DatabaseLayer.Execute(
				"ComplianceResourceStringRemoveByResourceString", 
				DatabaseLayer.CreateParameter("@ResourceString", l_Current.ResourceString, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Delete a collection of object from the table.
		/// </summary>
		/// <param name="p_Objects">Objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceResourceString> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceResourceStringRemoveBatch");
		}


		/// <summary>
		/// Build temp table based on database object collection passed in.
		///    Executes sql to build temp table from sql returned from database.
		///    Bulk inserts dataset obtained from object collection into a temp table
		///       prior to execution of storedproc.
		/// </summary>
		/// <param name="p_Objects">database object collection that contains
		/// DataTable for bulkcopy to temp corresponding temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceResourceString> p_Objects)
		{
			IDatabaseLayer l_DBLayer = DatabaseLayer;

			// Execute sql against database to build create temp table command.
			l_DBLayer.ExecuteFromSQL(l_DBLayer.GetResult("ComplianceResourceStringSchema")["SQL"].ToString());

			IDataReader l_Reader = p_Objects.GetDataReader(new string[]{"ResourceString"});
			l_DBLayer.BulkCopy("tempdb.dbo.#ComplianceResourceString", _BulkCopyBatchSize, l_Reader);
		}
	}
}
