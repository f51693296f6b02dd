#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{

	/// <summary>
	/// <para>Generic Compliance implementation of a database table,
	/// providing table access to database row objects of type
	/// <see cref="GalveTix.Compliance.Database.API.SoftwareTitlePublisher"/> and
	/// <see cref="GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection"/>.
	/// </para>
	/// <para>Refer to the interface documentation for more information:
	/// <see cref="GalveTix.Compliance.Database.API.ISoftwareTitlePublisherTable"/></para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitlePublisherTable :
		GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection, GalveTix.Compliance.Database.API.SoftwareTitlePublisher>,
		GalveTix.Compliance.Database.API.ISoftwareTitlePublisherTable
	{

		/// <summary>
		/// Creates a new instance from the given database layer intreface (i.e. the object is bound to a specific database connection).
		/// </summary>
		/// <param name="p_Parent">
		/// A reference to the database layer instance to bind this table object to. This reference must not be <see langword="null"/>.
		/// </param>
		/// <exception cref="System.ArgumentNullException"><paramref name="p_Parent"/> is <see langword="null"/></exception>
		public SoftwareTitlePublisherTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherGetByID.</summary>
		/// <param name="p_SoftwareTitlePublisherID">Database procedure argument.</param>
		/// <returns>
		/// <para>Scalar result object retrieved from the database.</para>
		/// <para>Database Schema:</para>
		/// <para>[SoftwareTitlePublisherID] int NOT NULL,
		/// [SoftwareTitlePublisherName] nvarchar NOT NULL,
		/// [IsLocal] bit NOT NULL,
		/// [EOSLURL] nvarchar NULL</para>
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.SoftwareTitlePublisher GetByID(int p_SoftwareTitlePublisherID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, 
				"SoftwareTitlePublisherGetByID", new GalveTix.Database.DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_SoftwareTitlePublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherGetByPublisherName.</summary>
		/// <param name="p_PublisherName">Database procedure argument.</param>
		/// <returns>
		/// <para>Scalar result object retrieved from the database.</para>
		/// <para>Database Schema:</para>
		/// <para>[SoftwareTitlePublisherID] int NOT NULL,
		/// [SoftwareTitlePublisherName] nvarchar NOT NULL,
		/// [IsLocal] bit NOT NULL,
		/// [EOSLURL] nvarchar NULL</para>
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.SoftwareTitlePublisher GetByPublisherName(string p_PublisherName)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, 
				"SoftwareTitlePublisherGetByPublisherName", new GalveTix.Database.DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@PublisherName", p_PublisherName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherGetAllOrderedByPublisherName.</summary>
		/// <returns>
		/// <para>Collection of result objects retrieved from the database.</para>
		/// <para>Database Schema:</para>
		/// <para>[SoftwareTitlePublisherID] int NOT NULL,
		/// [SoftwareTitlePublisherName] nvarchar NOT NULL,
		/// [IsLocal] bit NOT NULL,
		/// [EOSLURL] nvarchar NULL</para>
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection GetAllOrderedByPublisherName()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection, GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, "SoftwareTitlePublisherGetAllOrderedByPublisherName");
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherGetAll.</summary>
		/// <returns>
		/// <para>Collection of result objects retrieved from the database.</para>
		/// <para>Database Schema:</para>
		/// <para>[SoftwareTitlePublisherID] int NOT NULL,
		/// [SoftwareTitlePublisherName] nvarchar NOT NULL,
		/// [IsLocal] bit NOT NULL,
		/// [EOSLURL] nvarchar NULL</para>
		/// </returns>
		public virtual GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection, GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, "SoftwareTitlePublisherGetAll");
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherRemoveByID.</summary>
		/// <param name="p_SoftwareTitlePublisherID">Database procedure argument.</param>
		public virtual void RemoveByID(int p_SoftwareTitlePublisherID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, 
				"SoftwareTitlePublisherRemoveByID", new GalveTix.Database.DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", p_SoftwareTitlePublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
			// No return value available.
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherRemoveByPublisherName.</summary>
		/// <param name="p_PublisherName">Database procedure argument.</param>
		public virtual void RemoveByPublisherName(string p_PublisherName)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, 
				"SoftwareTitlePublisherRemoveByPublisherName", new GalveTix.Database.DatabaseParameter[] { 
				DatabaseLayer.CreateParameter("@PublisherName", p_PublisherName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
			// No return value available.
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherRemoveAll.</summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, "SoftwareTitlePublisherRemoveAll");
			// No return value available.
		}

		/// <summary>Applies a single database row object, adding or updating it as required.</summary>
		/// <param name="p_Object">Database row object to apply.</param>
		public virtual void Apply(ref GalveTix.Compliance.Database.API.SoftwareTitlePublisher p_Object)
		{
			base.Apply(p_Object);
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherPut/UpdateBatchByPublisherName. Consider using SoftwareTitlePublisher_Apply instead.</summary>
		/// <remarks>
		/// <para>
		/// Executing SoftwareTitlePublisher_Apply may incur expensive overhead if a large number of objects
		/// are to be re-applied. In this case this method is better suited: all objects in the given collection are
		/// applied at once using a stored procedure.
		/// </para>
		/// <para>
		/// Please note that either first-level uniqueness constraints (object ids) or second-level (synthetic keys) must apply:
		/// any rows which fail to comply to these constraints are silently ignored and not applied.
		/// For that reason it may be necessary to re-synchronize this object after a call using the procedure-level method:
		/// primary keys, default values and timestamps are fetched and set on the database row object.
		/// </para>
		/// </remarks>
		public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		/// <summary>
		/// Action executed by <see cref="GalveTix.Database.API.IDatabaseTable.CreateObject"/>.
		/// </summary>
		/// <returns>The newly created database row object, as <see cref="GalveTix.Database.API.DatabaseObject"/>.</returns>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.SoftwareTitlePublisher();
		}

		/// <summary>
		/// Action executed by <see cref="GalveTix.Database.API.IDatabaseTable.CreateObjectCollection"/>.
		/// </summary>
		/// <returns>The newly created database row object collection, as <see cref="GalveTix.Database.API.DatabaseObjectCollection"/>.</returns>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.SoftwareTitlePublisherCollection();
		}

		/// <summary>
		/// Gets the database layer this table object is interacting with, as strongly-typed object.
		/// </summary>
		/// <remarks>
		/// It is guaranteed that this strongly-typed reference equals <see cref="P:GalveTix.Database.Impl.DatabaseTable.DatabaseLayer" />.
		/// </remarks>
		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get {
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase.GetSyntheticKey"/>.</summary>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			if(p_Object["SoftwareTitlePublisherID"] != null)
			{
				return (int)p_Object["SoftwareTitlePublisherID"];
			}
			return 0;
		}

		/// <summary>
		/// Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase.AddObject(GalveTix.Database.API.DatabaseObject,System.Boolean)"/>.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			GalveTix.Compliance.Database.API.SoftwareTitlePublisher local_p_Object = (GalveTix.Compliance.Database.API.SoftwareTitlePublisher)p_Object;
			GalveTix.Database.DatabaseParameter[] local_ret = new GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PublisherName", local_p_Object.PublisherName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLocal", local_p_Object.IsLocal, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EOSLUrl", local_p_Object.IsEOSLUrlNull ? null : local_p_Object.EOSLUrl, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("SoftwareTitlePublisherPutByPublisherName", local_ret);
			int retVal = (int)local_ret[0].Value;
			// NOTE: The given database object may be resynchronized, if required by the caller.
			if(p_Resync)
			{
				ResyncObject(local_p_Object);
			}
			p_Object["SoftwareTitlePublisherID"] = retVal;
			return retVal;
		}

		/// <summary>Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.AddObjects"/>.</summary>
		/// <param name="p_Objects">See <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.AddObjects"/></param>
		/// <param name="p_Resync">See <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.AddObjects"/></param>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePublisher> p_Objects, bool p_Resync)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitlePublisherPutBatchByPublisherName");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>Execute Database procedure SoftwareTitlePublisherUpdateByID.
		/// Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase.UpdateObject"/>.
		/// <para>Alternatively consider <see cref="ApplyAll"/>.</para></summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			GalveTix.Compliance.Database.API.SoftwareTitlePublisher local_p_Object = (GalveTix.Compliance.Database.API.SoftwareTitlePublisher)p_Object;
			GalveTix.Database.DatabaseParameter[] local_ret = new GalveTix.Database.DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareTitlePublisherID", local_p_Object.SoftwareTitlePublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PublisherName", local_p_Object.PublisherName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsLocal", local_p_Object.IsLocal, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EOSLUrl", local_p_Object.IsEOSLUrlNull ? null : local_p_Object.EOSLUrl, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("SoftwareTitlePublisherUpdateByID", local_ret);
			// NOTE: The given database object may be resynchronized, if required by the caller.
			if(p_Resync)
			{
				ResyncObject(local_p_Object);
			}
			return (int)local_ret[0].Value;
		}

		/// <summary>Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.UpdateObjects"/>.</summary>
		/// <param name="p_Objects">See <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.UpdateObjects"/></param>
		/// <param name="p_Resync">See <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.UpdateObjects"/></param>
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePublisher> p_Objects, bool p_Resync)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitlePublisherUpdateBatchByID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase.DeleteObject"/>.</summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			GalveTix.Compliance.Database.API.SoftwareTitlePublisher local_p_Object = (GalveTix.Compliance.Database.API.SoftwareTitlePublisher)p_Object;
			DatabaseLayer.Execute("SoftwareTitlePublisherRemoveByPublisherName", new GalveTix.Database.DatabaseParameter[] { 
					DatabaseLayer.CreateParameter("@PublisherName", local_p_Object.PublisherName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
		}

		/// <summary>Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.DeleteObjects"/>.</summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePublisher> p_Objects)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			// Multiple rows are to be deleted as efficiently as possible.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitlePublisherRemoveBatch");
		}

		/// <summary>Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.ResyncObject"/>.</summary>
		/// <param name="p_Object">Database row object to resync - guaranteed not <see langword="null"/>.</param>
		protected override void ResyncObject(GalveTix.Compliance.Database.API.SoftwareTitlePublisher p_Object)
		{
			// Note that all methods of this type should be thread-safe. There must not be
			// any concurrent access using the same ADO objects. Pass all objects around using local
			// (i.e. on-stack) variables!
			GalveTix.Compliance.Database.API.SoftwareTitlePublisher local_p_Object = p_Object;
			GalveTix.Database.API.DatabaseObject resultObj = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitlePublisher>(this, "SoftwareTitlePublisherGetByPublisherName", 
					new GalveTix.Database.DatabaseParameter[] { DatabaseLayer.CreateParameter("@PublisherName", local_p_Object.PublisherName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
			if(resultObj == null) return;
			p_Object["SoftwareTitlePublisherID"] = resultObj["SoftwareTitlePublisherID"];
			p_Object["PublisherName"] = resultObj["PublisherName"];
			p_Object["IsLocal"] = resultObj["IsLocal"];
			p_Object["EOSLUrl"] = resultObj["EOSLUrl"];
			p_Object["IsShared"] = resultObj["IsShared"];
		}

		/// <summary>Action executed by <see cref="GalveTix.Database.Impl.DatabaseTableBase`2.ResyncObjects"/>.</summary>
		/// <param name="p_Objects">Collection of Database row objects - guaranteed not <see langword="null"/>.</param>
		protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePublisher> p_Objects)
		{
			// NOTE: For simplicity a loop calling ResyncObject is applied - obviously this can be done more efficiently.
			// Overwrite if necessary.
			foreach(GalveTix.Compliance.Database.API.SoftwareTitlePublisher local_p_Objects in p_Objects)
				ResyncObject(local_p_Objects);
		}

		/// <summary>Creating the temp-table needed for stored procedures that operate on multiple rows, e.g. <see cref="AddObjects" />, <see cref="UpdateObjects"/>, <see cref="DeleteObjects"/> and <see cref="ApplyAll"/>.</summary>
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitlePublisher> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitlePublisherSchema")["SQL"].ToString());
			System.Data.IDataReader dataReader = p_Objects.GetDataReader(new string[] {"SoftwareTitlePublisherID", "PublisherName", "IsLocal", "EOSLUrl"});
			// Fill the temporary table which is passed to the server-side procedure.
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitlePublisher", _BulkCopyBatchSize, dataReader);
		}
	}
}

#pragma warning restore 1591
