namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;

	#region Class ReportingLinksTable
	///<summary>
    /// SQL tables access
    ///<summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReportingLinksTable : DatabaseTableBase, IReportingLinksTable 
	{
		#region Constructors and Destructor

		public ReportingLinksTable( IAspectTables p_Parent )
			: base( (IDatabaseLayer) p_Parent )
		{
		}

		#endregion

		#region Methods

		/// <summary>Gets a record from the ReportingLinks table</summary>
		/// <param name="p_ReportingLinksId">Primary key parameter</param>
		/// <returns><see cref="ReportingLinks">ReportingLinks</see> entity</returns>
		public virtual ReportingLinks GetById(int p_ReportingLinksId)
		{
			return (ReportingLinks)DatabaseLayer.GetResult( this, @"ReportingLinksGetById",
				DatabaseLayer.CreateParameter( "@ReportingLinksId",  p_ReportingLinksId, DbType.Int32, ParameterDirection.Input )
			);
		}

		/// <summary>Load all records from ReportingLinks</summary>
		/// <returns><see cref="ReportingLinksCollection">ReportingLinks Collection</see> entity</returns>
		public virtual ReportingLinksCollection GetAll()
		{
			return (ReportingLinksCollection)DatabaseLayer.GetResults( this, @"ReportingLinksGetAll" );
		}

		/// <summary>Deletes a record from the ReportingLinks table by its primary key</summary>
		/// <param name="p_ReportingLinksId">Specifies the primary key of the object to remove.</param>
		public virtual void RemoveById(int p_ReportingLinksId)
		{
			DatabaseLayer.GetResult( this, @"ReportingLinksRemoveById",
				DatabaseLayer.CreateParameter( "@ReportingLinksId",  p_ReportingLinksId, DbType.Int32, ParameterDirection.Input )
			);
		}
#region Remove/RemoveBy convenience methods for non-primary keys (TableAdapter)

		/// <summary>Delete all ReportingLinks</summary>
		/// <seealso cref="IReportingLinksTable.RemoveAll">ReportingLinks.RemoveAll method</seealso>
		/// <remarks>This method deletes all records</remarks>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult( this, @"ReportingLinksRemoveAll" );
		}
#endregion

		/// <summary>Save an entity</summary>
		/// <param name="p_Object">ReportingLinks object to save</param>
		/// <returns>The type of save action taken.</returns>
		/// <remarks>This method calls Insert or Update Stored Procedure depending on IDatabaseObject.LocalState</remarks>
		/// <seealso cref="IDatabaseLayer">ReportingLinks for details of stored procedures for this object.</seealso>
		/// <seealso cref="IDatabaseObject.LocalState">IDatabaseObject.LocalState</seealso>
		public virtual new int Save(ReportingLinks p_Object)
		{
			return base.Save( p_Object );
		}

		/// <summary>Save batch of entities</summary>
		/// <param name="p_Objects">ReportingLinks object collection to save</param>
		/// <seealso cref="IReportingLinksTable.Add">ReportingLinks.Add</seealso>
		/// <seealso cref="IReportingLinksTable.Update">ReportingLinks.Update</seealso>
		public virtual new void SaveAll(ReportingLinksCollection p_Objects)
		{
			base.SaveAll( p_Objects );
		}
		#endregion

		#region Abstract Overrides

		/// <summary>Create a ReportingLinks object</summary>
		/// <returns><see cref="DatabaseObject">Created object</see></returns>
		public override DatabaseObject CreateObject()
		{
			return (ReportingLinks)new ReportingLinks();
		}

		/// <summary>Create a ReportingLinks object</summary>
		/// <returns><see cref="DatabaseObjectCollection">Created collection</see></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (ReportingLinksCollection)new ReportingLinksCollection();
		}

		/// <summary>
		/// Get a reference to the explictly typed <see cref="IAspectTables">ReportingLinks fa√ßade interface</see> API
		/// </summary>
		protected virtual new IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Get the primary key object field for this object.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ReportingLinksId"] != null) return (int)p_Object["ReportingLinksId"];
			else return (int)0;
		}

		/// <summary>
		///	Add a new ReportingLinks item to the database.
		/// </summary>
		/// <param name="p_Object">Object to add</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		/// <returns>Autonumber</returns>
		/// <seealso cref="IReportingLinksTable.Add">ReportingLinks.Add</seealso>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReportingLinks l_Object = (ReportingLinks)p_Object;

			DatabaseParameter[] l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE",  DbType.Int32,			ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@Name",  l_Object.Name,       DbType.String,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@ParentId",  l_Object.ParentId,       DbType.Int32,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LinkOrder",  l_Object.LinkOrder,       DbType.Int32,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Term",   l_Object.IsTermNull ? null : l_Object.Term,     DbType.String,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LinkContent",   l_Object.IsLinkContentNull ? null : l_Object.LinkContent,     DbType.String,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Color",   l_Object.IsColorNull ? null : (object)l_Object.Color,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Type",   l_Object.IsTypeNull ? null : (object)l_Object.Type,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@CustomColor",   l_Object.IsCustomColorNull ? null : l_Object.CustomColor,     DbType.String,		ParameterDirection.Input)				};

			DatabaseLayer.Execute( @"ReportingLinksAdd", l_Parameters );

            p_Object["ReportingLinksId"] = (int)l_Parameters[0].Value;

			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		///	Add a collection of ReportingLinks items to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to add</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute(@"ReportingLinksAddBatch" );
		}

		/// <summary>
		///	Update an existing ReportingLinks item in the database.
		/// </summary>
		/// <param name="p_Object">Object to update</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		/// <returns>Number of records updated</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ReportingLinks l_Object = (ReportingLinks)p_Object;
			
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE",  DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@ReportingLinksId",  l_Object.ReportingLinksId,     DbType.Int32,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Name",  l_Object.Name,       DbType.String,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@ParentId",  l_Object.ParentId,       DbType.Int32,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LinkOrder",  l_Object.LinkOrder,       DbType.Int32,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Term",   l_Object.IsTermNull ? null : l_Object.Term,     DbType.String,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LinkContent",   l_Object.IsLinkContentNull ? null : l_Object.LinkContent,     DbType.String,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Color",   l_Object.IsColorNull ? null : (object)l_Object.Color,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Type",   l_Object.IsTypeNull ? null : (object)l_Object.Type,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@CustomColor",   l_Object.IsCustomColorNull ? null : l_Object.CustomColor,     DbType.String,		ParameterDirection.Input)				};

			DatabaseLayer.Execute( @"ReportingLinksUpdateById", l_Parameters );

			if (p_Resync)
			{
				ResyncObject(l_Object);
			}

			return (int)l_Parameters[0].Value;
		}

		/// <summary>Update a collection of ReportingLinks item in the database.</summary>
		/// <param name="p_Objects">Collection of objects to update</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute( @"ReportingLinksUpdateBatchById" );

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>Delete an ReportingLinks item in the database.</summary>
		/// <param name="p_Object">Object to delete</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ReportingLinks l_Object = (ReportingLinks)p_Object;

			DatabaseLayer.Execute( @"ReportingLinksRemoveById",
				DatabaseLayer.CreateParameter( "@ReportingLinksId", l_Object.ReportingLinksId, DbType.Int32, ParameterDirection.Input )
			);
		}

		/// <summary>Delete a collection of ReportingLinks items in the database.</summary>
		/// <param name="p_Objects">Collection of objects to delete</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute( @"ReportingLinksRemoveBatch" );
		}

		/// <summary>
		///	Build a temporary table containing the appropriate records from the p_Objects collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to update.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// Build temp table once using schema from SqlRowUpdatableTable
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"ReportingLinksSchema")["SQL"].ToString());

			IDataReader l_DataReader;
			{
				l_DataReader = p_Objects.GetDataReader(new string[] {
				"ReportingLinksId",
				"Name",
				"ParentId",
				"LinkOrder",
				"Term",
				"LinkContent",
				"Color",
				"Type",
				"CustomColor"				});
			}

			DatabaseLayer.BulkCopy("tempdb.dbo.#ReportingLinks", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
	#endregion
}
