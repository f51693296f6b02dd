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
	/// Generated base class <c>ComplianceScheduleTable</c>: provides table based view on <c>ComplianceSchedule</c>
	/// </summary>
	///
	/// <remarks>
	/// This is the generated base class that provides a table based view on the database 
	/// for the current <c>ComplianceSchedule</c> objects.
	/// </remarks>
	///
	/// <conditions>
	/// The contents of this class, especially any methods, will be removed or replaced by
	/// FenlerenFrame; so do not add code to this file.
	/// </conditions>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceScheduleTable: DatabaseTableBase<ComplianceScheduleCollection, ComplianceSchedule>,
		IComplianceScheduleTable
	{
		/// <summary>
		/// The minimal constructor
		/// </summary>
		public ComplianceScheduleTable(IAspectTables p_Parent)
			:base(p_Parent)
		{
		}

		/// <summary>
		/// Retrieve a single <c>ComplianceSchedule</c> based on its primary key <c>ComplianceSchedules</c>.
		/// </summary>
		/// 
		/// <param name = "p_ComplianceScheduleID"> The primary key of the <c>ComplianceSchedule</c></param>
		/// 
		/// <returns> The instance of the <c>ComplianceSchedule</c>  if successful; otherwise <c>null</c></returns>
		public virtual ComplianceSchedule GetByID(System.Int32 p_ComplianceScheduleID)
		{
			return DatabaseLayer.GetResult<ComplianceSchedule>(this,
				"ComplianceScheduleGetByID", 
				DatabaseLayer.CreateParameter("@ComplianceScheduleID", p_ComplianceScheduleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Retrieve all <c>ComplianceSchedule</c>s.
		/// </summary>
		/// 
		/// <returns> The instances of the <c>ComplianceSchedule</c> if successful; otherwise <c>null</c></returns>
		public virtual ComplianceScheduleCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceScheduleCollection, ComplianceSchedule>(this,
				"ComplianceScheduleGetAll");
		}

		/// <summary>
		/// Remove a <c>ComplianceSchedule</c>.
		/// </summary>
		/// 
		/// <param name = "p_ComplianceScheduleID">The primary key of the <c>ComplianceSchedule</c></param>
		public virtual void RemoveByID(System.Int32 p_ComplianceScheduleID)
		{
			DatabaseLayer.GetResult<ComplianceSchedule>(this,
				"ComplianceScheduleRemoveByID", 
				DatabaseLayer.CreateParameter("@ComplianceScheduleID", p_ComplianceScheduleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Remove all <c>ComplianceSchedule</c>s. USE THIS CALL WITH CAUTION. 
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceSchedule>(this, "ComplianceScheduleRemoveAll");
		}

		/// <seealso cref="GalveTix.Database.ObjectFactories.IDatabaseObjectFactory.CreateObject"/>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceSchedule();
		}

		/// <seealso cref="GalveTix.Database.ObjectFactories.IDatabaseObjectFactory.CreateObjectCollection"/>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceScheduleCollection();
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
		/// Retrieve the synthetic key of a <c>ComplianceSchedule</c> object.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>ComplianceSchedule</c></param>
		///
		/// <returns>The synthetic key of the object</returns>
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{     
			if(p_Object["ComplianceScheduleID"] != null)
			{
				return (int) p_Object["ComplianceScheduleID"];
			}
			return 0;
		}

		/// <summary>
		/// Add the instance of the <c>ComplianceSchedule</c> to the database with a user
		/// defined primary key.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>ComplianceSchedule</c> to persist</param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved 
		///   after the change</param>
		protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
       		ComplianceSchedule l_Object = (ComplianceSchedule) p_Object;
			DatabaseParameter[] l_Parameters = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),    
				DatabaseLayer.CreateParameter("@TermAndConditionID", l_Object.IsTermAndConditionIDNull ? null : (object)l_Object.TermAndConditionID, DbType.Int32, ParameterDirection.Input),    
				DatabaseLayer.CreateParameter("@StartDate", l_Object.StartDate, DbType.DateTime, ParameterDirection.Input),    
				DatabaseLayer.CreateParameter("@EndDate", l_Object.EndDate, DbType.DateTime, ParameterDirection.Input),    
				DatabaseLayer.CreateParameter("@RepeatIntervalTypeID", l_Object.IsRepeatIntervalTypeIDNull ? null : (object)l_Object.RepeatIntervalTypeID, DbType.Int32, ParameterDirection.Input),    
				DatabaseLayer.CreateParameter("@RepeatInterval", l_Object.IsRepeatIntervalNull ? null : (object)l_Object.RepeatInterval, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceScheduleAdd",l_Parameters);
			int l_Result = (int)l_Parameters[0].Value;
            
			p_Object["ComplianceScheduleID"] = l_Result;
			return l_Result;
		}

		/// <summary>
		/// Persist the current <c>ComplianceSchedule</c>s to the 
		/// database as new objects, and this with a user defined primary key.
		/// </summary>
		///
		/// <param name="p_Objects">The instances of <c>ComplianceSchedule</c></param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved 
		/// after the change.</param>
		protected override void AddObjects(
			DatabaseObjectCollection<ComplianceSchedule> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceScheduleAddBatch");
		}

		/// <summary>
		/// Update the instance of the <c>ComplianceSchedule</c> to the database with a user
		/// defined primary key.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>ComplianceSchedule</c> to resync</param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved after the change</param>
		protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			ComplianceSchedule l_Object = (ComplianceSchedule) p_Object;
			DatabaseParameter[] l_Parameters = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceScheduleID", l_Object.ComplianceScheduleID, DbType.Int32, ParameterDirection.Input),   
				DatabaseLayer.CreateParameter("@TermAndConditionID", l_Object.IsTermAndConditionIDNull ? null : (object)l_Object.TermAndConditionID, DbType.Int32, ParameterDirection.Input),   
				DatabaseLayer.CreateParameter("@StartDate", l_Object.StartDate, DbType.DateTime, ParameterDirection.Input),   
				DatabaseLayer.CreateParameter("@EndDate", l_Object.EndDate, DbType.DateTime, ParameterDirection.Input),   
				DatabaseLayer.CreateParameter("@RepeatIntervalTypeID", l_Object.IsRepeatIntervalTypeIDNull ? null : (object)l_Object.RepeatIntervalTypeID, DbType.Int32, ParameterDirection.Input),   
				DatabaseLayer.CreateParameter("@RepeatInterval", l_Object.IsRepeatIntervalNull ? null : (object)l_Object.RepeatInterval, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("ComplianceScheduleUpdateByID",l_Parameters);

			if(p_Resync)
			{
				ResyncObject(l_Object);
			}
            
			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		/// Persist the <c>ComplianceSchedule</c>s to the 
		/// database as objects with a user defined primary key.
		/// </summary>
		///
		/// <param name="p_Objects">The instances of <c>ComplianceSchedule</c></param>
		/// <param name="p_Resync">Whether the database values for the instance must be retrieved 
		/// after the change.</param>
		protected override void UpdateObjects(
			DatabaseObjectCollection<ComplianceSchedule> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceScheduleUpdateBatchByID");

			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Delete the instance of the <c>ComplianceSchedule</c> from the database.
		/// </summary>
		///
		/// <param name="p_Object">The instance of <c>ComplianceSchedule</c> to remove</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceSchedule l_Object = (ComplianceSchedule) p_Object;
			DatabaseLayer.Execute("ComplianceScheduleRemoveByID",
				DatabaseLayer.CreateParameter("@ComplianceScheduleID", l_Object.ComplianceScheduleID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Delete the current <c>ComplianceSchedule</c>s from the database.
		/// </summary>
		///
		/// <param name="p_Objects">The instances of <c>ComplianceSchedule</c> to remove</param>
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceSchedule> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceScheduleRemoveBatch");
		}

		/// <summary>
		/// Create and populate TempTable for the list of <c>ComplianceSchedule</c>s for the bulk operation.
		/// </summary>
		/// <param name="p_Objects">The <c>DatabaseObjectCollection</c> of instances of <c>ComplianceSchedule</c> to populate the TempTable.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceSchedule> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceScheduleSchema")["SQL"].ToString());

			IDataReader l_DataReader = p_Objects.GetDataReader( "ComplianceScheduleID",
				"TermAndConditionID",
				"StartDate",
				"EndDate",
				"RepeatIntervalTypeID",
				"RepeatInterval");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceSchedule", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
