////////////////////////////////////////////////////////////////////////////////
// <summary>
//  Implements the ResourceStringCultureType table in the database.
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
	/// Implementation of the ResourceStringCultureType table.
	/// </summary>
	/// <version>1.0.0</version>
	/// <date>18 Jan 2013</date>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ResourceStringCultureTypeTable
		: DatabaseTableBase<ResourceStringCultureTypeCollection, ResourceStringCultureType>, IResourceStringCultureTypeTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ResourceStringCultureTypeTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent.</param>
		public ResourceStringCultureTypeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// Gets a ResourceStringCultureType identified by resource string, culture type.
		/// </summary>
		/// <param name="p_ResourceString">The resource string.</param>
		/// <param name="p_CultureType">The culture type.</param>
		/// <returns>A ResourceStringCultureType</returns>
		public virtual ResourceStringCultureType GetByResourceStringCultureType(string p_ResourceString, string p_CultureType)
		{
			return DatabaseLayer.GetResult<ResourceStringCultureType>(
				this,
				"ResourceStringCultureTypeGetByResourceStringCultureType",
				DatabaseLayer.CreateParameter("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CultureType", p_CultureType, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets a collection of all ResourceStringCultureTypes.
		/// </summary>
		/// <returns>A collection of ResourceStringCultureTypes</returns>
		public virtual ResourceStringCultureTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<ResourceStringCultureTypeCollection, ResourceStringCultureType>(
				this,
				"ResourceStringCultureTypeGetAll");
		}

		/// <summary>
		/// Removes a ResourceStringCultureType identified by resource string, culture type.
		/// </summary>
		/// <param name="p_ResourceString">The resource string.</param>
		/// <param name="p_CultureType">The culture type.</param>
		public virtual void RemoveByResourceStringCultureType(string p_ResourceString, string p_CultureType)
		{
			DatabaseLayer.GetResult<ResourceStringCultureType>(
				this,
				"ResourceStringCultureTypeRemoveByResourceStringCultureType",
				DatabaseLayer.CreateParameter("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CultureType", p_CultureType, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ResourceStringCultureType>(
				this,
				"ResourceStringCultureTypeRemoveAll");
		}

		/// <summary>
		/// Create the DatabaseObject
		/// </summary>
		/// <returns>The database object</returns>
		public override DatabaseObject CreateObject()
		{
			return new ResourceStringCultureType();
		}

		/// <summary>
		/// Creates an object collection.
		/// </summary>
		/// <returns>
		/// The new object collection
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ResourceStringCultureTypeCollection();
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
			ResourceStringCultureType l_Current = (ResourceStringCultureType)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ResourceString", l_Current.ResourceString, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CultureType", l_Current.CultureType, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ResourceValue", l_Current.ResourceValue, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ResourceStringCultureTypePutByResourceStringCultureType", l_Parameters);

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
		protected override void AddObjects(DatabaseObjectCollection<ResourceStringCultureType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ResourceStringCultureTypePutBatchByResourceStringCultureType");
			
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
			ResourceStringCultureType l_Current = (ResourceStringCultureType)p_Object;
			
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ResourceString", l_Current.ResourceString, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CultureType", l_Current.CultureType, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ResourceValue", l_Current.ResourceValue, DbType.String, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("ResourceStringCultureTypeUpdateByResourceStringCultureType", l_Parameters);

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
		protected override void UpdateObjects(DatabaseObjectCollection<ResourceStringCultureType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ResourceStringCultureTypeUpdateBatchByResourceStringCultureType");
			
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
			ResourceStringCultureType l_Current = (ResourceStringCultureType)p_Object;
			DatabaseLayer.Execute(
				"ResourceStringCultureTypeRemoveByResourceStringCultureType", 
				DatabaseLayer.CreateParameter("@ResourceString", l_Current.ResourceString, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CultureType", l_Current.CultureType, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Delete a collection of object from the table.
		/// </summary>
		/// <param name="p_Objects">Objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ResourceStringCultureType> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ResourceStringCultureTypeRemoveBatch");
		}


		/// <summary>
		/// Build temp table based on database object collection passed in.
		///    Executes sql to build temp table from sql returned from database.
		///    Bulk inserts dataset obtained from object collection into a temp table
		///       prior to execution of storedproc.
		/// </summary>
		/// <param name="p_Objects">database object collection that contains
		/// DataTable for bulkcopy to temp corresponding temp table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ResourceStringCultureType> p_Objects)
		{
			IDatabaseLayer l_DBLayer = DatabaseLayer;

			// Execute sql against database to build create temp table command.
			l_DBLayer.ExecuteFromSQL(l_DBLayer.GetResult("ResourceStringCultureTypeSchema")["SQL"].ToString());

			IDataReader l_Reader = p_Objects.GetDataReader(new string[]{"ResourceString", "CultureType", "ResourceValue"});
			l_DBLayer.BulkCopy("tempdb.dbo.#ResourceStringCultureType", _BulkCopyBatchSize, l_Reader);
		}
	}
}
