using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

using clCompliance = GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	#region Class TagTable : Object representing the 'Tag' table
	/// <summary>
	/// Represents the 'Tag' table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TagTable : DatabaseTableBase<TagCollection, Tag>, ITagTable
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of <see cref="TagTable"/> with the associated parent.
		/// </summary>
		/// <param name="p_Parent">The parent, or <see langword="null" />, if it has none.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Parent"/> is <see langword="null"/></exception>
		public TagTable(IAspectTables p_Parent): base(p_Parent)
		{
		}
		#endregion

		#region Table Stored Procedures
		/// <summary>
		/// Calls the 'TagGetByName' stored procedure to retrieve the corresponding object from the database.
		/// </summary>
		/// <param name="p_Name">'Name' field</param>
		/// <returns>The created object. If the object cannot be found, then <see langword="null" /> is returned</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual Tag GetByName(System.String p_Name)
		{
			return DatabaseLayer.GetResult<Tag>(this, "TagGetByName",
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'TagGetAllOrderedByName' stored procedure to retrieve the all objects from the database, ordered by Name.
		/// </summary>
		/// <returns>The created object collection.</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual TagCollection GetAllOrderedByName()
		{
			return DatabaseLayer.GetResults<TagCollection, Tag>(this, "TagGetAllOrderedByName");
		}

		/// <summary>
		/// Calls the 'TagGetByID' stored procedure to retrieve the corresponding object from the database.
		/// </summary>
		/// <param name="p_TagID">'TagID' field</param>
		/// <returns>The created object. If the object cannot be found, then <see langword="null" /> is returned</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual Tag GetByID(System.Int32 p_TagID)
		{
			return DatabaseLayer.GetResult<Tag>(this, "TagGetByID",
				DatabaseLayer.CreateParameter("@TagID", p_TagID, DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'TagGetAll' stored procedure to retrieve the collection of objects from the database.
		/// </summary>
		/// <returns>The created object collection.</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual TagCollection GetAll()
		{
			return DatabaseLayer.GetResults<TagCollection, Tag>(this, "TagGetAll");
		}

		/// <summary>
		/// Calls the 'TagRemoveByName' stored procedure to remove the corresponding object from the database.
		/// </summary>
		/// <param name="p_Name">'Name' field</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void RemoveByName(System.String p_Name)
		{
			DatabaseLayer.GetResult<Tag>(this, "TagRemoveByName",
				DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'TagRemoveByID' stored procedure to remove the corresponding object from the database.
		/// </summary>
		/// <param name="p_TagID">'TagID' field</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void RemoveByID(System.Int32 p_TagID)
		{
			DatabaseLayer.GetResult<Tag>(this, "TagRemoveByID",
				DatabaseLayer.CreateParameter("@TagID", p_TagID, DbType.Int32, System.Data.ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Calls the 'TagRemoveAll' stored procedure to remove all objects from the database.
		/// </summary>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<Tag>(this, "TagRemoveAll");
		}
		#endregion

		#region ApplyMethods
		/// <summary>
		/// Applies the object by adding it to the database or updating it.
		/// </summary>
		/// <param name="p_Object">The object to apply.</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public virtual void Apply(ref Tag p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>
		/// Applies the complete collection by adding new, unsaved items to the database, 
		/// updating the changed items in the database and removing the deleted items from the database.
		/// </summary>
		/// <param name="p_Objects">The collection to apply.</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		/// <seealso cref="Apply(ref GalveTix.Compliance.Database.API.Tag)"/>
		/// <seealso cref="Delete"/>
		public virtual void ApplyAll(ref TagCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion

		#region CreateObject/ObjectCollection
		/// <summary>
		/// Create new empty database object
		/// </summary>
		/// <returns>new object</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public override DatabaseObject CreateObject()
		{
			return new Tag();
		}
		
		/// <summary>
		/// Create new empty database object collection
		/// </summary>
		/// <returns>new object collection</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new TagCollection();
		}
		#endregion

		#region Other table specific stuff
		/// <summary>
		/// Gets the <see cref="IAspectTables"/> parent.
		/// </summary>
		/// <value>The parent <see cref="IAspectTables"/>.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		/// <summary>
		/// Read the synthetic key out of the object (return 0 if there is no synthetic key)
		/// </summary>
		/// <param name="p_Object">object</param>
		/// <returns>synthetic key</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["TagID"] != null)
				return (int)p_Object["TagID"];
			return 0;
		}

		/// <summary>
		/// Adds the object to the database.
		/// </summary>
		/// <param name="p_Object">Object</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <returns>The identity number of the table (Synthetic Primary Key),
		/// or 0 if the table has no synthetic key</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			Tag v_Object = (Tag)p_Object;

			// Create the parameters
			DatabaseParameter[] p_Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@Name", v_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", v_Object.Description, DbType.String, ParameterDirection.Input)
			};

			// Call the stored procedure for adding
			DatabaseLayer.Execute("TagPutByName", p_Params);

			int v_Result = (int) p_Params[0].Value;

			// resync object if needed
			if (p_Resync)
			{
				ResyncObject(v_Object);
			}
			p_Object["TagID"] = v_Result;
			
			return v_Result;
		}

		/// <summary>
		/// Adds the given <see cref="DatabaseObjectCollection{T}"/> to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is only rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void AddObjects(DatabaseObjectCollection<Tag> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TagPutBatchByName");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Updates the object in the database.
		/// </summary>
		/// <param name="p_Object">Object</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is only rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <returns>Returns -1 on success, 0 if object was not changed and was not written to database 
		/// or an error number (error occured) or a number > 0 specifying the number of inserted rows</returns>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			Tag v_Object = (Tag)p_Object;

			DatabaseParameter[] p_Params = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@TagID", v_Object.TagID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", v_Object.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", v_Object.Description, DbType.String, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("TagUpdateByID", p_Params);

			if (p_Resync)
			{
				ResyncObject(v_Object);
			}

			return (int)p_Params[0].Value;
		}

		/// <summary>
		/// Updates the given <see cref="DatabaseObjectCollection{T}"/> in the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		/// <param name="p_Resync"><see langword="true" />, if the object should be resynchronised 
		/// (object is also refreshed from database), otherwise it's not. 
		/// The resynchronisation is only rearly needed, it can exspecially be set to true, 
		/// to get the values of synthetic keys (identity etc...)</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void UpdateObjects(DatabaseObjectCollection<Tag> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TagUpdateBatchByID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <summary>
		/// Deletes the object from the database
		/// </summary>
		/// <param name="p_Object">Object</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			Tag v_Object = (Tag)p_Object;

			DatabaseLayer.Execute("TagRemoveByName",
				DatabaseLayer.CreateParameter("@Name", v_Object.Name, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Deletes the given <see cref="DatabaseObjectCollection{T}"/> from the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void DeleteObjects(DatabaseObjectCollection<Tag> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TagRemoveBatch");
		}

		/// <summary>
		/// Resynchronise the given object from the database.
		/// </summary>
		/// <param name="p_Object">The object to be resynchronised.</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void ResyncObject(Tag p_Object)
		{
			Tag v_Object = p_Object;
			DatabaseObject v_DBObject = DatabaseLayer.GetResult<Tag>(this, "TagGetByName",
				DatabaseLayer.CreateParameter("@Name", v_Object.Name, DbType.String, ParameterDirection.Input)
			);
			if (v_DBObject == null) return;

			p_Object["TagID"] = v_DBObject["TagID"];
			p_Object["Name"] = v_DBObject["Name"];
			p_Object["Description"] = v_DBObject["Description"];
		}

		/// <summary>
		/// Resynchronise the given collection from the database.
		/// </summary>
		/// <param name="p_Objects">The collection to be resynchronised.</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void ResyncObjects(DatabaseObjectCollection<Tag> p_Objects)
		{
			foreach(Tag v_Object in p_Objects)
				ResyncObject(v_Object);
		}

		/// <summary>
		/// Builds the temp table with the items in <paramref name="p_Objects"/>. 
		/// It will create the temporary table first and then bulk copy the values directly to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects, that will be written in the temp table</param>
		/// <exception cref="DatabaseException">If an exception has occurred</exception>
		protected override void BuildTempTable(DatabaseObjectCollection<Tag> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult("TagSchema")["SQL"]).ToString());

			IDataReader v_Reader = p_Objects.GetDataReader(
				"TagID",
				"Name", 
				"Description");
			DatabaseLayer.BulkCopy("tempdb.dbo.#Tag", _BulkCopyBatchSize, v_Reader);
		}
		#endregion
	}
	#endregion

}
