namespace GalveTix.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;

	#region Class AliveInfoTable
	///<summary>
    /// SQL tables access
    ///<summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AliveInfoTable : DatabaseTableBase, IAliveInfoTable 
	{
		#region Constructors and Destructor

		public AliveInfoTable( IAspectTables p_Parent )
			: base( (IDatabaseLayer) p_Parent )
		{
		}

		#endregion

		#region Methods

		/// <summary>Gets a record from the AliveInfo table</summary>
		/// <param name="p_AliveId">Primary key parameter</param>
		/// <returns><see cref="AliveInfo">AliveInfo</see> entity</returns>
		public virtual AliveInfo GetByID(int p_AliveId)
		{
			return (AliveInfo)DatabaseLayer.GetResult( this, @"AliveInfoGetByID",
				DatabaseLayer.CreateParameter( "@AliveId",  p_AliveId, DbType.Int32, ParameterDirection.Input )
			);
		}

		/// <summary>Load all records from AliveInfo</summary>
		/// <returns><see cref="AliveInfoCollection">AliveInfo Collection</see> entity</returns>
		public virtual AliveInfoCollection GetAll()
		{
			return (AliveInfoCollection)DatabaseLayer.GetResults( this, @"AliveInfoGetAll" );
		}

		/// <summary>Deletes a record from the AliveInfo table by its primary key</summary>
		/// <param name="p_AliveId">Specifies the primary key of the object to remove.</param>
		public virtual void RemoveByID(int p_AliveId)
		{
			DatabaseLayer.GetResult( this, @"AliveInfoRemoveByID",
				DatabaseLayer.CreateParameter( "@AliveId",  p_AliveId, DbType.Int32, ParameterDirection.Input )
			);
		}
#region Remove/RemoveBy convenience methods for non-primary keys (TableAdapter)

		/// <summary>Delete all AliveInfo</summary>
		/// <seealso cref="IAliveInfoTable.RemoveAll">AliveInfo.RemoveAll method</seealso>
		/// <remarks>This method deletes all records</remarks>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult( this, @"AliveInfoRemoveAll" );
		}
#endregion

		/// <summary>Save an entity</summary>
		/// <param name="p_Object">AliveInfo object to save</param>
		/// <returns>The type of save action taken.</returns>
		/// <remarks>This method calls Insert or Update Stored Procedure depending on IDatabaseObject.LocalState</remarks>
		/// <seealso cref="IDatabaseLayer">AliveInfo for details of stored procedures for this object.</seealso>
		/// <seealso cref="IDatabaseObject.LocalState">IDatabaseObject.LocalState</seealso>
		public virtual new int Save(AliveInfo p_Object)
		{
			return base.Save( p_Object );
		}

		/// <summary>Save batch of entities</summary>
		/// <param name="p_Objects">AliveInfo object collection to save</param>
		/// <seealso cref="IAliveInfoTable.Add">AliveInfo.Add</seealso>
		/// <seealso cref="IAliveInfoTable.Update">AliveInfo.Update</seealso>
		public virtual new void SaveAll(AliveInfoCollection p_Objects)
		{
			base.SaveAll( p_Objects );
		}
		#endregion

		#region Abstract Overrides

		/// <summary>Create a AliveInfo object</summary>
		/// <returns><see cref="DatabaseObject">Created object</see></returns>
		public override DatabaseObject CreateObject()
		{
			return (AliveInfo)new AliveInfo();
		}

		/// <summary>Create a AliveInfo object</summary>
		/// <returns><see cref="DatabaseObjectCollection">Created collection</see></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (AliveInfoCollection)new AliveInfoCollection();
		}

		/// <summary>
		/// Get a reference to the explictly typed <see cref="IAspectTables">AliveInfo fa√ßade interface</see> API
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
			if (p_Object["AliveId"] != null) return (int)p_Object["AliveId"];
			else return (int)0;
		}

		/// <summary>
		///	Add a new AliveInfo item to the database.
		/// </summary>
		/// <param name="p_Object">Object to add</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		/// <returns>Autonumber</returns>
		/// <seealso cref="IAliveInfoTable.Add">AliveInfo.Add</seealso>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AliveInfo l_Object = (AliveInfo)p_Object;

			DatabaseParameter[] l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE",  DbType.Int32,			ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@ComputerName",  l_Object.ComputerName,       DbType.String,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LastReported",  l_Object.LastReported,       DbType.DateTime,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Routing",   l_Object.IsRoutingNull ? null : l_Object.Routing,     DbType.String,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LastWrite",   l_Object.IsLastWriteNull ? null : (object)l_Object.LastWrite,     DbType.DateTime,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@MissingPackages",   l_Object.IsMissingPackagesNull ? null : (object)l_Object.MissingPackages,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@ExtraPackages",   l_Object.IsExtraPackagesNull ? null : (object)l_Object.ExtraPackages,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@DeliveryTimeSpan",   l_Object.IsDeliveryTimeSpanNull ? null : l_Object.DeliveryTimeSpan,     DbType.String,		ParameterDirection.Input)				};

			DatabaseLayer.Execute( @"AliveInfoAdd", l_Parameters );

            p_Object["AliveId"] = (int)l_Parameters[0].Value;

			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		///	Add a collection of AliveInfo items to the database.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to add</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute(@"AliveInfoAddBatch" );
		}

		/// <summary>
		///	Update an existing AliveInfo item in the database.
		/// </summary>
		/// <param name="p_Object">Object to update</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		/// <returns>Number of records updated</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AliveInfo l_Object = (AliveInfo)p_Object;
			
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE",  DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@AliveId",  l_Object.AliveId,     DbType.Int32,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@ComputerName",  l_Object.ComputerName,       DbType.String,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LastReported",  l_Object.LastReported,       DbType.DateTime,	ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@Routing",   l_Object.IsRoutingNull ? null : l_Object.Routing,     DbType.String,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@LastWrite",   l_Object.IsLastWriteNull ? null : (object)l_Object.LastWrite,     DbType.DateTime,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@MissingPackages",   l_Object.IsMissingPackagesNull ? null : (object)l_Object.MissingPackages,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@ExtraPackages",   l_Object.IsExtraPackagesNull ? null : (object)l_Object.ExtraPackages,     DbType.Int32,		ParameterDirection.Input),
				DatabaseLayer.CreateParameter( "@DeliveryTimeSpan",   l_Object.IsDeliveryTimeSpanNull ? null : l_Object.DeliveryTimeSpan,     DbType.String,		ParameterDirection.Input)				};

			DatabaseLayer.Execute( @"AliveInfoUpdateByID", l_Parameters );

			if (p_Resync)
			{
				ResyncObject(l_Object);
			}

			return (int)l_Parameters[0].Value;
		}

		/// <summary>Update a collection of AliveInfo item in the database.</summary>
		/// <param name="p_Objects">Collection of objects to update</param>
		/// <param name="p_Resync">Whether to resync after the add/update is complete</param>
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute( @"AliveInfoUpdateBatchByID" );

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>Delete an AliveInfo item in the database.</summary>
		/// <param name="p_Object">Object to delete</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AliveInfo l_Object = (AliveInfo)p_Object;

			DatabaseLayer.Execute( @"AliveInfoRemoveByID",
				DatabaseLayer.CreateParameter( "@AliveId", l_Object.AliveId, DbType.Int32, ParameterDirection.Input )
			);
		}

		/// <summary>Delete a collection of AliveInfo items in the database.</summary>
		/// <param name="p_Objects">Collection of objects to delete</param>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute( @"AliveInfoRemoveBatch" );
		}

		/// <summary>
		///	Build a temporary table containing the appropriate records from the p_Objects collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to update.</param>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			// Build temp table once using schema from SqlRowUpdatableTable
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"AliveInfoSchema")["SQL"].ToString());

			IDataReader l_DataReader;
			{
				l_DataReader = p_Objects.GetDataReader(new string[] {
				"AliveId",
				"ComputerName",
				"LastReported",
				"Routing",
				"LastWrite",
				"MissingPackages",
				"ExtraPackages",
				"DeliveryTimeSpan"				});
			}

			DatabaseLayer.BulkCopy("tempdb.dbo.#AliveInfo", _BulkCopyBatchSize, l_DataReader);
		}
		#endregion
	}
	#endregion
}
