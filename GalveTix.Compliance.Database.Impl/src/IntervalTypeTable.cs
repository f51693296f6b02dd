namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
    using System.Resources;
    using System.Diagnostics.CodeAnalysis;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database;
	using GalveTix.Compliance.Database.API;

	

	/// <summary>
	/// Generated base class <c>IntervalTypeTable</c>: provides table based view on <c>IntervalType</c>
	/// </summary>
	///
	/// <remarks>
	/// This is the generated base class that provides a table based view on the database 
	/// for the current <c>IntervalType</c> objects.
	/// </remarks>
	///
	/// <conditions>
	/// The contents of this class, especially any methods, will be removed or replaced by
	/// FenlerenFrame; so do not add code to this file.
	/// </conditions>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class IntervalTypeTable: DatabaseTableBase<IntervalTypeCollection, IntervalType>,
		IIntervalTypeTable
	{
		/// <summary>
		/// The minimal constructor
		/// </summary>
		public IntervalTypeTable(IAspectTables p_Parent)
			:base(p_Parent)
		{
		}

		/// <summary>
		/// Retrieve a single <c>IntervalType</c> based on its primary key <c>IntervalTypes</c>.
		/// </summary>
		/// 
		/// <param name = "p_IntervalTypeID"> The primary key of the <c>IntervalType</c></param>
		/// 
		/// <returns> The instance of the <c>IntervalType</c>  if successful; otherwise <c>null</c></returns>
		public virtual IntervalType GetByID(System.Int32 p_IntervalTypeID)
		{
			return DatabaseLayer.GetResult<IntervalType>(this,
				"IntervalTypeGetByID", 
				DatabaseLayer.CreateParameter("@IntervalTypeID", p_IntervalTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Retrieve a single <c>IntervalType</c> based on its primary key <c>IntervalTypes</c>.
		/// </summary>
		/// 
		/// <param name = "p_ResourceName"> The primary key of the <c>IntervalType</c></param>
		/// 
		/// <returns> The instance of the <c>IntervalType</c>  if successful; otherwise <c>null</c></returns>
		public virtual IntervalType GetByResourceName(System.String p_ResourceName)
		{
			return DatabaseLayer.GetResult<IntervalType>(this,
				"IntervalTypeGetByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Retrieve all <c>IntervalType</c>s.
		/// </summary>
		/// 
		/// <returns> The instances of the <c>IntervalType</c> if successful; otherwise <c>null</c></returns>
		public virtual IntervalTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<IntervalTypeCollection, IntervalType>(this,
				"IntervalTypeGetAll");
		}

		/// <summary>
		/// Remove a <c>IntervalType</c>.
		/// </summary>
		/// 
		/// <param name = "p_ResourceName">The primary key of the <c>IntervalType</c></param>
		public virtual void RemoveByResourceName(System.String p_ResourceName)
		{
			DatabaseLayer.GetResult<IntervalType>(this,
				"IntervalTypeRemoveByResourceName", 
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all <c>IntervalType</c>s. USE THIS CALL WITH CAUTION. 
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<IntervalType>(this, "IntervalTypeRemoveAll");
		}

		/// <seealso cref="GalveTix.Database.ObjectFactories.IDatabaseObjectFactory.CreateObject"/>
		public override DatabaseObject CreateObject()
		{
			return new IntervalType();
		}

		/// <seealso cref="GalveTix.Database.ObjectFactories.IDatabaseObjectFactory.CreateObjectCollection"/>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new IntervalTypeCollection();
		}

		/// <summary>
		/// The <c>IAspectTables</c> that provides the context of the table.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Retrieve the synthetic key of a <c>IntervalType</c> object.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>IntervalType</c></param>
		///
		/// <returns>The synthetic key of the object</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{     
			if(p_Object["IntervalTypeID"] != null)
			{
				return (int) p_Object["IntervalTypeID"];
			}
			return 0;
		}

		/// <summary>
		/// Add the instance of the <c>IntervalType</c> to the database with a user
		/// defined primary key.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>IntervalType</c> to persist</param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved 
		///   after the change</param>
		protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
       		IntervalType l_Object = (IntervalType) p_Object;
			DatabaseParameter[] l_Parameters = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),    
				DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input),    
				DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("IntervalTypePutByResourceName",l_Parameters);
			int l_Result = (int)l_Parameters[0].Value;
            
			if(p_Resync)
			{
				ResyncObject(l_Object);
			}

			p_Object["IntervalTypeID"] = l_Result;
			return l_Result;
		}

		/// <summary>
		/// Persist the current <c>IntervalType</c>s to the 
		/// database as new objects, and this with a user defined primary key.
		/// </summary>
		///
		/// <param name="p_Objects">The instances of <c>IntervalType</c></param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved 
		/// after the change.</param>
		protected override void AddObjects(
			DatabaseObjectCollection<IntervalType> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("IntervalTypePutBatchByResourceName");

			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Update the instance of the <c>IntervalType</c> to the database with a user
		/// defined primary key.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>IntervalType</c> to resync</param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved after the change</param>
		protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			IntervalType l_Object = (IntervalType) p_Object;
			DatabaseParameter[] l_Parameters = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@IntervalTypeID", l_Object.IntervalTypeID, DbType.Int32, ParameterDirection.Input),   
				DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input),   
				DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("IntervalTypeUpdateByID",l_Parameters);

			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
            
			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		/// Persist the <c>IntervalType</c>s to the 
		/// database as objects with a user defined primary key.
		/// </summary>
		///
		/// <param name="p_Objects">The instances of <c>IntervalType</c></param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved 
		/// after the change.</param>
		protected override void UpdateObjects(
			DatabaseObjectCollection<IntervalType> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("IntervalTypeUpdateBatchByID");

			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete the instance of the <c>IntervalType</c> from the database.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>IntervalType</c> to remove</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			IntervalType l_Object = (IntervalType) p_Object;
			DatabaseLayer.Execute("IntervalTypeRemoveByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>
		/// Delete the current <c>IntervalType</c>s from the database.
		/// </summary>
		///
		/// <param name="p_Objects">The instances of <c>IntervalType</c> to remove</param>
		protected override void DeleteObjects(DatabaseObjectCollection<IntervalType> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("IntervalTypeRemoveBatch");
		}

		/// <summary>
		/// Create and populate TempTable for the list of <c>IntervalType</c>s for the bulk operation.
		/// </summary>
		/// <param name="p_Objects">The <c>DatabaseObjectCollection</c> of instances of <c>IntervalType</c> to populate the TempTable.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<IntervalType> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("IntervalTypeSchema")["SQL"].ToString());

			IDataReader l_DataReader = p_Objects.GetDataReader( "IntervalTypeID",
				"ResourceName",
				"DefaultValue");
			DatabaseLayer.BulkCopy("tempdb.dbo.#IntervalType", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
